/*
 * Proxies an ITransformer so that drag, mouse, snap and accumulate calls and the Axis and Base
 * getters run on the thread required by the ISynchronizeInvoke given at construction. Unlike the
 * other wrappers, it keeps the wrapped object in its own field and defines Implementation, hashing
 * and equality itself. Each public member either marshals a private delegate through Invoke or
 * calls the matching _Impl method directly. The _Impl methods unwrap matrix, viewport and point
 * proxies, and Axis and Base return new RMatrix3 and RIPoint2 wrappers that share __Sync.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <wiki>#class_ITransformer</wiki>
  public class RTransformer: Proxy, IImplementable, Autodesk.Max.ITransformer {
    /// <summary>
    /// The wrapped transformer, set once by the constructor. Members read it through Impl when
    /// forwarding calls.
    /// </summary>
    private Autodesk.Max.ITransformer impl;

    public RTransformer(Autodesk.Max.ITransformer impl, ISynchronizeInvoke sync):base(sync) {
       this.impl = impl;
    }
    
    internal Autodesk.Max.ITransformer Impl { get { return impl; } }
    public virtual void Dispose() {
    }

    #region Interface Implementation_object

    /// <summary>
    /// Implementation is taken from impl.Implementation rather than from impl itself. NativePointer
    /// is then read from that object as an INativeObject, and the cast fails if the object does not
    /// implement INativeObject.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    /// <summary>
    /// Hashing and equality use the wrapped Implementation rather than this proxy, so two
    /// RTransformer instances over the same underlying object are equal and have the same hash
    /// code.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    /// <summary>
    /// Any object that is not an ITransformer is turned into null by the as cast, so the comparison
    /// returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as ITransformer);
    }
    public bool Equals(ITransformer other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    #endregion // Interface Implementation_object

    #region Interface Implementation

    /// <wiki>#ITransformer_BeginDrag(Autodesk_Max_IIPoint2_m,Autodesk_Max_IMatrix3_axis)</wiki>
    public void BeginDrag(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 axis) {
        if (InvokeRequired) {
          Invoke(new BeginDragHandler(BeginDrag_ImplTransformer), new object[]{m, axis});
          return;
      }
      BeginDrag_ImplTransformer(m, axis);
    }
    
    private void BeginDrag_ImplTransformer(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 axis) {
      // IIPoint2 arguments are cast to IImplementable to reach their Implementation, while
      // IMatrix3 arguments read Implementation directly; null in either position is passed on as
      // null.
      Impl.BeginDrag(m==null ? null : (Autodesk.Max.IIPoint2)(m as IImplementable).Implementation, axis==null ? null : (Autodesk.Max.IMatrix3)axis.Implementation);
    }


    /// <wiki>#ITransformer_EndDrag(Autodesk_Max_IIPoint2_m)</wiki>
    public void EndDrag(Autodesk.Max.IIPoint2 m) {
        if (InvokeRequired) {
          Invoke(new EndDragHandler(EndDrag_ImplTransformer), new object[]{m});
          return;
      }
      EndDrag_ImplTransformer(m);
    }
    
    private void EndDrag_ImplTransformer(Autodesk.Max.IIPoint2 m) {
      Impl.EndDrag(m==null ? null : (Autodesk.Max.IIPoint2)(m as IImplementable).Implementation);
    }


    /// <wiki>#ITransformer_SetMouse(Autodesk_Max_IIPoint2_m)</wiki>
    public void SetMouse(Autodesk.Max.IIPoint2 m) {
        if (InvokeRequired) {
          Invoke(new SetMouseHandler(SetMouse_ImplTransformer), new object[]{m});
          return;
      }
      SetMouse_ImplTransformer(m);
    }
    
    private void SetMouse_ImplTransformer(Autodesk.Max.IIPoint2 m) {
      Impl.SetMouse(m==null ? null : (Autodesk.Max.IIPoint2)(m as IImplementable).Implementation);
    }


    /// <wiki>#ITransformer_SnapPreview(Autodesk_Max_IViewExp_vpt,Autodesk_Max_IIPoint2_in_,Autodesk_Max_IIPoint2_out_,Autodesk_Max_IMatrix3_m,c_uint_flags)</wiki>
    public void SnapPreview(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 m, uint flags) {
        if (InvokeRequired) {
          // The uint flags value is boxed into the argument array along with the four reference
          // arguments and unboxed again when the delegate runs on the target thread.
          Invoke(new SnapPreviewHandler(SnapPreview_ImplTransformer), new object[]{vpt, in_, out_, m, flags});
          return;
      }
      SnapPreview_ImplTransformer(vpt, in_, out_, m, flags);
    }
    
    private void SnapPreview_ImplTransformer(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 m, uint flags) {
      // Each of the four object arguments is unwrapped on its own, so any of them may be null
      // without affecting the others.
      Impl.SnapPreview(vpt==null ? null : (Autodesk.Max.IViewExp)vpt.Implementation, in_==null ? null : (Autodesk.Max.IIPoint2)(in_ as IImplementable).Implementation, out_==null ? null : (Autodesk.Max.IIPoint2)(out_ as IImplementable).Implementation, m==null ? null : (Autodesk.Max.IMatrix3)m.Implementation, flags);
    }


    /// <wiki>#ITransformer_Accumulate()</wiki>
    public void Accumulate() {
        if (InvokeRequired) {
          Invoke(new AccumulateHandler(Accumulate_ImplTransformer));
          return;
      }
      Accumulate_ImplTransformer();
    }
    
    private void Accumulate_ImplTransformer() {
      Impl.Accumulate();
    }


    /// <wiki>#ITransformer_Axis</wiki>
    public Autodesk.Max.IMatrix3 Axis {
      get {
          if (InvokeRequired) {
              var ret = (Autodesk.Max.IMatrix3)Invoke(new AxisHandler(Axis_ImplTransformer));
              if (ret == null) return null;
              // Null stays null; otherwise a new RMatrix3 is created for each read, built with
              // __Sync so that its own calls are marshalled as well.
              return new RMatrix3(ret, __Sync);
          }
          var ret2 = Axis_ImplTransformer();
          if (ret2 == null) return null;
          return new RMatrix3(ret2, __Sync);
      }
    }
    
    private Autodesk.Max.IMatrix3 Axis_ImplTransformer() {
      return Impl.Axis;
    }


    /// <wiki>#ITransformer_Base</wiki>
    public Autodesk.Max.IIPoint2 Base {
      get {
          if (InvokeRequired) {
              var ret = (Autodesk.Max.IIPoint2)Invoke(new BaseHandler(Base_ImplTransformer));
              if (ret == null) return null;
              return new RIPoint2(ret, __Sync);
          }
          var ret2 = Base_ImplTransformer();
          if (ret2 == null) return null;
          return new RIPoint2(ret2, __Sync);
      }
    }
    
    private Autodesk.Max.IIPoint2 Base_ImplTransformer() {
      return Impl.Base;
    }


    #endregion // Interface Implementation

    private delegate void AccumulateHandler();
    private delegate Autodesk.Max.IMatrix3 AxisHandler();
    private delegate Autodesk.Max.IIPoint2 BaseHandler();
    private delegate void BeginDragHandler(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 axis);
    private delegate void EndDragHandler(Autodesk.Max.IIPoint2 m);
    private delegate void SetMouseHandler(Autodesk.Max.IIPoint2 m);
    private delegate void SnapPreviewHandler(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 m, uint flags);
  }
}

/*
 * Wraps an ITransformCtrlApparatus so that its Transformer, DoTransform, TransformCursor and
 * UndoStringID members run on the thread required by the ISynchronizeInvoke given at construction.
 * Each public member either marshals a private delegate through Invoke or calls the matching _Impl
 * method directly. The _Impl methods unwrap proxy arguments and read from Impl, and Transformer
 * results are wrapped in RTransformer proxies.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <wiki>#class_ITransformCtrlApparatus</wiki>
  public class RTransformCtrlApparatus: RMouseCallBack, Autodesk.Max.ITransformCtrlApparatus {

    /// <summary>
    /// Casts the base Implementation on each use, so the wrapped object must implement
    /// ITransformCtrlApparatus.
    /// </summary>
    internal Autodesk.Max.ITransformCtrlApparatus Impl { get { return (Autodesk.Max.ITransformCtrlApparatus)Implementation; } }

    public RTransformCtrlApparatus(Autodesk.Max.ITransformCtrlApparatus impl, ISynchronizeInvoke sync)
      : base(impl,sync)
    {
    }

    #region Interface Implementation

    /// <wiki>#ITransformCtrlApparatus_Transformer</wiki>
    public Autodesk.Max.ITransformer Transformer {
      get {
          if (InvokeRequired) {
              // A null transformer is returned as null; otherwise a new RTransformer is built
              // around it with __Sync, so calls made through it are also marshalled.
              var ret = (Autodesk.Max.ITransformer)Invoke(new TransformerHandler(Transformer_ImplTransformCtrlApparatus));
              if (ret == null) return null;
              return new RTransformer(ret, __Sync);
          }
          var ret2 = Transformer_ImplTransformCtrlApparatus();
          if (ret2 == null) return null;
          return new RTransformer(ret2, __Sync);
      }
    }
    
    private Autodesk.Max.ITransformer Transformer_ImplTransformCtrlApparatus() {
      return Impl.Transformer;
    }


    /// <wiki>#ITransformCtrlApparatus_DoTransform(Autodesk_Max_IViewExp_vpt)</wiki>
    public void DoTransform(Autodesk.Max.IViewExp vpt) {
        if (InvokeRequired) {
          Invoke(new DoTransformHandler(DoTransform_ImplTransformCtrlApparatus), new object[]{vpt});
          return;
      }
      DoTransform_ImplTransformCtrlApparatus(vpt);
    }
    
    private void DoTransform_ImplTransformCtrlApparatus(Autodesk.Max.IViewExp vpt) {
      // The viewport proxy is replaced by the object it wraps, and null is passed on as null.
      Impl.DoTransform(vpt==null ? null : (Autodesk.Max.IViewExp)vpt.Implementation);
    }


    /// <wiki>#ITransformCtrlApparatus_TransformCursor</wiki>
    public IntPtr TransformCursor {
      get {
          if (InvokeRequired) {
              // The cursor handle comes back boxed from Invoke and is unboxed. Value results like
              // this one need no null check or wrapping.
              return (IntPtr)Invoke(new TransformCursorHandler(TransformCursor_ImplTransformCtrlApparatus));}
          return TransformCursor_ImplTransformCtrlApparatus();
      }
    }
    
    private IntPtr TransformCursor_ImplTransformCtrlApparatus() {
      return Impl.TransformCursor;
    }


    /// <wiki>#ITransformCtrlApparatus_UndoStringID</wiki>
    public System.Int32 UndoStringID {
      get {
          if (InvokeRequired) {
              return (System.Int32)Invoke(new UndoStringIDHandler(UndoStringID_ImplTransformCtrlApparatus));}
          return UndoStringID_ImplTransformCtrlApparatus();
      }
    }
    
    private System.Int32 UndoStringID_ImplTransformCtrlApparatus() {
      return Impl.UndoStringID;
    }


    #endregion // Interface Implementation

    private delegate void DoTransformHandler(Autodesk.Max.IViewExp vpt);
    private delegate IntPtr TransformCursorHandler();
    private delegate Autodesk.Max.ITransformer TransformerHandler();
    private delegate System.Int32 UndoStringIDHandler();
  }
}

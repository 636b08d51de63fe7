/*
 * Forwards each track view utility call to a wrapped implementation object, running it on whatever
 * thread the ISynchronizeInvoke passed at construction requires. Every public member follows the
 * same path: if InvokeRequired is true it marshals a private delegate with its arguments through
 * Invoke and waits for the result; otherwise it calls the matching private _Impl method directly.
 * The _Impl methods replace each proxy argument with its Implementation before calling Impl. The
 * one object-typed result, ClassID, is wrapped in a new proxy that shares __Sync.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <wiki>#class_ITrackViewUtility</wiki>
  public class RTrackViewUtility: RInterfaceServer, Autodesk.Max.ITrackViewUtility {

    /// <summary>
    /// Casts the base Implementation to this interface on every access, so the object passed to the
    /// constructor must implement ITrackViewUtility or every member throws an InvalidCastException.
    /// </summary>
    internal Autodesk.Max.ITrackViewUtility Impl { get { return (Autodesk.Max.ITrackViewUtility)Implementation; } }

    public RTrackViewUtility(Autodesk.Max.ITrackViewUtility impl, ISynchronizeInvoke sync)
      : base(impl,sync)
    {
    }

    #region Interface Implementation

    /// <wiki>#ITrackViewUtility_BeginEditParams(Autodesk_Max_IInterface_ip,Autodesk_Max_IITVUtility_iu)</wiki>
    public void BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) {
        // On a thread that may not call the implementation, the call is re-sent through Invoke,
        // which runs the private method on the target thread and blocks until it finishes; the
        // early return stops the call from running a second time on the current thread.
        if (InvokeRequired) {
          Invoke(new BeginEditParamsHandler(BeginEditParams_ImplTrackViewUtility), new object[]{ip, iu});
          return;
      }
      BeginEditParams_ImplTrackViewUtility(ip, iu);
    }
    
    private void BeginEditParams_ImplTrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) {
      // Arguments arrive as proxies, and the implementation receives the object each one wraps,
      // while null is passed through unchanged; for example, BeginEditParams(null, iu) becomes
      // Impl.BeginEditParams(null, iu.Implementation). Because this unwrapping sits in the private
      // method, it runs on the target thread when the call was marshalled.
      Impl.BeginEditParams(ip==null ? null : (Autodesk.Max.IInterface)ip.Implementation, iu==null ? null : (Autodesk.Max.IITVUtility)iu.Implementation);
    }


    /// <wiki>#ITrackViewUtility_EndEditParams(Autodesk_Max_IInterface_ip,Autodesk_Max_IITVUtility_iu)</wiki>
    public void EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) {
        if (InvokeRequired) {
          Invoke(new EndEditParamsHandler(EndEditParams_ImplTrackViewUtility), new object[]{ip, iu});
          return;
      }
      EndEditParams_ImplTrackViewUtility(ip, iu);
    }
    
    private void EndEditParams_ImplTrackViewUtility(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu) {
      Impl.EndEditParams(ip==null ? null : (Autodesk.Max.IInterface)ip.Implementation, iu==null ? null : (Autodesk.Max.IITVUtility)iu.Implementation);
    }


    /// <wiki>#ITrackViewUtility_TrackSelectionChanged()</wiki>
    public void TrackSelectionChanged() {
        if (InvokeRequired) {
          Invoke(new TrackSelectionChangedHandler(TrackSelectionChanged_ImplTrackViewUtility));
          return;
      }
      TrackSelectionChanged_ImplTrackViewUtility();
    }
    
    private void TrackSelectionChanged_ImplTrackViewUtility() {
      Impl.TrackSelectionChanged();
    }


    /// <wiki>#ITrackViewUtility_NodeSelectionChanged()</wiki>
    public void NodeSelectionChanged() {
        if (InvokeRequired) {
          Invoke(new NodeSelectionChangedHandler(NodeSelectionChanged_ImplTrackViewUtility));
          return;
      }
      NodeSelectionChanged_ImplTrackViewUtility();
    }
    
    private void NodeSelectionChanged_ImplTrackViewUtility() {
      Impl.NodeSelectionChanged();
    }


    /// <wiki>#ITrackViewUtility_KeySelectionChanged()</wiki>
    public void KeySelectionChanged() {
        if (InvokeRequired) {
          Invoke(new KeySelectionChangedHandler(KeySelectionChanged_ImplTrackViewUtility));
          return;
      }
      KeySelectionChanged_ImplTrackViewUtility();
    }
    
    private void KeySelectionChanged_ImplTrackViewUtility() {
      Impl.KeySelectionChanged();
    }


    /// <wiki>#ITrackViewUtility_TimeSelectionChanged()</wiki>
    public void TimeSelectionChanged() {
        if (InvokeRequired) {
          Invoke(new TimeSelectionChangedHandler(TimeSelectionChanged_ImplTrackViewUtility));
          return;
      }
      TimeSelectionChanged_ImplTrackViewUtility();
    }
    
    private void TimeSelectionChanged_ImplTrackViewUtility() {
      Impl.TimeSelectionChanged();
    }


    /// <wiki>#ITrackViewUtility_MajorModeChanged()</wiki>
    public void MajorModeChanged() {
        if (InvokeRequired) {
          Invoke(new MajorModeChangedHandler(MajorModeChanged_ImplTrackViewUtility));
          return;
      }
      MajorModeChanged_ImplTrackViewUtility();
    }
    
    private void MajorModeChanged_ImplTrackViewUtility() {
      Impl.MajorModeChanged();
    }


    /// <wiki>#ITrackViewUtility_TrackListChanged()</wiki>
    public void TrackListChanged() {
        if (InvokeRequired) {
          Invoke(new TrackListChangedHandler(TrackListChanged_ImplTrackViewUtility));
          return;
      }
      TrackListChanged_ImplTrackViewUtility();
    }
    
    private void TrackListChanged_ImplTrackViewUtility() {
      Impl.TrackListChanged();
    }


    /// <wiki>#ITrackViewUtility_FilterAnim(Autodesk_Max_IAnimatable_anim,Autodesk_Max_IAnimatable_client,System_Int32_subNum)</wiki>
    public int FilterAnim(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum) {
        if (InvokeRequired) {
          // Invoke returns object, so the int produced on the target thread comes back boxed and
          // is unboxed here.
          return (int)Invoke(new FilterAnimHandler(FilterAnim_ImplTrackViewUtility), new object[]{anim, client, subNum});
      }
      return FilterAnim_ImplTrackViewUtility(anim, client, subNum);
    }
    
    private int FilterAnim_ImplTrackViewUtility(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum) {
      return Impl.FilterAnim(anim==null ? null : (Autodesk.Max.IAnimatable)anim.Implementation, client==null ? null : (Autodesk.Max.IAnimatable)client.Implementation, subNum);
    }


    /// <wiki>#ITrackViewUtility_GetClassName(s)</wiki>
    public void GetClassName(ref System.String s) {
        if (InvokeRequired) {
          // The ref argument travels inside this array, so the array is kept in a local rather
          // than built inline.
          var args = new object[]{s};
          Invoke(new GetClassNameHandler(GetClassName_ImplTrackViewUtility), args);
          // The updated string is read back from args[0] after Invoke, on the assumption that the
          // invoker writes the ref value back into the same array it was given; without this line
          // the caller's s would keep its old value.
          s = (System.String)args[0];
          return;
      }
      GetClassName_ImplTrackViewUtility(ref s);
    }
    
    private void GetClassName_ImplTrackViewUtility(ref System.String s) {
      Impl.GetClassName(ref s);
    }


    /// <wiki>#ITrackViewUtility_ClassID</wiki>
    public Autodesk.Max.IClass_ID ClassID {
      get {
          if (InvokeRequired) {
              // A null ClassID stays null; any other value is wrapped in a new RClass_ID built
              // with __Sync, so each read returns a new wrapper around the object the
              // implementation returned.
              var ret = (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplTrackViewUtility));
              if (ret == null) return null;
              return new RClass_ID(ret, __Sync);
          }
          var ret2 = ClassID_ImplTrackViewUtility();
          if (ret2 == null) return null;
          return new RClass_ID(ret2, __Sync);
      }
    }
    
    private Autodesk.Max.IClass_ID ClassID_ImplTrackViewUtility() {
      return Impl.ClassID;
    }


    #endregion // Interface Implementation

    /// <summary>
    /// Invoke accepts only a Delegate, so each _Impl method needs a delegate type with its exact
    /// signature, including the ref parameter; a new delegate instance is created on every
    /// marshalled call.
    /// </summary>
    private delegate void BeginEditParamsHandler(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
    private delegate Autodesk.Max.IClass_ID ClassIDHandler();
    private delegate void EndEditParamsHandler(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
    private delegate int FilterAnimHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
    private delegate void GetClassNameHandler(ref System.String s);
    private delegate void KeySelectionChangedHandler();
    private delegate void MajorModeChangedHandler();
    private delegate void NodeSelectionChangedHandler();
    private delegate void TimeSelectionChangedHandler();
    private delegate void TrackListChangedHandler();
    private delegate void TrackSelectionChangedHandler();
  }
}

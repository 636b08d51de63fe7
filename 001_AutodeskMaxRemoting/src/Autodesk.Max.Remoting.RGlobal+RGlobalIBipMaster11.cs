/*
 * Wraps an IGlobalIBipMaster11 so GetBipMaster11Interface runs on the thread of an
 * ISynchronizeInvoke when the caller is elsewhere. The anim argument travels through Invoke still
 * wrapped. It is unwrapped to its Implementation only inside
 * GetBipMaster11Interface_ImplIBipMaster11, and a non-null result is wrapped as an RIBipMaster11
 * sharing the same sync object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBipMaster11 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster11, IImplementable {
    /// <summary>
    /// Wrapped object that receives the unwrapped anim.
    /// </summary>
    private global::Autodesk.Max.IGlobal.IGlobalIBipMaster11 impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public RGlobalIBipMaster11(global::Autodesk.Max.IGlobal.IGlobalIBipMaster11 impl, ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal global::Autodesk.Max.IGlobal.IGlobalIBipMaster11 Impl {
      get {
        return impl;
      }
    }

    ///Release memory and resources associated with this instance
    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        // Throws InvalidCastException unless impl implements IImplementable.
        return ((IImplementable)impl).Implementation;
      }
    }

    protected ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
      return sync.BeginInvoke(method, args);
    }

    public object EndInvoke(IAsyncResult result) {
      return sync.EndInvoke(result);
    }

    public object Invoke(Delegate method, params object[] args) {
      return sync.Invoke(method, args);
    }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
    /// <summary>
    /// Delegate type matching the single IAnimatable parameter, so Invoke can pass anim to the
    /// implementation method.
    /// </summary>
    private delegate global::Autodesk.Max.IIBipMaster11 GetBipMaster11InterfaceHandler(global::Autodesk.Max.IAnimatable anim);
    ///Get the version 11 biped master interface
    public override global::Autodesk.Max.IIBipMaster11 GetBipMaster11Interface(global::Autodesk.Max.IAnimatable anim) {
      // anim is placed in the argument array, so the marshalled delegate receives the same
      // reference the caller supplied.
      global::Autodesk.Max.IIBipMaster11 ret = InvokeRequired ? (global::Autodesk.Max.IIBipMaster11) Invoke(
        new GetBipMaster11InterfaceHandler(GetBipMaster11Interface_ImplIBipMaster11),
        new object[] {anim}
      ) : GetBipMaster11Interface_ImplIBipMaster11(anim);
      // A null interface from the wrapped object is returned as null.
      if(ret == null) return null;
      // Creates a new RIBipMaster11 per call, bound to this instance's sync object.
      return new global::Autodesk.Max.Remoting.RIBipMaster11(ret, __Sync);
    }
    private global::Autodesk.Max.IIBipMaster11 GetBipMaster11Interface_ImplIBipMaster11(global::Autodesk.Max.IAnimatable anim) {
      // A non-null anim must implement IImplementable; its Implementation, cast to IAnimatable, is
      // what the wrapped object receives. A null anim is passed on as null.
      return Impl.GetBipMaster11Interface(anim != null ? (global::Autodesk.Max.IAnimatable)(anim as IImplementable).Implementation : null);
    }
  }
}
}

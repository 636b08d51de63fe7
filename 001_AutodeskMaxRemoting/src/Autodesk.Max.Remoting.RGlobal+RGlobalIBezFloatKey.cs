/*
 * Forwards Create on an IGlobalIBezFloatKey to the thread behind an ISynchronizeInvoke and returns
 * the result wrapped as an RIBezFloatKey. A caller already on that thread skips marshalling,
 * because Create uses Invoke only when InvokeRequired is true.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBezFloatKey : global::Autodesk.Max.IGlobal.IGlobalIBezFloatKey, IImplementable {
    /// <summary>
    /// Wrapped object that receives the forwarded Create. It is stored as given.
    /// </summary>
    private global::Autodesk.Max.IGlobal.IGlobalIBezFloatKey impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public RGlobalIBezFloatKey(global::Autodesk.Max.IGlobal.IGlobalIBezFloatKey impl, ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal global::Autodesk.Max.IGlobal.IGlobalIBezFloatKey Impl {
      get {
        return impl;
      }
    }

    ///Release memory and resources associated with this instance
    public virtual void Dispose() {
    }

    public object Implementation {
      get {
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

    /// <summary>
    /// Blocks until the delegate has run on the sync object's thread, then returns its result as
    /// object; Create casts that result back.
    /// </summary>
    public object Invoke(Delegate method, params object[] args) {
      return sync.Invoke(method, args);
    }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
    private delegate global::Autodesk.Max.IIBezFloatKey CreateHandler();
    ///Returns the Bezier float key interface
    public override global::Autodesk.Max.IIBezFloatKey Create() {
      // The empty argument array matches the parameterless CreateHandler, and the object result is
      // cast back to IIBezFloatKey.
      global::Autodesk.Max.IIBezFloatKey ret = InvokeRequired ? (global::Autodesk.Max.IIBezFloatKey) Invoke(
        new CreateHandler(Create_ImplIBezFloatKey),
        new object[] {}
      ) : Create_ImplIBezFloatKey();
      // A null key from the wrapped object is passed through without a wrapper.
      if(ret == null) return null;
      // Creates a fresh RIBezFloatKey on each call, carrying this instance's sync object.
      return new global::Autodesk.Max.Remoting.RIBezFloatKey(ret, __Sync);
    }
    private global::Autodesk.Max.IIBezFloatKey Create_ImplIBezFloatKey() {
      // Runs on whichever thread Create chose and reaches the wrapped object through Impl.
      return Impl.Create();
    }
  }
}
}

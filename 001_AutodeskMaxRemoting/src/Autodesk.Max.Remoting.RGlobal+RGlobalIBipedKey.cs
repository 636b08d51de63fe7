/*
 * Forwards Create on an IGlobalIBipedKey to the thread of an ISynchronizeInvoke when needed and
 * wraps the resulting key as an RIBipedKey using the same sync object. Create takes the direct
 * path when InvokeRequired is false, and a null key is returned as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBipedKey : global::Autodesk.Max.IGlobal.IGlobalIBipedKey, IImplementable {
    /// <summary>
    /// Wrapped object that Create reaches through Impl.
    /// </summary>
    private global::Autodesk.Max.IGlobal.IGlobalIBipedKey impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// No null checks; both references are kept as supplied.
    /// </summary>
    public RGlobalIBipedKey(global::Autodesk.Max.IGlobal.IGlobalIBipedKey impl, ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal global::Autodesk.Max.IGlobal.IGlobalIBipedKey Impl {
      get {
        return impl;
      }
    }

    ///Release memory and resources associated with this instance
    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        // Requires impl to implement IImplementable, because the explicit cast throws
        // InvalidCastException otherwise.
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
    /// Blocks until the delegate has run on the sync thread.
    /// </summary>
    public object Invoke(Delegate method, params object[] args) {
      return sync.Invoke(method, args);
    }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
    /// <summary>
    /// Wraps Create_ImplIBipedKey as a Delegate for Invoke.
    /// </summary>
    private delegate global::Autodesk.Max.IIBipedKey CreateHandler();
    ///Returns an interface for a biped key
    public override global::Autodesk.Max.IIBipedKey Create() {
      // Only the marshalled branch needs the cast from object to IIBipedKey.
      global::Autodesk.Max.IIBipedKey ret = InvokeRequired ? (global::Autodesk.Max.IIBipedKey) Invoke(
        new CreateHandler(Create_ImplIBipedKey),
        new object[] {}
      ) : Create_ImplIBipedKey();
      // A null key is passed back as null.
      if(ret == null) return null;
      // Each call wraps the key in a new RIBipedKey with this sync object.
      return new global::Autodesk.Max.Remoting.RIBipedKey(ret, __Sync);
    }
    private global::Autodesk.Max.IIBipedKey Create_ImplIBipedKey() {
      return Impl.Create();
    }
  }
}
}

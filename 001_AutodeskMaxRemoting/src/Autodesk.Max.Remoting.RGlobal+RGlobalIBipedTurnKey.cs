/*
 * Marshals Create on a wrapped IGlobalIBipedTurnKey to the thread of an ISynchronizeInvoke, or
 * calls it directly when InvokeRequired is false. The turn key it returns is wrapped as an
 * RIBipedTurnKey that shares the sync object, and a null result stays null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBipedTurnKey : global::Autodesk.Max.IGlobal.IGlobalIBipedTurnKey, IImplementable {
    /// <summary>
    /// Wrapped object that Create_ImplIBipedTurnKey calls.
    /// </summary>
    private global::Autodesk.Max.IGlobal.IGlobalIBipedTurnKey impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// Both references are stored as passed, without validation.
    /// </summary>
    public RGlobalIBipedTurnKey(global::Autodesk.Max.IGlobal.IGlobalIBipedTurnKey impl, ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal global::Autodesk.Max.IGlobal.IGlobalIBipedTurnKey Impl {
      get {
        return impl;
      }
    }

    ///Release memory and resources associated with this instance
    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        // The explicit cast throws InvalidCastException unless impl implements IImplementable.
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

    /// <summary>
    /// Create uses this to decide whether to marshal through Invoke.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
    /// <summary>
    /// Lets the parameterless implementation method be passed to Invoke as a Delegate.
    /// </summary>
    private delegate global::Autodesk.Max.IIBipedTurnKey CreateHandler();
    ///Returns an interface for a biped turn track key
    public override global::Autodesk.Max.IIBipedTurnKey Create() {
      // Invoke returns object, so the marshalled result is cast back to IIBipedTurnKey.
      global::Autodesk.Max.IIBipedTurnKey ret = InvokeRequired ? (global::Autodesk.Max.IIBipedTurnKey) Invoke(
        new CreateHandler(Create_ImplIBipedTurnKey),
        new object[] {}
      ) : Create_ImplIBipedTurnKey();
      // A null turn key passes through unwrapped.
      if(ret == null) return null;
      // Every call yields a new RIBipedTurnKey bound to the same sync object.
      return new global::Autodesk.Max.Remoting.RIBipedTurnKey(ret, __Sync);
    }
    private global::Autodesk.Max.IIBipedTurnKey Create_ImplIBipedTurnKey() {
      // Calls the wrapped object through Impl on the chosen thread.
      return Impl.Create();
    }
  }
}
}

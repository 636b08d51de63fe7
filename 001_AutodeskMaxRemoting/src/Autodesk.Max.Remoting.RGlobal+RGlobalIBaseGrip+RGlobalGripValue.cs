/*
 * Makes the Create call on a wrapped IGlobalGripValue run on the thread owned by an
 * ISynchronizeInvoke object, and wraps the grip value it returns in an RGripValue that uses the
 * same sync object. Create checks InvokeRequired. It marshals Create_ImplGripValue through Invoke
 * when that is true and calls it directly otherwise, so both paths reach the wrapped object
 * through Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.IBaseGrip;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBaseGrip : global::Autodesk.Max.IGlobal.IGlobalIBaseGrip, IImplementable {
    public partial class RGlobalGripValue : global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue, IImplementable {
      /// <summary>
      /// Target of every forwarded call. The constructor stores it without a null check, so a null
      /// only fails later, when Create or Implementation runs.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue impl;
      /// <summary>
      /// Decides whether a call must change threads and performs the switch. It is also handed on
      /// to every wrapper this class creates.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      public RGlobalGripValue(global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue Impl {
        get {
          return impl;
        }
      }

      ///Release memory and resources associated with this instance
      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          // Explicit cast: impl must implement IImplementable, or an InvalidCastException is
          // thrown here.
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
      /// Invoke accepts only a Delegate, so this parameterless delegate type lets
      /// Create_ImplGripValue be passed to it.
      /// </summary>
      private delegate global::Autodesk.Max.IBaseGrip.IGripValue CreateHandler();
      ///Creates a standard grip value interface
      public override global::Autodesk.Max.IBaseGrip.IGripValue Create() {
        global::Autodesk.Max.IBaseGrip.IGripValue ret = InvokeRequired ? (global::Autodesk.Max.IBaseGrip.IGripValue) Invoke(
          new CreateHandler(Create_ImplGripValue),
          new object[] {}
        ) : Create_ImplGripValue();
        // A null grip value stays null instead of becoming a wrapper around nothing.
        if(ret == null) return null;
        // Builds a new wrapper on each call. Passing __Sync keeps calls on the returned value
        // marshalled the same way.
        return new global::Autodesk.Max.Remoting.IBaseGrip.RGripValue(ret, __Sync);
      }
      private global::Autodesk.Max.IBaseGrip.IGripValue Create_ImplGripValue() {
        return Impl.Create();
      }
    }
  }
}
}

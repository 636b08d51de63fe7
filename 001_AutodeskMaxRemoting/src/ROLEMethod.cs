/*
 * Thread-bound wrapper around an IOLEMethod. The OleObj property is read and written on the thread
 * behind the sync object, results come back wrapped as ROLEObject, and incoming values are
 * unwrapped to their implementation.
 */
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROLEMethod : RFunction, IOLEMethod {
    internal IOLEMethod Impl {
      get { return (IOLEMethod) Implementation; }
    }

    public ROLEMethod(IOLEMethod impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }

    public IOLEObject OleObj {
      get { if (InvokeRequired) return (IOLEObject)Invoke(new System.Func<IOLEObject>(() => this.OleObj));
        // A null native object stays null instead of being wrapped.
        var v_ = Impl.OleObj; return v_ == null ? null : new ROLEObject(v_, this.__Sync); 
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.OleObj = value)); return; }
          // Any IOLEObject is accepted; it is unwrapped through IImplementable.
          Impl.OleObj = value == null ? null : (IOLEObject) value.Implementation;
      }
    }
  }
}

/*
 * Wraps a native IOwnerThunk and exposes its Cell value, reading and writing it on the sync
 * object's thread through the inherited InvokeRequired check.
 */
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROwnerThunk : RThunk, IOwnerThunk {
    internal IOwnerThunk Impl {
      get { return (IOwnerThunk) Implementation; }
    }

    public ROwnerThunk(IOwnerThunk impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }

    public IValue Cell {
      // Off-thread, the lambda re-runs this getter through Invoke, and a non-null cell comes back
      // as a new RValue.
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Cell));
        var v_ = Impl.Cell; return v_ == null ? null : new RValue(v_, this.__Sync); 
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cell = value)); return; }
          // The setter accepts any IValue or null; it is unwrapped through IImplementable.
          Impl.Cell = value == null ? null : (IValue) value.Implementation;
      }
    }
  }
}

/*
 * Wraps a native IOLEObject so that each property access and each Vf call runs on the thread
 * behind the sync object. Calls from other threads go through Invoke, and calls already on that
 * thread run directly. Arguments are unwrapped to their Implementation before they reach the
 * native object. Object results come back as new RValue wrappers sharing the same sync, and null
 * is passed through.
 */
using System;
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Value wrapper for a COM automation object; the Vf methods below switch to the owning thread.
  /// </summary>
  public class ROLEObject : RValue, IOLEObject {
    internal IOLEObject Impl {
      get { return (IOLEObject) Implementation; }
    }

    public ROLEObject(IOLEObject impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }

    public IValue ProgID {
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.ProgID));
        // ProgID is rewrapped as a plain RValue, whatever its concrete type.
        var v_ = Impl.ProgID; return v_ == null ? null : new RValue(v_, this.__Sync); 
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ProgID = value)); return; }
          Impl.ProgID = value == null ? null : (IValue) value.Implementation;
      }
    }

    /// <summary>
    /// Pdisp is a raw pointer, so it crosses threads unchanged in either direction; only the access
    /// itself is marshalled.
    /// </summary>
    public IntPtr Pdisp {
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Pdisp));
          return Impl.Pdisp;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pdisp = value)); return; }
          Impl.Pdisp = value;
      }
    }

    delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count) {
      // Off-thread, the arguments are boxed into an object array for Invoke and the result comes
      // back as object, hence the cast; a null result skips wrapping.
      IValue res = (IValue) (InvokeRequired? Invoke(new ClassOfVfHandler(ClassOfVf_ImplOLEObject), new object[] {arg_list, count}): ClassOfVf_ImplOLEObject(arg_list, count));
      if (res == null)
        return null;
      return new RValue(res, this.__Sync);
    }
    IValue ClassOfVf_ImplOLEObject(IValue arg_list, int count) {
      // A null arg_list is forwarded as null, and count is passed through untouched.
      return Impl.ClassOfVf((arg_list != null? (IValue) arg_list.Implementation: default(IValue)), count);
    }

    delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count) {
      IValue res = (IValue) (InvokeRequired? Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplOLEObject), new object[] {arg_list, count}): SuperClassOfVf_ImplOLEObject(arg_list, count));
      if (res == null)
        return null;
      return new RValue(res, this.__Sync);
    }
    IValue SuperClassOfVf_ImplOLEObject(IValue arg_list, int count) {
      return Impl.SuperClassOfVf((arg_list != null? (IValue) arg_list.Implementation: default(IValue)), count);
    }

    delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count) {
      IValue res = (IValue) (InvokeRequired? Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplOLEObject), new object[] {arg_list, count}): IsKindOfVf_ImplOLEObject(arg_list, count));
      if (res == null)
        return null;
      return new RValue(res, this.__Sync);
    }
    IValue IsKindOfVf_ImplOLEObject(IValue arg_list, int count) {
      return Impl.IsKindOfVf((arg_list != null? (IValue) arg_list.Implementation: default(IValue)), count);
    }
  }
}

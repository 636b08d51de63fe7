/*
 * Thread-marshalling proxy for a native IOsnapMarker, built the same way as ROsnap. The wrapped
 * object sits in a field, identity and hashing follow its Implementation, and Assign runs on the
 * sync object's thread.
 */
using System;
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  public class ROsnapMarker : Proxy, IImplementable, IOsnapMarker, IEquatable<IOsnapMarker>  {
    IOsnapMarker impl;

    public ROsnapMarker(IOsnapMarker impl, ISynchronizeInvoke sync):base((System.ComponentModel.ISynchronizeInvoke)(object) sync) {
      this.impl = impl;
    }

    internal IOsnapMarker Impl {
      get { return impl; }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Returns the inner object's Implementation, which Equals and GetHashCode both use.
    /// </summary>
    public Object Implementation {
      get { return impl.Implementation; }
    }

    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject) Implementation).NativePointer; }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(Object obj) {
      if (obj == null)
        return false;
      // Any object that is not an IOsnapMarker becomes null through as, so the result is false.
      return Equals(obj as IOsnapMarker);
    }

    public bool Equals(IOsnapMarker other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

    delegate IOsnapMarker AssignHandler(IOsnapMarker om);
    public IOsnapMarker Assign(IOsnapMarker om) {
      IOsnapMarker res = (IOsnapMarker) (InvokeRequired? Invoke(new AssignHandler(Assign_ImplOsnapMarker), new object[] {om}): Assign_ImplOsnapMarker(om));
      if (res == null)
        return null;
      // om is unwrapped before Assign, and the native result gets a new ROsnapMarker sharing this
      // sync.
      return new ROsnapMarker(res, this.__Sync);
    }
    IOsnapMarker Assign_ImplOsnapMarker(IOsnapMarker om) {
      return Impl.Assign((om != null? (IOsnapMarker) om.Implementation: default(IOsnapMarker)));
    }
  }
}

/*
 * Wraps an IDxGeneralFunctions with only the shared proxy plumbing: it exposes Implementation and
 * NativePointer, and compares and hashes by Implementation. The sync object is still handed to the
 * Proxy base, although no accessor in this class calls Invoke.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RDxGeneralFunctions : Proxy, IImplementable, IDxGeneralFunctions, System.IEquatable<IDxGeneralFunctions>, System.IDisposable, INativeObject {
    private IDxGeneralFunctions impl;
    public RDxGeneralFunctions(IDxGeneralFunctions impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IDxGeneralFunctions Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IDxGeneralFunctions);
    }
    public bool Equals(IDxGeneralFunctions other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
  }
}

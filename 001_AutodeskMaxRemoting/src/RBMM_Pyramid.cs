using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IBMM_Pyramid; calls on it reach the wrapped object on the owning thread, and
  /// equality and hashing follow the object returned by Implementation, so two proxies over the
  /// same native object compare equal.
  /// </summary>
  public class RBMM_Pyramid : Proxy, IImplementable, IBMM_Pyramid, System.IEquatable<IBMM_Pyramid>, System.IDisposable, INativeObject {
    private IBMM_Pyramid impl;
    public RBMM_Pyramid(IBMM_Pyramid impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IBMM_Pyramid Impl {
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
      // An obj that is not an IBMM_Pyramid compares unequal.
      return Equals(obj as IBMM_Pyramid);
    }
    public bool Equals(IBMM_Pyramid other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public ushort Dmax {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Dmax)); return Impl.Dmax; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dmax = value)); return; } Impl.Dmax = value; }
    }
    /// <summary>
    /// Only a getter is exposed, so the pointer can be read here but never replaced through this
    /// proxy.
    /// </summary>
    public IntPtr Map {
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Map)); return Impl.Map; }
    }
    public IntPtr Alpha {
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Alpha)); return Impl.Alpha; }
    }
  }
}

/*
 * Wraps an IBMM_SAT so that callers on any thread can read and write its four pointer-valued
 * properties. Each accessor checks InvokeRequired and, when it is true, re-enters itself through
 * Invoke on the sync object given to the constructor. Equality and hashing defer to the
 * Implementation object, so two proxies built over the same object compare equal and hash alike.
 * Dispose does nothing, so disposing the proxy leaves the wrapped object as it was.
 */
namespace Autodesk.Max.Remoting {
  public class RBMM_SAT : Proxy, IImplementable, IBMM_SAT, System.IEquatable<IBMM_SAT>, System.IDisposable, INativeObject {
    /// <summary>
    /// Set once by the constructor and not reassigned in this class; every member reaches the
    /// wrapped object through it, via Impl.
    /// </summary>
    private IBMM_SAT impl;
    public RBMM_SAT(IBMM_SAT impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IBMM_SAT Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IBMM_SAT);
    }
    public bool Equals(IBMM_SAT other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public System.IntPtr SatR {
      // The delegate calls this same getter again, which checks InvokeRequired again and reads
      // Impl directly once that is false; the object Invoke returns is unboxed back to IntPtr by
      // the cast.
      get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.SatR)); return Impl.SatR; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SatR = value)); return; } Impl.SatR = value; }
    }
    public System.IntPtr SatG {
      get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.SatG)); return Impl.SatG; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SatG = value)); return; } Impl.SatG = value; }
    }
    public System.IntPtr SatB {
      get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.SatB)); return Impl.SatB; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SatB = value)); return; } Impl.SatB = value; }
    }
    public System.IntPtr SatA {
      get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.SatA)); return Impl.SatA; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SatA = value)); return; } Impl.SatA = value; }
    }
  }
}

/*
 * Wraps one native fused-curve CV record so its indices can be read and written from any thread.
 */
using System;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Thin wrapper around a fused curve control-vertex record. Its four index properties read and
  /// write impl on the owning thread, marshalled through Invoke when needed.
  /// </summary>
  public class RNURBSFuseCurveCV : Proxy, IImplementable, INURBSFuseCurveCV, IEquatable<INURBSFuseCurveCV>
  {
    /// <summary>
    /// The wrapped record. All four index properties read and write it directly once they are on
    /// the owning thread.
    /// </summary>
    private INURBSFuseCurveCV impl;

    public RNURBSFuseCurveCV(INURBSFuseCurveCV impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal INURBSFuseCurveCV Impl
    {
      get { return impl; }
    }

    /// <summary>
    /// Releases nothing and leaves impl untouched.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Forwards the wrapped record's own Implementation, so unwrapping this proxy yields the
    /// innermost native object.
    /// </summary>
    public object Implementation
    {
      get { return impl.Implementation; }
    }

    /// <summary>
    /// Explicit interface member: the native pointer comes from the innermost object, not from the
    /// proxy.
    /// </summary>
    IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject) Implementation).NativePointer; }
    }

    /// <summary>
    /// Hashes the underlying object, which keeps the hash consistent with Equals below for two
    /// proxies around the same record.
    /// </summary>
    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    /// <summary>
    /// Any non-INURBSFuseCurveCV object turns into null through `as`, and the typed Equals then
    /// returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return Equals(obj as INURBSFuseCurveCV);
    }

    public bool Equals(INURBSFuseCurveCV other)
    {
      if (other == null)
        return false;
      // Equality compares the underlying native objects, so two separate wrappers around one
      // record compare equal.
      return Implementation.Equals(((IImplementable) (object) other).Implementation);
    }

    public int MCurve1
    {
      // Off the owning thread, the lambda re-enters this getter through Invoke. There
      // InvokeRequired is false, so the getter reads impl directly.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCurve1)); return impl.MCurve1; }
      // The setter marshals the same way: the Action re-runs the assignment on the owning thread,
      // then returns early.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCurve1 = value)); return; } impl.MCurve1 = value; }
    }

    public int MCurve2
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCurve2)); return impl.MCurve2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCurve2 = value)); return; } impl.MCurve2 = value; }
    }

    public int MCV1
    {
      // Impl returns the same field, so this getter behaves the same as the others that use impl.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCV1)); return Impl.MCV1; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCV1 = value)); return; } Impl.MCV1 = value; }
    }

    public int MCV2
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCV2)); return impl.MCV2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCV2 = value)); return; } impl.MCV2 = value; }
    }
  }
}

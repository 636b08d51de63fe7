using System;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for a fused surface control-vertex record. Its properties reach impl on the owning
  /// thread, through Invoke when needed, like the fillet wrappers.
  /// </summary>
  public class RNURBSFuseSurfaceCV : Proxy, IImplementable, INURBSFuseSurfaceCV, IEquatable<INURBSFuseSurfaceCV>
  {
    private INURBSFuseSurfaceCV impl;

    public RNURBSFuseSurfaceCV(INURBSFuseSurfaceCV impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal INURBSFuseSurfaceCV Impl
    {
      get { return impl; }
    }

    /// <summary>
    /// Does nothing; the wrapped object keeps its own lifetime.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get { return impl.Implementation; }
    }

    IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject) Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      // Hashes the underlying implementation so the hash stays consistent with Equals, which
      // compares implementations.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return Equals(obj as INURBSFuseSurfaceCV);
    }

    public bool Equals(INURBSFuseSurfaceCV other)
    {
      if (other == null)
        return false;
      // Requires other to implement IImplementable; the implementations are compared, not the
      // wrappers.
      return Implementation.Equals(((IImplementable) (object) other).Implementation);
    }

    public int MSurf1
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MSurf1)); return impl.MSurf1; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSurf1 = value)); return; } impl.MSurf1 = value; }
    }

    /// <summary>
    /// The second dependent surface number.
    /// </summary>
    public int MSurf2
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MSurf2)); return impl.MSurf2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSurf2 = value)); return; } impl.MSurf2 = value; }
    }

    /// <summary>
    /// The first dependent surface logical control vertex row it is dependent on.
    /// </summary>
    public int MRow1
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MRow1)); return Impl.MRow1; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRow1 = value)); return; } Impl.MRow1 = value; }
    }

    /// <summary>
    /// The first dependent surface logical control vertex column it is dependent
    /// on.
    /// </summary>
    public int MCol1
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCol1)); return impl.MCol1; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCol1 = value)); return; } impl.MCol1 = value; }
    }

    /// <summary>
    /// The second dependent surface logical control vertex row it is
    /// dependent on.
    /// </summary>
    public int MRow2
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MRow2)); return impl.MRow2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRow2 = value)); return; } impl.MRow2 = value; }
    }

    /// <summary>
    /// The second dependent surface logical control vertex column it is
    /// dependent on.
    /// </summary>
    public int MCol2
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCol2)); return impl.MCol2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCol2 = value)); return; } impl.MCol2 = value; }
    }
  }
}

using System;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for a fused surface control-vertex record. Its properties go straight to impl with no
  /// marshalling, unlike the fillet wrappers.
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
      get { return ((IImplementable) impl).Implementation; }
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
      get { return impl.MSurf1; }
      set { impl.MSurf1 = value; }
    }

    /// <summary>
    /// The second dependent surface number.
    /// </summary>
    public int MSurf2
    {
      get { return impl.MSurf2; }
      set { impl.MSurf2 = value; }
    }

    /// <summary>
    /// The first dependent surface logical control vertex row it is dependent on.
    /// </summary>
    public int MRow1
    {
      get { return Impl.MRow1; }
      set { Impl.MRow1 = value; }
    }

    /// <summary>
    /// The first dependent surface logical control vertex column it is dependent
    /// on.
    /// </summary>
    public int MCol1
    {
      get { return impl.MCol1; }
      set { impl.MCol1 = value; }
    }

    /// <summary>
    /// The second dependent surface logical control vertex row it is
    /// dependent on.
    /// </summary>
    public int MRow2
    {
      get { return impl.MRow2; }
      set { impl.MRow2 = value; }
    }

    /// <summary>
    /// The second dependent surface logical control vertex column it is
    /// dependent on.
    /// </summary>
    public int MCol2
    {
      get { return impl.MCol2; }
      set { impl.MCol2 = value; }
    }
  }
}

using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a hit region; every member calls the wrapped object directly on the calling thread.
  /// </summary>
  public class RHitRegion : Proxy, IImplementable, IHitRegion,
      IEquatable<IHitRegion>, IDisposable, INativeObject
  {
    private IHitRegion impl;

    public RHitRegion(IHitRegion impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitRegion Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return (impl as IImplementable).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitRegion); }
    public bool Equals(IHitRegion other) { if (other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }

    public int Type
    {
      get { return Impl.Type; }
      set { Impl.Type = value; }
    }

    public int Dir
    {
      get { return Impl.Dir; }
      set { Impl.Dir = value; }
    }

    public int Crossing
    {
      get { return Impl.Crossing; }
      set { Impl.Crossing = value; }
    }

    public int Epsilon
    {
      get { return Impl.Epsilon; }
      set { Impl.Epsilon = value; }
    }

    /// <summary>
    /// Point and Rectangle are structs, so get and set copy values; changing a field of the
    /// returned value leaves the region unchanged.
    /// </summary>
    public System.Drawing.Point Pt
    {
      get { return Impl.Pt; }
      set { Impl.Pt = value; }
    }

    public System.Drawing.Rectangle Rect
    {
      get { return Impl.Rect; }
      set { Impl.Rect = value; }
    }

    /// <summary>
    /// Each read wraps the circle anew; the setter requires an RCIRCLE or the cast throws.
    /// </summary>
    public ICIRCLE Circle
    {
      get { var v_ = Impl.Circle; return v_ == null ? null : new RCIRCLE(v_, __Sync); }
      set { Impl.Circle = (ICIRCLE)((RCIRCLE)value).Implementation; }
    }

    /// <summary>
    /// Raw pointer handed through unchanged; its lifetime belongs to the wrapped region.
    /// </summary>
    public IntPtr Pts
    {
      get { return Impl.Pts; }
      set { Impl.Pts = value; }
    }
  }
}

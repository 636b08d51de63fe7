/*
 * Marshals reads and writes of an IHitRegion's fields: the int values Type, Dir, Crossing and
 * Epsilon, a System.Drawing Point and Rectangle, an ICIRCLE and a raw IntPtr. Each property
 * re-enters itself through a Func or Action lambda when InvokeRequired is true, and otherwise
 * touches the wrapped object directly. Only Circle is wrapped and unwrapped; the other values are
 * copied across as they are.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a hit region.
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


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitRegion); }
    public bool Equals(IHitRegion other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    public int Type
    {
      // The int is boxed by the Func and unboxed by the cast. The setter's Action captures value,
      // so the marshalled call writes exactly what the caller passed.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type)); return Impl.Type; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } Impl.Type = value; }
    }

    public int Dir
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Dir)); return Impl.Dir; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dir = value)); return; } Impl.Dir = value; }
    }

    public int Crossing
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Crossing)); return Impl.Crossing; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Crossing = value)); return; } Impl.Crossing = value; }
    }

    public int Epsilon
    {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Epsilon)); return Impl.Epsilon; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Epsilon = value)); return; } Impl.Epsilon = value; }
    }

    /// <summary>
    /// Point is a struct, so the caller gets a copy. Changing its X or Y does not reach the region
    /// until the whole Point is assigned back through this setter.
    /// </summary>
    public System.Drawing.Point Pt
    {
      get { if (InvokeRequired) return (System.Drawing.Point)Invoke(new System.Func<System.Drawing.Point>(() => this.Pt)); return Impl.Pt; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pt = value)); return; } Impl.Pt = value; }
    }

    public System.Drawing.Rectangle Rect
    {
      // Rect follows the same copy rule as Pt: to change one edge, read Rect, modify the copy and
      // assign it back.
      get { if (InvokeRequired) return (System.Drawing.Rectangle)Invoke(new System.Func<System.Drawing.Rectangle>(() => this.Rect)); return Impl.Rect; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rect = value)); return; } Impl.Rect = value; }
    }

    /// <summary>
    /// Each read wraps the circle anew; the setter accepts any ICIRCLE.
    /// </summary>
    public ICIRCLE Circle
    {
      // Returns null when the wrapped Circle is null. The setter unwraps with a direct cast, so
      // the value's Implementation must itself be an ICIRCLE or an InvalidCastException is thrown.
      get { if (InvokeRequired) return (ICIRCLE)Invoke(new System.Func<ICIRCLE>(() => this.Circle)); var v_ = Impl.Circle; return v_ == null ? null : new RCIRCLE(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Circle = value)); return; } Impl.Circle = value == null ? null : (ICIRCLE)value.Implementation; }
    }

    public IntPtr Pts
    {
      // The pointer passes through unchanged in both directions; this proxy neither reads nor
      // frees the memory it points to.
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Pts)); return Impl.Pts; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pts = value)); return; } Impl.Pts = value; }
    }
  }
}

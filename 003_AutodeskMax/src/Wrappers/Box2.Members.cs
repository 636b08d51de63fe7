/*
 * Every member forwards to a NativeMethods call that takes this.unmanaged() as its first argument.
 * Reads and writes of X, Y, W and H therefore reach native memory directly, and nothing is cached
 * on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class Box2
{
  public virtual unsafe void Translate(global::Autodesk.Max.IIPoint2 t)
  {
    NativeMethods.Box2_Translate(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(t));
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Center
  {
    get
    {
      // Each read builds a new IPoint2 wrapper around the returned native pointer, passing false
      // as the second constructor argument.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.Box2_get_Center(this.unmanaged()), false);
    }
  }
  public virtual unsafe int X
  {
    get
    {
      return NativeMethods.Box2_get_X(this.unmanaged());
    }
  }
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.Box2_get_Y(this.unmanaged());
    }
  }
  public virtual unsafe int W
  {
    get
    {
      return NativeMethods.Box2_get_W(this.unmanaged());
    }
  }
  public virtual unsafe int H
  {
    get
    {
      return NativeMethods.Box2_get_H(this.unmanaged());
    }
  }
  public virtual unsafe void SetW(int w)
  {
    NativeMethods.Box2_SetW(this.unmanaged(), w);
  }
  public virtual unsafe void SetH(int h)
  {
    NativeMethods.Box2_SetH(this.unmanaged(), h);
  }
  public virtual unsafe void SetY(int y)
  {
    NativeMethods.Box2_SetY(this.unmanaged(), y);
  }
  /// <summary>
  /// Sets both sizes in one native call rather than through separate SetW and SetH calls.
  /// </summary>
  public virtual unsafe void SetWH(int w, int h)
  {
    NativeMethods.Box2_SetWH(this.unmanaged(), w, h);
  }
  public virtual unsafe void SetXY(int x, int y)
  {
    NativeMethods.Box2_SetXY(this.unmanaged(), x, y);
  }
  /// <summary>
  /// The Rectangle is passed by value to the native call. The result comes back as a new Box2
  /// wrapper, with false passed as its second constructor argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 Assign(global::System.Drawing.Rectangle r)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Box2_Assign(this.unmanaged(), r), false);
  }
  /// <summary>
  /// Returns the native comparison result as an int, not a bool. b is compared through the native
  /// pointer that Box2.__ConvertToUnmanaged finds for it.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IBox2 b)
  {
    return NativeMethods.Box2_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(b));
  }
}
}

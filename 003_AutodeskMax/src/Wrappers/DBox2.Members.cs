/*
 * Exposes the corners and derived points of a native DBox2. Each one is read through a native call
 * and wrapped in a new DPoint2 that does not own the native result.
 */
namespace Autodesk.Max.Wrappers
{
partial class DBox2
{
  /// <summary>
  /// This is an explicit interface member: the getter defers to the class's own Pmin member, while
  /// the setter converts the value and writes it natively.
  /// </summary>
  unsafe global::Autodesk.Max.IDPoint2 global::Autodesk.Max.IDBox2.Pmin
  {
    get
    {
      return this.Pmin;
    }
    set
    {
      NativeMethods.DBox2_set_Pmin(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Pmax
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DBox2_get_Pmax(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DBox2_set_Pmax(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Min, Max, Center and Width are read-only and return a new wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 Min
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DBox2_get_Min(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DBox2_get_Max(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DBox2_get_Center(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Width
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DBox2_get_Width(this.unmanaged()), false);
    }
  }
}
}

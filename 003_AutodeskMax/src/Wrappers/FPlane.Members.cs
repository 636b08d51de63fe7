/*
 * Lets managed code get and set a native plane's normal and distance, and measure a point's
 * distance from it. Each member passes the pointer from unmanaged() to a matching NativeMethods
 * call and keeps no managed copy.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPlane
{
  /// <summary>
  /// This is an explicit interface implementation, so Normal can only be reached through an IFPlane
  /// reference.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IFPlane.Normal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.FPlane_get_Normal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPlane_set_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Distance
  {
    get
    {
      return NativeMethods.FPlane_get_Distance(this.unmanaged());
    }
    set
    {
      NativeMethods.FPlane_set_Distance(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The point is turned into a native pointer first, and the distance comes straight back from
  /// native code.
  /// </summary>
  public virtual unsafe float CalcDistance(global::Autodesk.Max.IPoint3 inP)
  {
    return NativeMethods.FPlane_CalcDistance(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inP));
  }
}
}

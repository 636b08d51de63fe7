/*
 * Wraps a native UVW entry with a point value and a native-side equality test.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class InstanceUVWInfo
{
  /// <summary>
  /// Each get builds a new Point3 wrapper with owning false; set converts the given point to native
  /// form and writes it through.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceUVWInfo_get_Value(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceUVWInfo_set_Value(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceUVWInfo rhs)
  {
    return NativeMethods.InstanceUVWInfo_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.InstanceUVWInfo.__ConvertToUnmanaged(rhs));
  }
}
}

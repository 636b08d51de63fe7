/*
 * Lets managed code get and set a native sphere's center and radius. Each accessor forwards to
 * NativeMethods with the pointer from unmanaged(), and no value is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class FSphere
{
  /// <summary>
  /// This is an explicit IFSphere implementation, so Center is only visible through the interface.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IFSphere.Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.FSphere_get_Center(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FSphere_set_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.FSphere_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.FSphere_set_Radius(this.unmanaged(), value);
    }
  }
}
}

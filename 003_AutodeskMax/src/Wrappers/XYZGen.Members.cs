/*
 * Forwards coordinate and bump queries to the native generator, first converting each managed
 * shade context and point to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class XYZGen
{
  public virtual unsafe void GetXYZ(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IPoint3 dp)
  {
    NativeMethods.XYZGen_GetXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dp));
  }
  /// <summary>
  /// Each get and set goes straight to native code; the value is not cached.
  /// </summary>
  public virtual unsafe bool RollupOpen
  {
    get
    {
      return NativeMethods.XYZGen_get_RollupOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.XYZGen_set_RollupOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here: there is no setter, so this flag can only change on the native side.
  /// </summary>
  public virtual unsafe bool IsStdXYZGen
  {
    get
    {
      return NativeMethods.XYZGen_get_IsStdXYZGen(this.unmanaged());
    }
  }
  public virtual unsafe void GetBumpDP(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 dP)
  {
    NativeMethods.XYZGen_GetBumpDP(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dP));
  }
}
}

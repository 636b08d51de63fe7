/*
 * Reads and replaces the native capper's Polys. The getter wraps the native pointer in a
 * non-owning MeshCapPoly, and the setter unwraps the value it is given.
 */
namespace Autodesk.Max.Wrappers
{
partial class MeshCapper
{
  public virtual unsafe global::Autodesk.Max.IMeshCapPoly Polys
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshCapPoly(NativeMethods.MeshCapper_get_Polys(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshCapper_set_Polys(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapPoly.__ConvertToUnmanaged(value));
    }
  }
}
}

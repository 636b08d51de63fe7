/*
 * Exposes the native MeshCapPoly's Verts as a raw IntPtr that is read and written without any
 * wrapping.
 */
namespace Autodesk.Max.Wrappers
{
partial class MeshCapPoly
{
  public virtual unsafe global::System.IntPtr Verts
  {
    get
    {
      return NativeMethods.MeshCapPoly_get_Verts(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapPoly_set_Verts(this.unmanaged(), value);
    }
  }
}
}

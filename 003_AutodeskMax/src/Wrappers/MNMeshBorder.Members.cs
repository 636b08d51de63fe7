/*
 * Reads a single count from the native mesh border that this wrapper points to.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNMeshBorder
{
  public virtual unsafe int Num
  {
    get
    {
      return NativeMethods.MNMeshBorder_get_Num(this.unmanaged());
    }
  }
}
}

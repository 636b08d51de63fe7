/*
 * Fills the caller's helperNodes table through its native pointer; results arrive only through
 * that table.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISplineIKControl2
{
  public virtual unsafe void GetHelperNodes(global::Autodesk.Max.IINodeTab helperNodes)
  {
    NativeMethods.ISplineIKControl2_GetHelperNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(helperNodes));
  }
}
}

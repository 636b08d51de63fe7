/*
 * Extra layer queries forwarded through the ILayerEx pointer from unmanaged(); both properties
 * call native code on every read, and GetMaxNodeHandle passes recurse through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerEx
{
  public virtual unsafe bool SelectedNodesInHierarchy
  {
    get
    {
      return NativeMethods.ILayerEx_get_SelectedNodesInHierarchy(this.unmanaged());
    }
  }
  public virtual unsafe uint GetMaxNodeHandle(bool recurse)
  {
    return NativeMethods.ILayerEx_GetMaxNodeHandle(this.unmanaged(), recurse);
  }
  public virtual unsafe bool SceneXRefNodesInHierarchy
  {
    get
    {
      return NativeMethods.ILayerEx_get_SceneXRefNodesInHierarchy(this.unmanaged());
    }
  }
}
}

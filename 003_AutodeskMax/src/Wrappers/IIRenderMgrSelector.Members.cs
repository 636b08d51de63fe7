/*
 * Answers whether a given scene node is selected by converting the node to its native pointer and
 * forwarding it with this selector's pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIRenderMgrSelector
{
  public virtual unsafe bool IsSelected(global::Autodesk.Max.IINode pINode)
  {
    return NativeMethods.IIRenderMgrSelector_IsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pINode));
  }
}
}

/*
 * Forwards node validation and node sorting to a native callback object, converting the managed
 * node and viewport arguments to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class IValidateNodeCallback
{
  public virtual unsafe bool NodeValid(global::Autodesk.Max.IINode node, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IValidateNodeCallback_NodeValid(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void NodeSort(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeList)
  {
    // The node list reaches the native function as the managed ITab object itself, with no pointer
    // conversion.
    NativeMethods.IValidateNodeCallback_NodeSort(this.unmanaged(), nodeList);
  }
}
}

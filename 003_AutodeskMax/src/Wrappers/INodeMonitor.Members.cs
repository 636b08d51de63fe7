/*
 * Gets and sets the Node of the wrapped native object: the getter returns the native call's result
 * directly, and the setter first converts the new node through INode.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeMonitor
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.INodeMonitor_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeMonitor_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}

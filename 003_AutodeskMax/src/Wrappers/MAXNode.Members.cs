/*
 * Node passes the native INode through on read. On write it converts the IINode via
 * INode.__ConvertToUnmanaged first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNode
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.MAXNode_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXNode_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}

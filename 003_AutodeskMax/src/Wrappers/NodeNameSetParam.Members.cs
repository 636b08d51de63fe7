/*
 * Reads the new-name text of a node rename notification and reads or replaces the node it refers
 * to.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeNameSetParam
{
  public virtual unsafe string Newname
  {
    get
    {
      return NativeMethods.NodeNameSetParam_get_Newname(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter converts the node to its native pointer and stores it in the native parameter
  /// block.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.NodeNameSetParam_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.NodeNameSetParam_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}

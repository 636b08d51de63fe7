/*
 * Gets and sets the cloned node table and the clone type of a post-clone notification. The table
 * getter wraps the pointer in a new non-owning INodeTab.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyPostNodesCloned
{
  /// <summary>
  /// The setter takes any IINodeTab that INodeTab.__ConvertToUnmanaged can resolve to a native
  /// table.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINodeTab ClonedNodes
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.INodeTab(NativeMethods.NotifyPostNodesCloned_get_ClonedNodes(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NotifyPostNodesCloned_set_ClonedNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The enum value passes to and from the native field unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CloneType CloneType
  {
    get
    {
      return NativeMethods.NotifyPostNodesCloned_get_CloneType(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostNodesCloned_set_CloneType(this.unmanaged(), value);
    }
  }
}
}

/*
 * Gets and sets the scene node held by a native vertex shader cache. The setter converts the
 * managed node to its native pointer first.
 */
namespace Autodesk.Max.Wrappers
{
partial class VertexShaderCache
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.VertexShaderCache_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexShaderCache_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}

/*
 * Exposes a native pool's node count as Size and each node by uint index through GetNode, both
 * read straight from the native object.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers
{
partial class INodeInstancingPool2
{
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.INodeInstancingPool2_get_Size(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(uint index)
  {
    return NativeMethods.INodeInstancingPool2_GetNode(this.unmanaged(), index);
  }
}
}

/*
 * Forwards item creation to native code, passing the pviewX and pviewY values and both ITab node
 * lists across with no conversion.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewItemCreator
{
  public virtual unsafe bool CreateItem(int pviewX, int pviewY, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> anchorNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> showNodes)
  {
    return NativeMethods.IPViewItemCreator_CreateItem(this.unmanaged(), pviewX, pviewY, anchorNodes, showNodes);
  }
}
}

/*
 * Adds to imrTranslation one forward. It converts the node, box and interval wrappers to native
 * pointers and calls the native scene bounding-box routine, passing t unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class imrTranslation
{
  public virtual unsafe void CalculateSceneBoundingBox(int t, global::Autodesk.Max.IINode nodeForSpace, global::Autodesk.Max.IBox3 sceneBox, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.imrTranslation_CalculateSceneBoundingBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodeForSpace), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(sceneBox), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
}
}

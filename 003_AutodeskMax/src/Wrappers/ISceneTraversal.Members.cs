/*
 * Asks the native traversal object for a node iterator for a viewport and context, returning it in
 * a new non-owning NodeIterator wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneTraversal
{
  public virtual unsafe global::Autodesk.Max.INodeIterator GetIterator(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.ISceneTraversal.IteratorContext context)
  {
    return new global::Autodesk.Max.Wrappers.NodeIterator(NativeMethods.ISceneTraversal_GetIterator(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), context), false);
  }
}
}

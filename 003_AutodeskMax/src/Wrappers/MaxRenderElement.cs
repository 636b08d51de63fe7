/*
 * Turns a managed IMaxRenderElement into its native MaxRenderElement pointer, and null into a null
 * pointer. It follows the same two-way dispatch as the IRenderElement converter it hides, and the
 * bake-element converter repeats the pattern one level down.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
public
  partial class MaxRenderElement:Autodesk.Max.Wrappers.IRenderElement, IUnmanagedContainerMaxRenderElement,
    Autodesk.Max.IMaxRenderElement
{
  new public static unsafe global::MaxRenderElement* __ConvertToUnmanaged (
    Autodesk.Max.IMaxRenderElement managed)
  {
    if (managed == null)
      return (global::MaxRenderElement*)0;
    void* pThis=null;
    if ((managed.GetType ()).IsSubclassOf (typeof (Autodesk.Max.Plugins.Implemented)))
    {
      pThis=global::Module1.bbma ((Autodesk.Max.Plugins.Implemented)managed);
    }
    else
    {
      pThis=(((IUnmanagedContainerMaxRenderElement)(Autodesk.Max.IMaxRenderElement)(managed).
        Implementation).unmanagedMaxRenderElement ());
    }
    return (global::MaxRenderElement*)pThis;
  }
  new public virtual unsafe global::MaxRenderElement* unmanagedMaxRenderElement ()
  {
    return this.@unmanaged ();
  }
}
}

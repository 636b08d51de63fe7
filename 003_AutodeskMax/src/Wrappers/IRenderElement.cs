/*
 * Turns a managed IIRenderElement into its native IRenderElement pointer, and null into a null
 * pointer. Objects from a class derived from Implemented get their pointer from Module1.bbma. Any
 * other object gets the pointer held by its Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
public
  partial class IRenderElement:Autodesk.Max.Wrappers.SpecialFX, IUnmanagedContainerIRenderElement, Autodesk.Max.IIRenderElement
{
  new public static unsafe global::IRenderElement* __ConvertToUnmanaged (
    Autodesk.Max.IIRenderElement managed)
  {
    if (managed == null)
      return (global::IRenderElement*)0;
    void* pThis=null;
    // IsSubclassOf is false for the Implemented type itself, so only derived plugin classes take
    // this branch.
    if ((managed.GetType ()).IsSubclassOf (typeof (Autodesk.Max.Plugins.Implemented)))
    {
      pThis=global::Module1.bbma ((Autodesk.Max.Plugins.Implemented)managed);
    }
    else
    {
      pThis=(((IUnmanagedContainerIRenderElement)(Autodesk.Max.IIRenderElement)managed.Implementation).unmanagedIRenderElement ());
    }
    return (global::IRenderElement*)pThis;
  }
  new public virtual unsafe global::IRenderElement* unmanagedIRenderElement ()
  {
    return this.@unmanaged ();
  }
}
}

/*
 * Turns a managed IMaxBakeElement into its native MaxBakeElement pointer, and null into a null
 * pointer. The static method hides the MaxRenderElement converter. Classes derived from
 * Implemented go through Module1.bbma, and other inputs go through their Implementation's
 * container.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
public
  partial class MaxBakeElement:Autodesk.Max.Wrappers.MaxRenderElement, IUnmanagedContainerMaxBakeElement, Autodesk.Max.IMaxBakeElement
{
  new public static unsafe global::MaxBakeElement* __ConvertToUnmanaged (
    Autodesk.Max.IMaxBakeElement managed)
  {
    if (managed == null)
      return (global::MaxBakeElement*)0;
    void* pThis=null;
    if ((managed.GetType ()).IsSubclassOf (typeof (Autodesk.Max.Plugins.Implemented)))
    {
      pThis=global::Module1.bbma ((Autodesk.Max.Plugins.Implemented)managed);
    }
    else
    {
      // The double cast throws InvalidCastException if Implementation does not implement
      // IUnmanagedContainerMaxBakeElement.
      pThis=(((IUnmanagedContainerMaxBakeElement)(Autodesk.Max.IMaxBakeElement)(managed).
        Implementation).unmanagedMaxBakeElement ());
    }
    return (global::MaxBakeElement*)pThis;
  }
  new public virtual unsafe global::MaxBakeElement* unmanagedMaxBakeElement ()
  {
    return this.@unmanaged ();
  }
}
}

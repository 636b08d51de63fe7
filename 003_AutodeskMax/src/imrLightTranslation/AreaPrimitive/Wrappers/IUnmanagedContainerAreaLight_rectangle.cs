/*
 * Lets an implementer hand out a raw pointer to its unmanaged AreaLight_rectangle, so callers need
 * an unsafe context.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
    internal unsafe interface IUnmanagedContainerAreaLight_rectangle
    {
        global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* unmanagedAreaLight_rectangle();
    }
}

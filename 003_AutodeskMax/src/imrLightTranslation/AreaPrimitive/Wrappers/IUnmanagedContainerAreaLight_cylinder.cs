/*
 * Lets an implementer hand out a raw pointer to its unmanaged AreaLight_cylinder, so callers need
 * an unsafe context.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
    internal unsafe interface IUnmanagedContainerAreaLight_cylinder
    {
        global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* unmanagedAreaLight_cylinder();
    }
}

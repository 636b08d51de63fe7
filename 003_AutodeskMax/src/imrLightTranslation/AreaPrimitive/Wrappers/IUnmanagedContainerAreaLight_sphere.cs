/*
 * Lets an implementer hand out a raw pointer to its unmanaged AreaLight_sphere, so callers need an
 * unsafe context.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
    internal unsafe interface IUnmanagedContainerAreaLight_sphere
    {
        global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* unmanagedAreaLight_sphere();
    }
}

/*
 * Lets an implementer hand out a raw pointer to its unmanaged AreaLight_disc, so callers need an
 * unsafe context.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
    internal unsafe interface IUnmanagedContainerAreaLight_disc
    {
        global::imrLightTranslation.AreaPrimitive.AreaLight_disc* unmanagedAreaLight_disc();
    }
}

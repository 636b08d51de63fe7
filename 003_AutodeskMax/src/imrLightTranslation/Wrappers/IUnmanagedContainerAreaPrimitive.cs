/*
 * Lets an implementer hand out a raw pointer to its unmanaged AreaPrimitive, used from unsafe
 * code.
 */
namespace Autodesk.Max.imrLightTranslation.Wrappers
{
    internal unsafe interface IUnmanagedContainerAreaPrimitive
    {
        global::imrLightTranslation.AreaPrimitive* unmanagedAreaPrimitive();
    }
}

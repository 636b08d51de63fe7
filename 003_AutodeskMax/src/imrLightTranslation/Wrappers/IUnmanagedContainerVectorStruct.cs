/*
 * Lets an implementer hand out a raw pointer to its unmanaged VectorStruct, used from unsafe code.
 */
namespace Autodesk.Max.imrLightTranslation.Wrappers
{
    internal unsafe interface IUnmanagedContainerVectorStruct
    {
        global::imrLightTranslation.VectorStruct* unmanagedVectorStruct();
    }
}

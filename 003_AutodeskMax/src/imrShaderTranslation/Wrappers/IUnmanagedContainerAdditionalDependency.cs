/*
 * Lets an implementer hand out a raw pointer to its unmanaged AdditionalDependency, used from
 * unsafe code.
 */
namespace Autodesk.Max.imrShaderTranslation.Wrappers
{
    internal unsafe interface IUnmanagedContainerAdditionalDependency
    {
        global::imrShaderTranslation.AdditionalDependency* unmanagedAdditionalDependency();
    }
}

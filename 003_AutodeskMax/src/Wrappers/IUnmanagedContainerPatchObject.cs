namespace Autodesk.Max.Wrappers
{
    /// <summary>
    ///    <para>For internal use only. Should not be used.</para>
    /// </summary>
    public interface IUnmanagedContainerPatchObject
    {
        /// <summary>
        /// Lets __ConvertToUnmanaged reach the native pointer through any interface's
        /// Implementation.
        /// </summary>
        unsafe global::PatchObject * unmanagedPatchObject();
    }
}

/*
 * Gives a typed PropertyThunk view of the native pointer kept by the Thunk base, plus a static
 * conversion from IPropertyThunk to that pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public partial class PropertyThunk : Thunk, IUnmanagedContainerPropertyThunk, IPropertyThunk
    {
        public virtual unsafe global::PropertyThunk * @unmanaged()
        {
            return (global::PropertyThunk *)base.@unmanaged();
        }

        /// <summary>
        /// Null gives null; other values go through Implementation, which must implement
        /// IUnmanagedContainerPropertyThunk.
        /// </summary>
        public static unsafe global::PropertyThunk * __ConvertToUnmanaged(IPropertyThunk managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerPropertyThunk) managed.Implementation).unmanagedPropertyThunk();
        }

        public virtual unsafe global::PropertyThunk * unmanagedPropertyThunk()
        {
            return @unmanaged();
        }
    }
}

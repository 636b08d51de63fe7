/*
 * Gives a typed FnCallPropertyThunk view of the native pointer held by the PropertyThunk base,
 * plus a static conversion from the interface.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public partial class FnCallPropertyThunk : PropertyThunk, IUnmanagedContainerFnCallPropertyThunk, IFnCallPropertyThunk
    {
        public virtual unsafe global::FnCallPropertyThunk * @unmanaged()
        {
            return (global::FnCallPropertyThunk *)base.@unmanaged();
        }

        /// <summary>
        /// Null gives null; any other value must have an Implementation that implements
        /// IUnmanagedContainerFnCallPropertyThunk.
        /// </summary>
        public static unsafe global::FnCallPropertyThunk * __ConvertToUnmanaged(IFnCallPropertyThunk managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerFnCallPropertyThunk) managed.Implementation).unmanagedFnCallPropertyThunk();
        }

        public virtual unsafe global::FnCallPropertyThunk * unmanagedFnCallPropertyThunk()
        {
            return @unmanaged();
        }
    }
}

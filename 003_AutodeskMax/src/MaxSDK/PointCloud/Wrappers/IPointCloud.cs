/*
 * Retypes the native pointer held by the mixin-interface base class as a point-cloud pointer, so a
 * marshaler or caller can get that typed pointer from any wrapper implementing the interface.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
    /// <summary>
    /// IPointCloud managed wrapper.
    /// </summary>
    /// <nativeref cname="IPointCloud" kind="class"></nativeref>
    public partial class IPointCloud : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPointCloud, IIPointCloud
    {
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public new virtual unsafe global::MaxSDK.PointCloud.IPointCloud* unmanaged()
        {
            // A plain pointer cast with no type check, so the base must really hold this native
            // type.
            return (global::MaxSDK.PointCloud.IPointCloud*)base.unmanaged();
        }
        public static unsafe global::MaxSDK.PointCloud.IPointCloud* __ConvertToUnmanaged(IIPointCloud managed)
        {
            if (managed == null) return null;
            // Null gives null; any other Implementation must implement the container interface, or
            // the cast throws.
            return ((IUnmanagedContainerIPointCloud)managed.Implementation).unmanagedIPointCloud();
        }
        public virtual unsafe global::MaxSDK.PointCloud.IPointCloud* unmanagedIPointCloud()
        {
            return unmanaged();
        }
    }
}

/*
 * Carries the same pointer retyping one level further, so the pointer stored by the base classes
 * can be read as the extended native interface.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
    /// <summary>
    /// IPointCloudEx managed wrapper.
    /// </summary>
    /// <nativeref cname="IPointCloudEx" kind="class"></nativeref>
    public partial class IPointCloudEx : IPointCloud, IUnmanagedContainerIPointCloudEx, IIPointCloudEx
    {
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public new virtual unsafe global::MaxSDK.PointCloud.IPointCloudEx* unmanaged()
        {
            // The base already returns a point-cloud pointer; casting it again assumes the native
            // object is of the extended type.
            return (global::MaxSDK.PointCloud.IPointCloudEx*)base.unmanaged();
        }
        public static unsafe global::MaxSDK.PointCloud.IPointCloudEx* __ConvertToUnmanaged(IIPointCloudEx managed)
        {
            if (managed == null) return null;
            // Null input returns null without touching Implementation.
            return ((IUnmanagedContainerIPointCloudEx)managed.Implementation).unmanagedIPointCloudEx();
        }
        public virtual unsafe global::MaxSDK.PointCloud.IPointCloudEx* unmanagedIPointCloudEx()
        {
            return unmanaged();
        }
    }
}

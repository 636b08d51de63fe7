using System;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
    /// <summary>
    /// IPointCloudVisibleVoxelNode managed wrapper.
    /// </summary>
    /// <nativeref cname="IPointCloudVisibleVoxelNode" kind="class"></nativeref>
    public partial class IPointCloudVisibleVoxelNode : IImplementable, IUnmanagedContainerIPointCloudVisibleVoxelNode, IIPointCloudVisibleVoxelNode
    {
        private unsafe global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* unmanaged_;
        /// <summary>
        /// Stored by the constructor, but no member shown here reads it. Disposal releases nothing
        /// whatever its value.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Constructor for wrapping an existing unmanaged instance.
        /// </summary>
        /// <param name="unmanaged">Unmanaged instance to wrap.</param>
        /// <param name="owning">Indicates if this instance owns the native pointer passed in, and is responsible for cleaning it up</param>
        public unsafe IPointCloudVisibleVoxelNode(global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* unmanaged, bool owning)
        {
            // The pointer is stored as given, with no null check and no copy.
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* __ConvertToUnmanaged(IIPointCloudVisibleVoxelNode managed)
        {
            if (managed == null) return null;
            // The object's Implementation must implement
            // IUnmanagedContainerIPointCloudVisibleVoxelNode, or this cast throws
            // InvalidCastException.
            return ((IUnmanagedContainerIPointCloudVisibleVoxelNode)managed.Implementation).unmanagedIPointCloudVisibleVoxelNode();
        }
        public virtual unsafe global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* unmanagedIPointCloudVisibleVoxelNode()
        {
            return unmanaged();
        }
        /// <summary>
        /// Returns the unmanaged instance as a pointer.
        /// </summary>
        public virtual unsafe IntPtr NativePointer
        {
            get { return (IntPtr)unmanaged(); }
        }
        /// <summary>
        /// Exposes the instance as object, useful for checking if it's a managed wrapper or not.
        /// </summary>
        public virtual object Implementation
        {
            get { return this; }
        }
        public override unsafe int GetHashCode()
        {
            // The hash comes from the native address, so two wrappers around the same voxel node
            // hash alike.
            var unmgd = (IntPtr)unmanaged();
            return unmgd.GetHashCode();
        }
        /// <summary>
        /// Compares this instance with another implementing instance for equality.
        /// </summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is the same as this.</returns>
        public virtual bool Equals(IIPointCloudVisibleVoxelNode other)
        {
            if (other == null)
                return false;
            // Equality is decided by comparing the native pointer of this wrapper with that of the
            // other's Implementation.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IIPointCloudVisibleVoxelNode) : false;
        }

        /// <summary>
        /// Intentionally empty, the native instance is never owned.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
        /// <summary>
        /// Runs only the empty Dispose(bool), so the native voxel node is never freed from this
        /// side. The finalizer is suppressed all the same.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

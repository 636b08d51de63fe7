namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers 
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    /// <summary>
    /// Wraps a native ContainerTypeAndIndex pointer. Only when owning_ is true does this instance
    /// free that memory, on Dispose or in the finalizer.
    /// </summary>
    public partial class ContainerTypeAndIndex : Autodesk.Max.IImplementable, IUnmanagedContainerContainerTypeAndIndex, IContainerTypeAndIndex
    {
        private unsafe global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Releases the native block at most once. Clearing owning_ afterwards turns a second
        /// Dispose, or a later finalizer run, into a no-op. Non-owning wrappers and null pointers
        /// are never freed.
        /// </summary>
        private unsafe void DeleteUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                // The native block is released through Module1.delete with a size argument of 8.
                Module1.delete(@unmanaged(), 8UL);
                // Cleared only after the delete, so a repeated call skips the release.
                owning_ = false;
            }
        }
        /// <summary>
        /// The pointer is stored as given and may be null. The owning flag decides whether this
        /// wrapper frees it later.
        /// </summary>
        public unsafe ContainerTypeAndIndex(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees
        /// the block only if this wrapper still owns it.
        /// </summary>
        ~ContainerTypeAndIndex()
        {
            DeleteUnmanaged();
        }
        /// <summary>
        /// Returns the native pointer to the wrapped ContainerTypeAndIndex.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped ContainerTypeAndIndex.
        /// </returns>
        public virtual unsafe global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of ContainerTypeAndIndex or a subtype
        /// </param>
        public static unsafe global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* __ConvertToUnmanaged(IContainerTypeAndIndex managed)
        {
            // A null interface maps to a null native pointer.
            if (managed == null)
                return default(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex*);
            // Resolves through Implementation so that any IImplementable whose implementation is
            // this wrapper type yields the native pointer. An argument that is not IImplementable,
            // or whose implementation is not this container type, throws InvalidCastException.
            return ((IUnmanagedContainerContainerTypeAndIndex)managed.Implementation).unmanagedContainerTypeAndIndex();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* unmanagedContainerTypeAndIndex()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is derived from the native address alone, so two wrappers around the same
        /// pointer hash alike whatever their ownership.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IContainerTypeAndIndex other)
        {
            if (other == null)
                return false;
            // Two wrappers are equal when their native addresses match. The other object must be
            // IImplementable, or the cast throws.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IContainerTypeAndIndex) : false;
        }

        /// <summary>
        /// Gets or sets the container type.
        /// </summary>
        public virtual unsafe ParameterBlockContainerType MType
        {
            get
            {
                // MType is the first 32-bit integer of the native struct, cast to the enum. The
                // pointer must be non-null, and the value is not range-checked, either on read or
                // on write.
                return (ParameterBlockContainerType)(*((Int32*)@unmanaged()));
            }
            set
            {
                *((Int32*)@unmanaged()) = (Int32)value;
            }
        }
        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not consulted, so explicit disposal and finalization release
            // memory the same way.
            DeleteUnmanaged();
        }
        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose the finalizer is skipped, and the native block is not
            // touched again.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyPostMerge2Param pointer. Disposal passes the pointer to Module1.biuj
    /// only for an owning wrapper.
    /// </summary>
    public partial class NotifyPostMerge2Param : IImplementable, IUnmanagedContainerNotifyPostMerge2Param, INotifyPostMerge2Param
    {
        private unsafe global::NotifyPostMerge2Param* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Borrowed or null pointers are skipped, so marshaler-made wrappers never hand native
            // memory over.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // With owning_ cleared, any later Dispose call is a no-op.
                owning_ = false;
            }
        }

        /// <summary>
        /// owning true means this wrapper alone disposes the struct. The marshaler always passes
        /// false.
        /// </summary>
        public unsafe NotifyPostMerge2Param(global::NotifyPostMerge2Param* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyPostMerge2Param* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyPostMerge2Param* __ConvertToUnmanaged(Autodesk.Max.INotifyPostMerge2Param @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyPostMerge2Param.
            return ((IUnmanagedContainerNotifyPostMerge2Param)@managed.Implementation).unmanagedNotifyPostMerge2Param();
        }

        public unsafe virtual global::NotifyPostMerge2Param* unmanagedNotifyPostMerge2Param()
        {
            return @unmanaged();
        }

        /// <summary>
        ///Returns the native pointer for the type
        ///</summary>
        /// <returns>
        /// Returns the native pointer for the type
        /// </returns>
        public unsafe virtual IntPtr NativePointer => new IntPtr(@unmanaged());

        /// <summary>
        /// Returns an internal data structure.
        /// This method is reserved for internal use only.
        ///</summary>
        /// <returns>
        /// An implementation data structure, this method is reserved for internal use.
        /// </returns>
        public virtual object Implementation => this;

        /// <summary>
        /// Gets the hash code of the object.
        ///</summary>
        /// <returns>
        /// The hash code of the object.
        /// </returns>
        public unsafe override Int32 GetHashCode()
        {
            // The hash is the pointer value. One struct gives one hash, and a null pointer gives
            // 0.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        /// <summary>
        /// Determines if the objects are identical
        ///</summary>
        /// <returns>
        /// <see langword="true"/> if the objects are identical;
        /// <see langword="false"/> otherwise.
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(INotifyPostMerge2Param other)
        {
            if (other is null) return false;
            // Equality compares native pointers, not FileSaveVersion.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }


        /// <summary>
        /// Determines if the objects are identical
        ///</summary>
        /// <returns>
        /// <see langword="true"/> if the objects are identical;
        /// <see langword="false"/> otherwise.
        /// </returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyPostMerge2Param) : false;
        /// <summary>
        /// INTERNAL USE ONLY - File saved version
        ///</summary>
        /// <value>
        /// INTERNAL USE ONLY - File saved version
        ///</value>
        public unsafe virtual UInt32 FileSaveVersion
        {
            // The native field is signed. The cast reinterprets its bits, so -1 reads as
            // 4294967295.
            get => (UInt32)@unmanaged()->fileSaveVersion;
            // In an unchecked context, values above Int32.MaxValue wrap on store (4294967295
            // becomes -1) and read back unchanged.
            set => @unmanaged()->fileSaveVersion = (Int32)value;
        }

        ~NotifyPostMerge2Param()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                dispose();
            }
            else
            {
                dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is skipped once the pointer has been released.
            GC.SuppressFinalize(this);
        }


    }
}

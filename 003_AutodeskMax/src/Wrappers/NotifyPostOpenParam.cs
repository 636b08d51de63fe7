namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyPostOpenParam pointer. Disposing passes it to Module1.biuj only when
    /// owning_ was set at construction.
    /// </summary>
    public partial class NotifyPostOpenParam : IImplementable, IUnmanagedContainerNotifyPostOpenParam, INotifyPostOpenParam
    {
        private unsafe global::NotifyPostOpenParam* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Borrowed and null pointers never reach Module1.biuj.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // With owning_ cleared, later Dispose calls do nothing, so the pointer is handed
                // over once at most.
                owning_ = false;
            }
        }

        /// <summary>
        /// owning should be true only when this wrapper alone will dispose the struct. The
        /// marshaler always passes false.
        /// </summary>
        public unsafe NotifyPostOpenParam(global::NotifyPostOpenParam* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyPostOpenParam* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyPostOpenParam* __ConvertToUnmanaged(Autodesk.Max.INotifyPostOpenParam @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyPostOpenParam.
            return ((IUnmanagedContainerNotifyPostOpenParam)@managed.Implementation).unmanagedNotifyPostOpenParam();
        }

        public unsafe virtual global::NotifyPostOpenParam* unmanagedNotifyPostOpenParam()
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
            // The pointer value is the hash, so wrappers of one struct hash alike. A null pointer
            // hashes to 0.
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
        public virtual bool Equals(INotifyPostOpenParam other)
        {
            if (other is null) return false;
            // Equality compares native pointers, not FileIOType.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyPostOpenParam) : false;
        /// <summary>
        /// INTERNAL USE ONLY - Bit mask for import/Linkage
        ///</summary>
        /// <value>
        /// INTERNAL USE ONLY - Bit mask for import/Linkage
        ///</value>
        public unsafe virtual Autodesk.Max.FileIOType FileIOType
        {
            // Any stored Int32 converts, including combined bits or values with no named
            // FileIOType member.
            get => (Autodesk.Max.FileIOType)@unmanaged()->type;
            // The enum's value is stored as a plain Int32 with no validation.
            set => @unmanaged()->type = (Int32)value;
        }

        ~NotifyPostOpenParam()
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
            // Finalization is skipped once the explicit release has run.
            GC.SuppressFinalize(this);
        }


    }
}

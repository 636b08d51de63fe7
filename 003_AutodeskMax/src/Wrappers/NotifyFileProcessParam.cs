namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyFileProcessParam pointer. Only a wrapper constructed with owning true
    /// passes the pointer to Module1.biuj on dispose.
    /// </summary>
    public partial class NotifyFileProcessParam : IImplementable, IUnmanagedContainerNotifyFileProcessParam, INotifyFileProcessParam
    {
        private unsafe global::NotifyFileProcessParam* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Skips borrowed and null pointers, so wrappers from the marshaler never touch native
            // memory here.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // After the first release the flag is false, making further Dispose calls no-ops.
                owning_ = false;
            }
        }

        /// <summary>
        /// owning should be true only when this wrapper is the single party responsible for the
        /// struct. The marshaler passes false.
        /// </summary>
        public unsafe NotifyFileProcessParam(global::NotifyFileProcessParam* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyFileProcessParam* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyFileProcessParam* __ConvertToUnmanaged(Autodesk.Max.INotifyFileProcessParam @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyFileProcessParam.
            return ((IUnmanagedContainerNotifyFileProcessParam)@managed.Implementation).unmanagedNotifyFileProcessParam();
        }

        public unsafe virtual global::NotifyFileProcessParam* unmanagedNotifyFileProcessParam()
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
            // The pointer value is the hash, so wrappers over one struct hash alike. A null
            // pointer hashes to 0.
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
        public virtual bool Equals(INotifyFileProcessParam other)
        {
            if (other is null) return false;
            // Equality is by native pointer, not by the IType value.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyFileProcessParam) : false;
        /// <summary>
        /// INTERNAL USE ONLY
        ///</summary>
        /// <value>
        /// INTERNAL USE ONLY
        ///</value>
        public unsafe virtual Int32 IType
        {
            // Reads and writes the native field directly. Any Int32 is stored as given, with no
            // range check.
            get => @unmanaged()->iType;
            set => @unmanaged()->iType = value;
        }

        ~NotifyFileProcessParam()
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

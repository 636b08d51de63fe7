namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyPostMerge3Param pointer. Only an owning wrapper passes that pointer to
    /// Module1.biuj when disposed.
    /// </summary>
    public partial class NotifyPostMerge3Param : IImplementable, IUnmanagedContainerNotifyPostMerge3Param, INotifyPostMerge3Param
    {
        private unsafe global::NotifyPostMerge3Param* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Skips null and borrowed pointers, so the native side keeps control of structs it
            // lent out.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // Clearing the flag makes repeated Dispose calls harmless.
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass owning true only when this wrapper is solely responsible for the struct.
        /// Marshaler-made wrappers use false.
        /// </summary>
        public unsafe NotifyPostMerge3Param(global::NotifyPostMerge3Param* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyPostMerge3Param* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyPostMerge3Param* __ConvertToUnmanaged(Autodesk.Max.INotifyPostMerge3Param @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyPostMerge3Param.
            return ((IUnmanagedContainerNotifyPostMerge3Param)@managed.Implementation).unmanagedNotifyPostMerge3Param();
        }

        public unsafe virtual global::NotifyPostMerge3Param* unmanagedNotifyPostMerge3Param()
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
            // Hash equals the pointer value. Wrappers over the same struct match, and a null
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
        public virtual bool Equals(INotifyPostMerge3Param other)
        {
            if (other is null) return false;
            // Equality is by native pointer; StructSize is not compared.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyPostMerge3Param) : false;
        /// <summary>
        /// INTERNAL USE ONLY - Struct src_size
        ///</summary>
        /// <value>
        /// INTERNAL USE ONLY - Struct src_size
        ///</value>
        public unsafe virtual UInt32 StructSize => (UInt32)@unmanaged()->src_size;

        ~NotifyPostMerge3Param()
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
            // After the explicit release, finalization is skipped.
            GC.SuppressFinalize(this);
        }


    }
}

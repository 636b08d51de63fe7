namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyCustomAttribute pointer. Disposing passes the pointer to Module1.biuj
    /// only if owning_ was true at construction.
    /// </summary>
    public partial class NotifyCustomAttribute : IImplementable, IUnmanagedContainerNotifyCustomAttribute, INotifyCustomAttribute
    {
        private unsafe global::NotifyCustomAttribute* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // A borrowed or null pointer is never handed to Module1.biuj.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // Resetting the flag makes repeated Dispose calls harmless.
                owning_ = false;
            }
        }

        /// <summary>
        /// Use owning true only when no other party will dispose the struct. The marshaler always
        /// passes false.
        /// </summary>
        public unsafe NotifyCustomAttribute(global::NotifyCustomAttribute* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyCustomAttribute* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyCustomAttribute* __ConvertToUnmanaged(Autodesk.Max.INotifyCustomAttribute @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyCustomAttribute.
            return ((IUnmanagedContainerNotifyCustomAttribute)@managed.Implementation).unmanagedNotifyCustomAttribute();
        }

        public unsafe virtual global::NotifyCustomAttribute* unmanagedNotifyCustomAttribute()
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
            // The hash is the pointer value, so wrappers of one struct hash alike. A null pointer
            // gives 0.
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
        public virtual bool Equals(INotifyCustomAttribute other)
        {
            if (other is null) return false;
            // Two wrappers are equal when their native pointers match, regardless of field
            // contents.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyCustomAttribute) : false;
        /// <summary>
        /// Get or Set owner.
        ///</summary>
        /// <value>
        /// Get or Set owner.
        ///</value>
        public unsafe virtual Autodesk.Max.IAnimatable MOwner
        {
            // A null owner pointer yields null without calling Module1.bukk.
            get => @unmanaged()->mOwner != null ? Module1.bukk((@unmanaged()->mOwner)) : null;
            // Null stores a null pointer. Otherwise only the native pointer from
            // Animatable.__ConvertToUnmanaged is kept in the struct, not the managed object.
            set => @unmanaged()->mOwner = value != null ? Animatable.__ConvertToUnmanaged(value) : null;
        }

        ~NotifyCustomAttribute()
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
            // The native release is complete, so finalization is skipped.
            GC.SuppressFinalize(this);
        }


    }
}

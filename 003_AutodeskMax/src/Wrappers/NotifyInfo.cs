namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NotifyInfo pointer. owning_ decides whether disposing passes that pointer to
    /// Module1.biuj.
    /// </summary>
    public partial class NotifyInfo : IImplementable, IUnmanagedContainerNotifyInfo, INotifyInfo
    {
        private unsafe global::NotifyInfo* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Only owned, non-null pointers reach Module1.biuj. Borrowed ones are left to the
            // native side.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // Clearing owning_ makes a second Dispose do nothing, so the pointer is handed
                // over once at most.
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass owning true only if this wrapper alone should dispose the struct. The marshaler
        /// always uses false.
        /// </summary>
        public unsafe NotifyInfo(global::NotifyInfo* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NotifyInfo* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NotifyInfo* __ConvertToUnmanaged(Autodesk.Max.INotifyInfo @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNotifyInfo.
            return ((IUnmanagedContainerNotifyInfo)@managed.Implementation).unmanagedNotifyInfo();
        }

        public unsafe virtual global::NotifyInfo* unmanagedNotifyInfo()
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
            // Hashing the pointer makes wrappers of one native struct hash alike. A null pointer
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
        public virtual bool Equals(INotifyInfo other)
        {
            if (other is null) return false;
            // Equal native pointers mean equal, whatever Intcode or CallParam hold.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INotifyInfo) : false;
        /// <summary>
        /// Internal use only
        ///</summary>
        /// <value>
        /// Internal use only
        ///</value>
        public unsafe virtual Int32 Intcode
        {
            // Direct access to the native field. Any Int32 is accepted and stored unchanged.
            get => @unmanaged()->intcode;
            set => @unmanaged()->intcode = value;
        }

        /// <summary>
        /// Calling param see constants_h
        ///</summary>
        /// <value>
        /// Calling param see constants_h
        ///</value>
        public unsafe virtual object CallParam => Module1.bbki(@unmanaged());

        ~NotifyInfo()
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

namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native NameChange pointer. Whether disposing hands the pointer on is fixed by
    /// owning_, which is set once at construction.
    /// </summary>
    public partial class NameChange : IImplementable, IUnmanagedContainerNameChange, INameChange
    {
        private unsafe global::NameChange* unmanaged_;
        protected bool owning_;

        private unsafe void dispose()
        {
            // Only an owning wrapper with a non-null pointer passes it to Module1.biuj. A borrowed
            // wrapper leaves the native struct alone.
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                // Clearing the flag turns any later Dispose into a no-op, so the pointer is handed
                // over at most once.
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass owning as true only when this wrapper alone should dispose the native struct.
        /// Wrappers built by the marshaler always pass false.
        /// </summary>
        public unsafe NameChange(global::NameChange* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;

        }

        public unsafe virtual global::NameChange* @unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::NameChange* __ConvertToUnmanaged(Autodesk.Max.INameChange @managed)
        {
            if (@managed is null) return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerNameChange.
            return ((IUnmanagedContainerNameChange)@managed.Implementation).unmanagedNameChange();
        }

        public unsafe virtual global::NameChange* unmanagedNameChange()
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
            // The hash is the pointer value. Wrappers around the same native struct hash alike,
            // and a null pointer hashes to 0.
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
        public virtual bool Equals(INameChange other)
        {
            if (other is null) return false;
            // Equality compares native pointers, not the name text, so two structs holding the same
            // old name are unequal.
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
        public override bool Equals(object obj) => obj != null ? Equals(obj as INameChange) : false;
        /// <summary>
        /// This is the original name before it was changed.
        /// </summary>
        /// <value>
        /// This is the original name before it was changed.
        /// </value>
        public unsafe virtual string Oldname => new string(@unmanaged()->oldname);

        ~NameChange()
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
            // The native release has already happened, so finalization is skipped.
            GC.SuppressFinalize(this);
        }


    }
}

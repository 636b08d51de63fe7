namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for ITextObject.
    /// </summary>

    public partial class ITextObject : IImplementable, IITextObject, IUnmanagedContainerITextObject
    {
        /// <summary>
        /// Set only by the constructor. Hashing, equality and NativePointer all read this same
        /// pointer.
        /// </summary>
        unsafe global::ITextObject* unmanaged_ = null;
        /// <summary>
        /// Records whether this instance owns the native object. It is protected so derived classes
        /// can read it when they dispose.
        /// </summary>
        protected bool owning_ = false;

        /// <summary>
        /// This requires a native pointer to a ITextObject.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is ITextObject*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe ITextObject(global::ITextObject* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored without a null check. A null pointer gives a wrapper whose
            // NativePointer is IntPtr.Zero.
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public virtual unsafe global::ITextObject* @unmanaged()
        {
            // Virtual, so a derived class can supply the pointer. GetHashCode, Equals and
            // NativePointer all go through this call.
            return unmanaged_;
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITextObject* __ConvertToUnmanaged(IITextObject managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // If the implementation is not an IUnmanagedContainerITextObject, the cast throws
            // InvalidCastException.
            return ((IUnmanagedContainerITextObject)
                        managed.Implementation).unmanagedITextObject();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITextObject* unmanagedITextObject()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Gets the native pointer to this object as an IntPtr.
        /// </summary>
        public unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)@unmanaged();
            }
        }

        /// <summary>
        /// Gets the implementation object of this object.
        /// </summary>
        public object Implementation
        {
            get
            {
                // Returns itself. This is what lets __ConvertToUnmanaged cast Implementation to
                // IUnmanagedContainerITextObject.
                return this;
            }
        }

        /// <summary>
        /// Gets the hash code, the native pointer
        /// is a pretty good hash code since it's unique for an object.
        /// </summary>
        /// <returns>Hash code of this object.</returns>
        public override unsafe int GetHashCode()
        {
            // The hash comes from the native address. Two wrappers built by the marshaler from the
            // same IntPtr therefore hash alike.
            IntPtr ptr = (IntPtr)@unmanaged();
            return ptr.GetHashCode();
        }
        /// <summary>
        /// Compares two objects based on their native pointers.
        /// </summary>
        /// <param name="other">Other object to compare.</param>
        /// <returns>True if equals – is the same object, false if not equal.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IITextObject other)
        {
            // A null argument is never equal. Any non-null argument must implement IImplementable,
            // or the cast below throws InvalidCastException.
            if (other == null)
                return false;

            // If the native pointers are the same, they are the same.
            return (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer == ((global::Autodesk.Max.INativeObject)this).NativePointer;
        }

        /// <summary>
        /// Overrides the Object.Equals method.
        /// </summary>
        /// <param name="obj">An object to compare for equality.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Null is never equal to an existing instance.
            if (obj == null)
                return false;

            return Equals(obj as IITextObject);
        }

        /// <summary>
        /// Disposes the instance of the Max object.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Disposes the instance of the Max object.
        /// </summary>
        public void Dispose()
        {
            // Runs the virtual Dispose with disposing set to true, so derived classes can release
            // what they hold.
            Dispose(true);
            // After explicit disposal, the runtime is told not to finalize this instance.
            GC.SuppressFinalize(this);
        }
    }
}

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers
{
    /// <summary>
    /// TimeBlock managed wrapper.
    /// </summary>
    /// <nativeref cname="TimeBlock" kind="class"></nativeref>
    public class TimeBlock : IImplementable, IUnmanagedContainerTimeBlock, ITimeBlock
    {
        /// <summary>
        /// Native TimeBlock wrapped by this instance. Unlike the other wrappers, it gets an extra
        /// native call before it is freed.
        /// </summary>
        private unsafe global::MaxSDK.PerformanceTools.TimeBlock* unmanaged_;
        protected bool owning_;

        private unsafe void DestroyUnmanaged()
        {
            // Only an owning wrapper with a non-null pointer is torn down. Borrowed pointers are
            // left alone.
            if (owning_ && unmanaged() != null)
            {
                var native = unmanaged();
                if (native != null)
                {
                    // This native call runs on the live object before its memory is released.
                    // Swapping these two lines would hand freed memory to native code.
                    Module1.bcja(native);
                    Module1.biuj(native);
                }
                // Clearing the flag turns a second Dispose into a no-op, so the block is neither
                // closed nor freed twice.
                owning_ = false;
            }
        }

        /// <summary>
        /// Constructor for wrapping an existing unmanaged instance.
        /// </summary>
        /// <param name="unmanaged">Unmanaged instance to wrap.</param>
        /// <param name="owning">Indicates if this instance owns the native pointer passed in, and is responsible for cleaning it up</param>
        public unsafe TimeBlock(global::MaxSDK.PerformanceTools.TimeBlock* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void UnmanagedDelete()
        {
            DestroyUnmanaged();
        }
        ~TimeBlock()
        {
            UnmanagedDelete();
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::MaxSDK.PerformanceTools.TimeBlock* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::MaxSDK.PerformanceTools.TimeBlock* __ConvertToUnmanaged(ITimeBlock managed)
        {
            if (managed == null) return null;
            // The object's Implementation must implement IUnmanagedContainerTimeBlock, or this
            // cast throws InvalidCastException.
            return ((IUnmanagedContainerTimeBlock)managed.Implementation).unmanagedTimeBlock();
        }
        public virtual unsafe global::MaxSDK.PerformanceTools.TimeBlock* unmanagedTimeBlock()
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
            // The hash comes from the native address, so two wrappers around the same native block
            // hash alike.
            var unmgd = (IntPtr)unmanaged();
            return unmgd.GetHashCode();
        }
        /// <summary>
        /// Compares this instance with another implementing instance for equality.
        /// </summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is the same as this.</returns>
        public virtual bool Equals(ITimeBlock other)
        {
            if (other == null)
                return false;
            // Equality is decided by comparing the native pointer of this wrapper with that of the
            // other's Implementation.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as ITimeBlock) : false;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is ignored: native teardown runs the same way from Dispose and
            // from a subclass override.
            DestroyUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <see cref="ICustomMarshaler"/> for <see cref="TimeBlock"/>
    /// </summary>
    public class CustomMarshalerTimeBlock : ICustomMarshaler
    {
        /// <summary>
        /// One marshaler object is shared by every call site that asks for this type.
        /// </summary>
        private static CustomMarshalerTimeBlock instance;

        /// <summary>
        /// Retrieves a marshaler for the managed object represented by the marshalCookie this method.
        /// </summary>
        /// <param name="cookie">A cookie or token that identifies the kind of marshaler to return from the <see cref="MarshalAsAttribute"/>.
        /// For <see cref="UnmanagedType.CustomMarshaler"/>, this parameter contains our string.</param>
        /// <returns>An <see cref="ICustomMarshaler"/> object.</returns>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored: every request receives the same cached instance.
            if (instance == null)
                instance = new CustomMarshalerTimeBlock();
            return instance;
        }

        /// <summary>
        /// Converts the managed data to native data before it is sent to unmanaged code.
        /// </summary>
        /// <param name="managed">The managed object to be converted.</param>
        /// <returns>A native representation of the <paramref name="managed"/> object.</returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed object becomes a zero pointer. Any other object must implement
            // ITimeBlock, or the cast throws.
            return managed == null ? IntPtr.Zero : (IntPtr)TimeBlock.__ConvertToUnmanaged((ITimeBlock)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning false, so disposing it never runs teardown on a
            // block received from native code.
            return unmanaged == IntPtr.Zero ? null : new TimeBlock((global::MaxSDK.PerformanceTools.TimeBlock*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of one native pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Intentionally empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {

        }

        /// <summary>
        /// Intentionally empty.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }
    }
}

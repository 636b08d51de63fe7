using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers
{
    /// <summary>
    /// Timer managed wrapper.
    /// </summary>
    /// <nativeref cname="Timer" kind="class"></nativeref>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SecurityCritical]
    [AssemblyLoader.UnmanagedHelper]
    public class Timer : IImplementable, IUnmanagedContainerTimer, ITimer
    {
        /// <summary>
        /// Native Timer wrapped by this instance. It is freed only when owning_ is true.
        /// </summary>
        private unsafe global::MaxSDK.PerformanceTools.Timer* unmanaged_;
        protected bool owning_;

        [HandleProcessCorruptedStateExceptions]  // for handling exceptions inside a delete call
        private unsafe void DestroyUnmanaged()
        {
            // Only an owning wrapper with a non-null pointer releases native memory. Borrowed
            // pointers are left alone.
            if (owning_ && unmanaged() != null)
            {
                Module1.biuj(unmanaged());
                // Clearing the flag turns a second Dispose into a no-op, so the same pointer is
                // never released twice.
                owning_ = false;
            }
        }
    
        /// <summary>
        /// Constructor for wrapping an existing unmanaged instance.
        /// </summary>
        /// <param name="unmanaged">Unmanaged instance to wrap.</param>
        /// <param name="owning">Indicates if this instance owns the native pointer passed in, and is responsible for cleaning it up</param>
        public unsafe Timer(global::MaxSDK.PerformanceTools.Timer* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void UnmanagedDelete()
        {
            DestroyUnmanaged();
        }
        ~Timer()
        {
            UnmanagedDelete();
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::MaxSDK.PerformanceTools.Timer* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::MaxSDK.PerformanceTools.Timer* __ConvertToUnmanaged(ITimer managed)
        {
            if (managed == null) return null;
            // The object's Implementation must implement IUnmanagedContainerTimer, or this cast
            // throws InvalidCastException.
            return ((IUnmanagedContainerTimer)managed.Implementation).unmanagedTimer();
        }
        public virtual unsafe global::MaxSDK.PerformanceTools.Timer* unmanagedTimer()
        {
            return unmanaged();
        }
        /// <summary>
        /// Returns the unmanaged instance as a pointer.
        /// </summary>
        /// <returns>The unmanaged instance as a pointer.</returns>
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
            // The hash comes from the native address, so two wrappers around the same native
            // object hash alike.
            var unmgd = (IntPtr)unmanaged();
            return unmgd.GetHashCode();
        }
        /// <summary>
        /// Compares this instance with another implementing instance for equality.
        /// </summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is the same as this.</returns>
        public virtual bool Equals(ITimer other)
        {
            if (other == null)
                return false;
            // Equality is decided by comparing the native pointer of this wrapper with that of the
            // other's Implementation.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;;
        }
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as ITimer) : false;
        }

        /// <summary>
        /// Starts the timer and make it store the starting time in the Timer
        /// </summary>
        public virtual unsafe void StartTimer()
        {
            // The start time is stored in the native timer. EndTimer measures from the latest call
            // to this method.
            Module1.bcjc(unmanaged());
        }

        /// <summary>
        /// Ends the timer, save the time in the timer, calculate the duration since start
        /// </summary>
        public virtual unsafe double EndTimer
        {
            // Reading this property is not side-effect free: every get ends the timer natively and
            // stores the end time. A debugger watch or a repeated read therefore changes the
            // timer's state.
            get { return Module1.bcjb(unmanaged()); }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is ignored: native cleanup runs the same way from Dispose and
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
    /// <see cref="ICustomMarshaler"/> for <see cref="Timer"/>
    /// </summary>
    [SecurityCritical]
    [SecuritySafeCritical]
    [AssemblyLoader.UnmanagedHelper]
    public class CustomMarshalerTimer : ICustomMarshaler
    {
        /// <summary>
        /// One marshaler object is shared by every call site that asks for this type.
        /// </summary>
        private static CustomMarshalerTimer instance;
        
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
                instance = new CustomMarshalerTimer();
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
            // ITimer, or the cast throws.
            return managed == null ? IntPtr.Zero : (IntPtr)Timer.__ConvertToUnmanaged((ITimer)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning false, so disposing it never frees the native timer
            // received from native code.
            return unmanaged == IntPtr.Zero ? null : new Timer((global::MaxSDK.PerformanceTools.Timer*)unmanaged.ToPointer(), false);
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

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers
{
    /// <summary>
    /// ThreadTools managed wrapper.
    /// </summary>
    /// <nativeref cname="ThreadTools" kind="class"></nativeref>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SecurityCritical]
    [AssemblyLoader.UnmanagedHelper]
    public class ThreadTools : IImplementable, IUnmanagedContainerThreadTools, IThreadTools
    {
        /// <summary>
        /// Native ThreadTools wrapped by this instance. It is freed only when owning_ is true.
        /// </summary>
        private unsafe global::MaxSDK.PerformanceTools.ThreadTools* unmanaged_;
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
        public unsafe ThreadTools(global::MaxSDK.PerformanceTools.ThreadTools* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void UnmanagedDelete()
        {
            DestroyUnmanaged();
        }
        ~ThreadTools()
        {
            UnmanagedDelete();
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::MaxSDK.PerformanceTools.ThreadTools* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::MaxSDK.PerformanceTools.ThreadTools* __ConvertToUnmanaged(IThreadTools managed)
        {
            if (managed == null) return null;
            // The object's Implementation must implement IUnmanagedContainerThreadTools, or this
            // cast throws InvalidCastException.
            return ((IUnmanagedContainerThreadTools)managed.Implementation).unmanagedThreadTools();
        }
        public virtual unsafe global::MaxSDK.PerformanceTools.ThreadTools* unmanagedThreadTools()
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
        public virtual bool Equals(IThreadTools other)
        {
            if (other == null)
                return false;
            // Equality is decided by comparing the native pointer of this wrapper with that of the
            // other's Implementation.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;;
        }
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IThreadTools) : false;
        }

        /// <summary>
        /// Calculates the number of available threads for the given number of elements.
        /// </summary>
        /// <param name="threadType">The <see cref="ThreadTools.ThreadType"/> to target.</param>
        /// <param name="numberElements">The total number of elements to be distributed between the available threads.</param>
        /// <returns>
        /// The number of available threads suggested to distribute tasks with the given number of elements as 
        /// well as the <see cref="ThreadType"/>.
        /// </returns>
        public virtual unsafe uint GetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements)
        {
            // The thread type and element count are passed straight to native code. A
            // numberElements of zero is not filtered here.
            return Module1.bcjd(unmanaged(), threadType, numberElements);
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
}

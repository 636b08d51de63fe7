using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
    /// <summary>
    /// DoublePoint3 managed wrapper.
    /// </summary>
    /// <nativeref cname="DoublePoint3" kind="class"></nativeref>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SecurityCritical]
    [AssemblyLoader.UnmanagedHelper]
    public partial class DoublePoint3 : IImplementable, IUnmanagedContainerDoublePoint3, IDoublePoint3
    {
        /// <summary>
        /// Native point wrapped by this instance. X is read and written directly through this
        /// pointer.
        /// </summary>
        private unsafe global::MaxSDK.PointCloud.DoublePoint3* unmanaged_;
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
        public unsafe DoublePoint3(global::MaxSDK.PointCloud.DoublePoint3* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void UnmanagedDelete()
        {
            DestroyUnmanaged();
        }
        ~DoublePoint3()
        {
            UnmanagedDelete();
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::MaxSDK.PointCloud.DoublePoint3* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::MaxSDK.PointCloud.DoublePoint3* __ConvertToUnmanaged(IDoublePoint3 managed)
        {
            if (managed == null) return null;
            // The object's Implementation must implement IUnmanagedContainerDoublePoint3, or this
            // cast throws InvalidCastException.
            return ((IUnmanagedContainerDoublePoint3)managed.Implementation).unmanagedDoublePoint3();
        }
        public virtual unsafe global::MaxSDK.PointCloud.DoublePoint3* unmanagedDoublePoint3()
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
            // The hash comes from the native address, so two wrappers around the same point hash
            // alike even if their coordinates differ.
            var unmgd = (IntPtr)unmanaged();
            return unmgd.GetHashCode();
        }
        /// <summary>
        /// Compares this instance with another implementing instance for equality.
        /// </summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is the same as this.</returns>
        public virtual bool Equals(IDoublePoint3 other)
        {
            if (other == null)
                return false;
            // Equality is decided by comparing the native pointer of this wrapper with that of the
            // other's Implementation.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;;
        }
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IDoublePoint3) : false;
        }

        /// <summary>
        /// Gets or sets the X coordinate.
        /// </summary>
        public virtual unsafe double X
        {
            get
            {
                // X is taken as the first double at offset zero of the native object. This relies
                // on that layout and goes through no native call.
                return *((double*)unmanaged());
            }
            // Writes straight into native memory. Any other wrapper sharing the same pointer sees
            // the new value at once.
            set
            {
                *((double*)unmanaged()) = value;
            }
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

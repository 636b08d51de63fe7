/*
 * Wraps a native IBipedExport pointer in a standalone managed object that has a finalizer. The
 * constructor stores the pointer and ownership flag, and NativePointer, hashing and equality all
 * derive from that pointer. Cleanup goes through ReleaseUnmanaged, either from Dispose or, if
 * Dispose is never called, from the finalizer by way of DestroyUnmanaged. Dispose suppresses
 * finalization, so an explicitly disposed wrapper does not reach the release path a second time
 * through the finalizer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBipedExport : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBipedExport, Autodesk.Max.IIBipedExport
    {
        private unsafe global::IBipedExport* unmanaged_;
        protected bool owning_;

        public unsafe IBipedExport(global::IBipedExport* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        /// <summary>
        /// Runs only for wrappers that were never disposed, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~IBipedExport() { DestroyUnmanaged(); }

        public virtual unsafe global::IBipedExport* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IBipedExport* __ConvertToUnmanaged(Autodesk.Max.IIBipedExport managed)
        {
            // Depends on Implementation returning a container for the pointer, as this class does
            // by returning itself; any other implementation must also implement
            // IUnmanagedContainerIBipedExport, or the cast throws.
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBipedExport)managed.Implementation).unmanagedIBipedExport();
        }

        public virtual unsafe global::IBipedExport* unmanagedIBipedExport()
        {
            return @unmanaged();
        }

        public virtual unsafe nint NativePointer
        {
            get
            {
                return (System.IntPtr)@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash comes from the native pointer so it agrees with Equals: wrappers over the same
        /// pointer hash alike.
        /// </summary>
        public unsafe override int GetHashCode()
        {
            var nptr = (System.IntPtr)@unmanaged();
            return nptr.GetHashCode();
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIBipedExport other)
        {
            if (other == null)
                return false;
            // other.Implementation must be the concrete IBipedExport wrapper. Equality compares
            // native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (((Autodesk.Max.Wrappers.IBipedExport)other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IIBipedExport becomes null under 'as', and the
            // typed Equals then returns false.
            return obj != null ? Equals(obj as Autodesk.Max.IIBipedExport) : false;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both paths call the same release; the flag only shows whether the call came from
            // Dispose() or from the finalizer.
            if (disposing)
            {
                ReleaseUnmanaged();
            }
            else
            {
                ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}

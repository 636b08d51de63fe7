/*
 * Wraps a native MaxSDK.HoldBegin pointer in a managed IHoldBegin, following the same ownership,
 * conversion and pointer-identity pattern as the other wrappers. Cancel and Accept pass the
 * pointer to Module1.bdbl and Module1.bdbk. When the wrapper owns the pointer, Cleanup passes it
 * to Module1.bdbm and then Module1.biuj and clears the flag, so only the first Dispose or
 * finalizer run acts.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public partial class HoldBegin : Autodesk.Max.IImplementable, IUnmanagedContainerHoldBegin, Autodesk.Max.MaxSDK.IHoldBegin
    {
        private unsafe global::MaxSDK.HoldBegin* unmanaged_;

        protected bool owning_;

        private unsafe void Cleanup()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MaxSDK.HoldBegin* ptr = unmanaged();
                if (ptr != null)
                {
                    global::Module1.bdbm(ptr);
                    global::Module1.biuj(ptr);
                }
                owning_ = false;
            }
        }

        public unsafe HoldBegin(global::MaxSDK.HoldBegin* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~HoldBegin()
        {
            Cleanup();
        }

        public virtual unsafe global::MaxSDK.HoldBegin* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.HoldBegin* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.IHoldBegin managed)
        {
            if (managed == null)
                return null;
            // A null interface maps to a null native pointer. A non-null one must have an
            // Implementation that implements IUnmanagedContainerHoldBegin, or the cast throws.
            return ((Autodesk.Max.MaxSDK.Wrappers.IUnmanagedContainerHoldBegin)managed.Implementation).unmanagedHoldBegin();
        }

        public virtual unsafe global::MaxSDK.HoldBegin* unmanagedHoldBegin()
        {
            return unmanaged();
        }

        public virtual unsafe nint NativePointer => (global::System.IntPtr)(void*)unmanaged();

        public virtual unsafe object Implementation => this;

        public override unsafe int GetHashCode()
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)(void*)unmanaged();
            // The hash comes from the native address, which keeps it consistent with Equals, since
            // that also compares addresses.
            return intPtr.GetHashCode();
        }

        public virtual unsafe bool Equals(Autodesk.Max.MaxSDK.IHoldBegin other)
        {
            if (other == null)
                return false;
            // Equality holds only when both sides expose the same NativePointer. A partner that is
            // not an INativeObject gives null here and compares unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        public override unsafe bool Equals(object obj)
        {
            return obj is Autodesk.Max.MaxSDK.IHoldBegin && this.Equals(obj as Autodesk.Max.MaxSDK.IHoldBegin);
        }

        public virtual unsafe void Cancel()
        {
            // The pointer is passed on as stored, with no null check, even after Cleanup has run.
            global::Module1.bdbl(unmanaged());
        }

        public virtual unsafe void Accept()
        {
            global::Module1.bdbk(unmanaged());
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            Cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

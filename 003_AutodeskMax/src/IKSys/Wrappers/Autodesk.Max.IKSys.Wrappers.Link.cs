/*
 * Wraps a native IKSys.Link pointer in a managed object that implements ILink, and forwards each
 * member to a Module1 entry point along with the stored pointer. The owning flag set by the
 * constructor decides whether Cleanup, reached through Dispose or the finalizer, passes the
 * pointer to Module1.bdcd and then Module1.biuj. Hashing and equality use the native address, so
 * two wrappers around one pointer compare equal. Matrix results come back wrapped as non-owning
 * Matrix3 objects.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IKSys.Wrappers
{
    public partial class Link : Autodesk.Max.IImplementable, IUnmanagedContainerLink, Autodesk.Max.IKSys.ILink
    {
        private unsafe global::IKSys.Link* unmanaged_;

        protected bool owning_;

        private unsafe void Cleanup()
        {
            // Cleanup clears owning_ once it has run, so a later call from the finalizer after
            // Dispose, or a second Dispose, does nothing.
            if (owning_ && unmanaged() != null)
            {
                global::IKSys.Link* ptr = unmanaged();
                if (ptr != null)
                {
                    global::Module1.bdcd(ptr);
                    global::Module1.biuj(ptr);
                }
                owning_ = false;
            }
        }

        public unsafe Link(global::IKSys.Link* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~Link()
        {
            Cleanup();
        }

        public virtual unsafe global::IKSys.Link* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IKSys.Link* __ConvertToUnmanaged(Autodesk.Max.IKSys.ILink managed)
        {
            if (managed == null)
                return null;
            // The cast throws InvalidCastException if the managed object's Implementation does not
            // implement IUnmanagedContainerLink.
            return ((Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerLink)managed.Implementation).unmanagedLink();
        }

        public virtual unsafe global::IKSys.Link* unmanagedLink()
        {
            return unmanaged();
        }

        public virtual unsafe nint NativePointer => (global::System.IntPtr)(void*)unmanaged();

        public virtual unsafe object Implementation => this;

        public override unsafe int GetHashCode()
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)(void*)unmanaged();
            return intPtr.GetHashCode();
        }

        public virtual unsafe bool Equals(Autodesk.Max.IKSys.ILink other)
        {
            if (other == null)
                return false;
            // If the other implementation is not an INativeObject, the null-conditional gives
            // null, and comparing a pointer with null yields false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        public override unsafe bool Equals(object obj)
        {
            // A non-ILink object, including null, fails the type test, so the typed overload is
            // never reached with it.
            return obj is Autodesk.Max.IKSys.ILink && this.Equals(obj as Autodesk.Max.IKSys.ILink);
        }

        public virtual unsafe Autodesk.Max.IKSys.Link.DofAxis DofAxis
        {
            get
            {
                // The axis is stored as an int in the first four bytes of the native Link, and the
                // setter writes to that same slot.
                return (Autodesk.Max.IKSys.Link.DofAxis)(*(int*)unmanaged());
            }
            set
            {
                *(int*)unmanaged() = (int)value;
            }
        }

        public virtual unsafe bool ZeroLength => global::Module1.avcf(unmanaged());

        public virtual unsafe Autodesk.Max.IMatrix3 DofMatrix_(Autodesk.Max.IMatrix3 mat)
        {
            // The result is wrapped with owning set to false, so disposing the returned Matrix3
            // does not pass its pointer to any cleanup call.
            return new Autodesk.Max.Wrappers.Matrix3(global::Module1.bdcc(unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat)), false);
        }

        public virtual unsafe Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, bool include_dof)
        {
            return new Autodesk.Max.Wrappers.Matrix3(global::Module1.bdca(unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), include_dof), false);
        }

        public virtual unsafe void SetRigidExtend(Autodesk.Max.IMatrix3 mat)
        {
            global::Module1.bdbz(unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            Cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup has already run, so the finalizer is suppressed to avoid a second call on
            // this object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native IBipedCopy pointer in a standalone managed object that implements IImplementable
 * instead of deriving from IKey. The constructor stores the pointer and ownership flag.
 * NativePointer, hashing and equality all work from that pointer, so wrappers compare by the
 * native object they refer to, not by reference. Implementation returns the wrapper itself, which
 * is what __ConvertToUnmanaged relies on to reach the pointer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBipedCopy : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBipedCopy, Autodesk.Max.IIBipedCopy
    {
        private unsafe global::IBipedCopy* unmanaged_;
        protected bool owning_;

        private void ReleaseUnmanaged()
        {
        }

        /// <summary>
        /// A null pointer is accepted; NativePointer then reads zero, and hashing and equality
        /// still work from that value.
        /// </summary>
        public unsafe IBipedCopy(global::IBipedCopy* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public virtual unsafe global::IBipedCopy* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IBipedCopy* __ConvertToUnmanaged(Autodesk.Max.IIBipedCopy managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBipedCopy)managed.Implementation).unmanagedIBipedCopy();
        }

        public virtual unsafe global::IBipedCopy* unmanagedIBipedCopy()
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
        /// Agrees with Equals: two wrappers over the same pointer, one owning and one not, give
        /// equal hashes and compare equal.
        /// </summary>
        public unsafe override int GetHashCode()
        {
            var nptr = (System.IntPtr)@unmanaged();
            return nptr.GetHashCode();
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIBipedCopy other)
        {
            if (other == null)
                return false;
            // other.Implementation must be this concrete IBipedCopy type. Two wrappers are equal
            // when their native pointers match.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (((Autodesk.Max.Wrappers.IBipedCopy)other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IIBipedCopy becomes null under 'as', so the result
            // is false rather than an exception.
            return obj != null ? Equals(obj as Autodesk.Max.IIBipedCopy) : false;
        }

        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Runs the virtual Dispose(true), where subclasses can add cleanup, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Presents a native TypedHit through the OsnapHit wrapper, which keeps the pointer and its
 * ownership flag. Both constructors cast the incoming pointer to OsnapHit for the base, and
 * unmanaged() casts it back. __ConvertToUnmanaged extracts the pointer from any ITypedHit through
 * its Implementation.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class TypedHit : OsnapHit, IUnmanagedContainerTypedHit, Autodesk.Max.ITypedHit
    {

        /// <summary>
        /// Works like the typed-pointer constructor below but takes the pointer as an IntPtr.
        /// </summary>
        public unsafe TypedHit(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning) : base((global::OsnapHit*)unmanaged.ToPointer(), owning)
        {
        }

        public unsafe TypedHit(global::TypedHit* unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning) : base((global::OsnapHit*)unmanaged, owning)
        {
        }

        public virtual unsafe global::TypedHit* unmanaged() { return (global::TypedHit*)base.unmanaged(); }

        public static unsafe global::TypedHit* __ConvertToUnmanaged(Autodesk.Max.ITypedHit managed)
        {
            return managed == null ? null : ((IUnmanagedContainerTypedHit)managed.Implementation).unmanagedTypedHit();
        }

        public virtual unsafe global::TypedHit* unmanagedTypedHit()
        {
            return this.unmanaged();
        }
    }
}

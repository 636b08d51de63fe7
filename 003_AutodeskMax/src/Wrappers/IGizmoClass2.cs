/*
 * Wraps a native IGizmoClass2 pointer as a managed IIGizmoClass2 whose identity is its native
 * address: NativePointer, GetHashCode and both Equals overloads derive from the stored pointer.
 * The constructor records the pointer and an ownership flag, and __ConvertToUnmanaged reads the
 * pointer back through an object's Implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGizmoClass2 : Autodesk.Max.IImplementable, IUnmanagedContainerIGizmoClass2, Autodesk.Max.IIGizmoClass2
    {
        unsafe private global::IGizmoClass2* unmanaged_;
        /// <summary>
        /// Ownership flag given at construction; the marshaler creates wrappers with it set to
        /// false.
        /// </summary>
        protected bool owning_;

        unsafe public IGizmoClass2(global::IGizmoClass2* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        unsafe public virtual global::IGizmoClass2* @unmanaged()
        {
            return  this.unmanaged_;
        }

        unsafe public static global::IGizmoClass2* __ConvertToUnmanaged(Autodesk.Max.IIGizmoClass2 managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGizmoClass2)managed.Implementation).unmanagedIGizmoClass2();
        }

        unsafe public virtual global::IGizmoClass2* unmanagedIGizmoClass2()
        {
            return  @unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get {
                return new IntPtr(@unmanaged()); }
        }

        public virtual object Implementation
        {
            get {
                // Returns the wrapper itself, which is what __ConvertToUnmanaged casts to reach
                // the pointer.
                return this; }
        }

        /// <summary>
        /// Hashes the native address, so two wrappers around one native object hash alike, matching
        /// Equals.
        /// </summary>
        unsafe public override Int32 GetHashCode()
        {
            var unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIGizmoClass2 other)
        {
            if(other == null)
                return false;
            // Compares the two native addresses. The other side's Implementation supplies its
            // address.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A null or non-IIGizmoClass2 argument gives false: the as cast yields null and the
            // typed Equals rejects it.
            return ((obj != null) ? Equals(obj as Autodesk.Max.IIGizmoClass2) : false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        /// <summary>
        /// Calls the virtual Dispose(true), which has an empty body in this class, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native IExportEntity pointer so managed code can pass it around, compare it and hand it
 * back to native calls. __ConvertToUnmanaged reaches the pointer through Implementation, which
 * here is the wrapper itself. Hashing and equality use the address alone, so two wrappers built
 * over the same entity behave as one key in a dictionary. Disposal only suppresses finalization;
 * Dispose(bool) has no body in this class.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IExportEntity : IImplementable, IUnmanagedContainerIExportEntity, IIExportEntity
    {
        #region private members

        unsafe private global::IExportEntity* unmanaged_;

        protected bool owning_;

        #endregion

        #region constructors

        public unsafe IExportEntity(global::IExportEntity* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        #endregion

        private void ReleaseUnmanaged()
        {
        }

        public unsafe virtual global::IExportEntity* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IExportEntity* __ConvertToUnmanaged(IIExportEntity managed)
        {
            // Null yields a null pointer; a managed object whose Implementation lacks
            // IUnmanagedContainerIExportEntity causes an InvalidCastException.
            return managed == null ? (global::IExportEntity*)null : ((IUnmanagedContainerIExportEntity)managed.Implementation).unmanagedIExportEntity();
        }

        public unsafe virtual global::IExportEntity* unmanagedIExportEntity()
        {
            return @unmanaged();
        }

        #region properties

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (nint)@unmanaged();
            }
        }

        #endregion

        #region properties

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        #endregion

        #region override methods

        public unsafe override int GetHashCode()
        {
            // A null pointer hashes as IntPtr.Zero, so all null-pointer wrappers share one hash
            // and compare equal.
            nint ptr = (nint)@unmanaged();
            return ptr.GetHashCode();
        }

        public virtual bool Equals(IIExportEntity other)
        {
            if (other == null)
                return false;
            // Compares the native pointers of both Implementation objects, which here are their
            // native addresses.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            // Anything that is not an IIExportEntity turns into null here and compares unequal.
            return obj == null ? false : Equals(obj as IIExportEntity);

        }

        #endregion

        #region IDispose

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

    }
}

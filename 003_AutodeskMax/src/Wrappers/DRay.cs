/*
 * Wraps a native DRay pointer in a managed object and marshals it across interop. The wrapper
 * holds the pointer and an ownership flag. Only an owning wrapper passes the pointer to
 * Module1.biuj, on Dispose or finalization, and then it clears the flag. Equality and hashing go
 * by native address, so two wrappers over one address compare equal. CustomMarshalerDRay hands out
 * non-owning wrappers for incoming addresses.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class DRay
      : IImplementable,
      IUnmanagedContainerDRay,
      IDRay
    {
        private unsafe global::DRay* unmanaged_;
        protected bool owning_;

        private unsafe void _UnmanagedDispose()
        {
            if (owning_ && unmanaged() != null)
            {
                Module1.biuj(unmanaged());
                // Clearing the flag stops a second Dispose call, or the finalizer, from passing
                // the same pointer again.
                owning_ = false;
            }
        }


        public unsafe DRay(global::DRay* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void _InstallPoints() { _UnmanagedDispose(); }
        ~DRay() { Dispose(false); }
        public virtual unsafe global::DRay* unmanaged() { return unmanaged_; }
        /// <summary>
        /// Goes through Implementation rather than casting the argument, so any IDRay backed by a
        /// native DRay converts; null gives a null pointer.
        /// </summary>
        public static unsafe global::DRay* __ConvertToUnmanaged(IDRay managed) { if (managed == null) return null; return ((IUnmanagedContainerDRay)managed.Implementation).unmanagedDRay(); }
        public virtual unsafe global::DRay* unmanagedDRay() { return unmanaged(); }
        public virtual unsafe System.IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override unsafe int GetHashCode() { var addr = (IntPtr)unmanaged(); return addr.GetHashCode(); } // address as hash code
        /// <summary>
        /// If the other implementation is not an INativeObject, the right side is null and the
        /// result is false.
        /// </summary>
        public virtual bool Equals(IDRay other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IDRay); }
        
        public virtual unsafe IDPoint3 P
        {
          get
          {
            // Reinterprets the ray's own address as a DPoint3, so P reads the first bytes of the
            // ray in place; the wrapper is non-owning, and disposing it leaves the ray alone.
            return new DPoint3((global::DPoint3*)this.unmanaged(), false);
          }
        }
        
        protected virtual void Dispose(bool disposing)
        {
          if (disposing)
            this._UnmanagedDispose();
          else
          {
            this._UnmanagedDispose();
          }
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerDRay
      : ICustomMarshaler
    {
        private static CustomMarshalerDRay instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerDRay.instance == null)
            CustomMarshalerDRay.instance = new CustomMarshalerDRay();
          return CustomMarshalerDRay.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)DRay.__ConvertToUnmanaged((IDRay)managed); }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new DRay((global::DRay*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}

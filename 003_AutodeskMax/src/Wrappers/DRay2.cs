/*
 * Wraps a native DRay2 pointer with an ownership flag, and only an owning wrapper hands the
 * pointer to Module1.biuj on Dispose or finalization. Its P property reinterprets the start of the
 * ray as a DPoint2. Two custom marshalers convert DRay2 and DWORDTab values to and from native
 * pointers. They build non-owning wrappers for incoming addresses and map null to a zero pointer.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class DRay2
      : IImplementable,
      IUnmanagedContainerDRay2,
      IDRay2
    {
        private unsafe global::DRay2* unmanaged_;
        protected bool owning_;

        private unsafe void _UnmanagedDispose()
        {
            if (owning_ && unmanaged() != null)
            {
                Module1.biuj(unmanaged());
                // Reset so a repeated Dispose, or a later finalizer run, does nothing.
                owning_ = false;
            }
        }


        public unsafe DRay2(global::DRay2* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void _InstallPoints() { _UnmanagedDispose(); }
        /// <summary>
        /// Runs the same release as Dispose(true) when the object is collected without being
        /// disposed; Dispose suppresses this path.
        /// </summary>
        ~DRay2() { Dispose(false); }
        public virtual unsafe global::DRay2* unmanaged() { return unmanaged_; }
        public static unsafe global::DRay2* __ConvertToUnmanaged(IDRay2 managed) { if (managed == null) return null; return ((IUnmanagedContainerDRay2)managed.Implementation).unmanagedDRay2(); }
        public virtual unsafe global::DRay2* unmanagedDRay2() { return unmanaged(); }
        public virtual unsafe System.IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hashing the address matches Equals, which also compares addresses, so equal wrappers
        /// land in the same hash bucket.
        /// </summary>
        public override unsafe int GetHashCode() { var addr = (IntPtr)unmanaged(); return addr.GetHashCode(); } // address as hash code
        public virtual bool Equals(IDRay2 other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IDRay2); }
        
        public virtual unsafe IDPoint2 P
        {
          get
          {
            // The DPoint2 wrapper views the ray's first bytes and does not own them, so disposing
            // it does not release the ray.
            return new DPoint2((global::DPoint2*)this.unmanaged(), false);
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
          // Ownership is already given up at this point, so the finalizer would have nothing left
          // to do.
          GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerDRay2
      : ICustomMarshaler
    {
        private static CustomMarshalerDRay2 instance;

        /// <summary>
        /// The cookie is ignored; one shared instance is created on the first call and returned
        /// from then on.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerDRay2.instance == null)
            CustomMarshalerDRay2.instance = new CustomMarshalerDRay2();
          return CustomMarshalerDRay2.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)DRay2.__ConvertToUnmanaged((IDRay2)managed); }
        /// <summary>
        /// The wrapper is non-owning, so disposing it never releases memory that came from the
        /// native side.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new DRay2((global::DRay2*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        /// <summary>
        /// Nothing to free: marshaling here only passes addresses through and allocates nothing.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }

    public class CustomMarshalerDWORDTab
      : ICustomMarshaler
    {
        private static CustomMarshalerDWORDTab instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerDWORDTab.instance == null)
            CustomMarshalerDWORDTab.instance = new CustomMarshalerDWORDTab();
          return CustomMarshalerDWORDTab.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)DWORDTab.__ConvertToUnmanaged((IDWORDTab)managed); }
        /// <summary>
        /// Same non-owning wrapping as for DRay2, with null and zero mapped to each other.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new DWORDTab((global::DWORDTab*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}

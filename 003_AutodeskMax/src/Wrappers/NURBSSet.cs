/*
 * Holds a raw pointer to a native NURBS set and exposes the set's contents and tessellation
 * settings through calls into Module1. Unlike the derived wrappers, it stores the pointer and
 * owning flag itself and implements IDisposable with a finalizer. Identity is defined by native
 * pointer, so separate wrapper instances over the same native set are equal and hash alike.
 * Objects and tessellators returned from the set are wrapped with owning false, while objects
 * passed in are converted to native pointers first.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSSet : IDisposable, Autodesk.Max.IImplementable, IUnmanagedContainerNURBSSet, Autodesk.Max.INURBSSet
    {
#pragma warning restore 1591
        /// <summary>
        /// Set once by the constructor and never reassigned in this class; every member reads it
        /// through unmanaged().
        /// </summary>
        private unsafe global::NURBSSet *unmanaged_;
        /// <summary>
        /// Protected copy of the constructor's owning argument, available to derived classes.
        /// </summary>
        protected bool owning_;
        public unsafe NURBSSet (global::NURBSSet *unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        private void DisposeNURBSSetAssociated()        
        {
            FinalizeNURBSSetAssociated();
        }
        public unsafe virtual global::NURBSSet *unmanaged()
        {
            return this.unmanaged_;
        }
        public unsafe static global::NURBSSet *__ConvertToUnmanaged(Autodesk.Max.INURBSSet managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerNURBSSet)managed.Implementation).unmanagedNURBSSet();
        }
        public unsafe virtual global::NURBSSet * unmanagedNURBSSet()
        {
            return unmanaged();
        }
        public unsafe virtual System.IntPtr NativePointer {
            // A new IntPtr is built from the pointer on each read. Equals compares these values,
            // so this property defines wrapper identity.
            get { return new System.IntPtr(unmanaged()); }
        }
        public virtual object Implementation {
            get { return this; }
        }
        public unsafe override int GetHashCode() {
            // Hashes the native address, so wrappers that Equals treats as equal (same address)
            // also produce the same hash code.
            System.IntPtr ptr = new System.IntPtr(this.unmanaged());
            return ptr.GetHashCode();
        }
        /// <summary>
        /// Equality compares native pointers and reaches other's pointer through its Implementation
        /// object.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.INURBSSet other)
        {
            if (other == null)
                return false;
            // If other's Implementation is not an INativeObject, the null-conditional yields null,
            // and comparing an IntPtr with null is false. For example, two wrappers built over the
            // same native set compare equal even though they are different objects.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as-cast turns any object that is not an INURBSSet into null, which the typed
            // overload reports as false.
            return Equals(obj as Autodesk.Max.INURBSSet);
        }
        public unsafe virtual void Clean()
        {
            Module1.bfnm(unmanaged());
        }
        public unsafe virtual System.Int32 NumObjects {
            get { return Module1.bfnl(unmanaged()); }
        }
        public unsafe virtual void SetObject(System.Int32 index, Autodesk.Max.INURBSObject obj)
        {
            // A null obj is sent as a null native pointer instead of being converted.
            Module1.bfnk(unmanaged(), index, ((obj == null) ? (null) : (Autodesk.Max.Wrappers.NURBSObject.__ConvertToUnmanaged(obj))));
        }
        public unsafe virtual System.Int32 AppendObject(Autodesk.Max.INURBSObject obj)
        {
            return Module1.bfnj(unmanaged(), ((obj == null) ? (null) : (Autodesk.Max.Wrappers.NURBSObject.__ConvertToUnmanaged(obj))));
        }
        public unsafe virtual void RemoveObject(System.Int32 index)
        {
            Module1.bfni(unmanaged(), index);
        }
        public unsafe virtual void DeleteObjects()
        {
            Module1.bfnh(unmanaged());
        }
        public unsafe virtual Autodesk.Max.INURBSObject GetNURBSObject(System.UIntPtr id)
        {
            // The id is passed as a raw pointer, while the int overload below passes an index.
            // Each returns null for a null native result and otherwise a new non-owning wrapper
            // whose runtime type is NURBSObject itself, whatever kind of object the pointer
            // addresses.
            global::NURBSObject * cpo = Module1.bfng(unmanaged(), id.ToPointer());
            if (cpo == null) return null;
            return new  Autodesk.Max.Wrappers.NURBSObject(cpo, false);
        }
        public unsafe virtual Autodesk.Max.INURBSObject GetNURBSObject(System.Int32 index)
        {
            global::NURBSObject * cpo = Module1.bfng(unmanaged(), index);
            if (cpo == null) return null;
            return new  Autodesk.Max.Wrappers.NURBSObject(cpo, false);
        }
        public unsafe virtual Autodesk.Max.ITessApprox GetProdTess(Autodesk.Max.NURBSTessType type)
        {
            // Production and viewport tessellators are read through separate native calls. Null
            // comes back as null, and anything else as a non-owning TessApprox wrapper.
            global::TessApprox * cwa = Module1.bfnf(unmanaged(), type);
            if (cwa == null) return null;
            return new  Autodesk.Max.Wrappers.TessApprox(cwa, false);
        }
        public unsafe virtual Autodesk.Max.ITessApprox GetViewTess(Autodesk.Max.NURBSTessType type)
        {
            global::TessApprox * cwa = Module1.bfne(unmanaged(), type);
            if (cwa == null) return null;
            return new  Autodesk.Max.Wrappers.TessApprox(cwa, false);
        }
        public unsafe virtual void SetProdTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type)
        {
            Module1.bfnd(unmanaged(), Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess), type);
        }
        public unsafe virtual void SetViewTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type)
        {
            Module1.bfnc(unmanaged(), Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess), type);
        }
        public unsafe virtual void ClearViewTess(Autodesk.Max.NURBSTessType type)
        {
            Module1.bfnb(unmanaged(), type);
        }
        public unsafe virtual void ClearProdTess(Autodesk.Max.NURBSTessType type)
        {
            Module1.bfna(unmanaged(), type);
        }
        public unsafe virtual System.Single TessMerge {
            get { return Module1.bfmz(unmanaged()); }
            set { Module1.bfmy(unmanaged(), value); }
        }
        public unsafe virtual Autodesk.Max.IObject MAXObject {
            // The native result is cast to an Animatable pointer and handed to Module1.bukk. Its
            // result is then cast to IObject, which throws InvalidCastException if the returned
            // object does not implement IObject.
            get { return (Autodesk.Max.IObject)Module1.bukk((global::Animatable *) Module1.bfmx(unmanaged())); }
        }
        public unsafe virtual Autodesk.Max.INURBSDisplay DisplaySettings {
            // Write-only: the settings are converted to a native pointer and passed on, and there
            // is no getter to read them back.
            set { Module1.bfmv(unmanaged(), Autodesk.Max.Wrappers.NURBSDisplay.__ConvertToUnmanaged(value)); }
        }
        ~NURBSSet()
        {
            // Runs only if Dispose() was not called, because Dispose() suppresses finalization
            // after its own cleanup.
            Dispose(false);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] System.Boolean disposing)
        {
            // Both flag values lead to the same associated cleanup.
            if (disposing) {
                DisposeNURBSSetAssociated();
            } else {
                DisposeNURBSSetAssociated();
            }
        }
        public void Dispose() {
            // Cleanup runs before SuppressFinalize. If it throws, the finalizer stays registered
            // and will run the cleanup again later.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}

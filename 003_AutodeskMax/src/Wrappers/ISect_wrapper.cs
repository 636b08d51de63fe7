/*
 * Wraps a native ISect pointer and exposes T as the float stored at the very start of the native
 * object. Equality and hashing follow the native address. The native object is released through
 * BI_Release on dispose or finalization only when the wrapper was created as owner.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class ISect : IImplementable, IUnmanagedContainerISect, IISect {
		private global::ISect *unmanaged_;
		protected bool owning_;
		private void DisposeBase() {
			// Clearing owning_ after the release makes later calls from Dispose or the finalizer
			// skip it.
			if (this.owning_ && this.unmanaged() != null) {
				BI_Release((this.unmanaged()));
				this.owning_ = false;
			}
		}
	
		public ISect(global::ISect *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) {
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
	
		public static global::ISect *__ConvertToUnmanaged(IISect managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerISect)managed.Implementation).unmanagedISect();
		}
	
		public virtual global::ISect *unmanaged() {
			return unmanaged_;
		}
	
		public virtual global::ISect *unmanagedISect() {
			return this.unmanaged();
		}
	
		public virtual IntPtr NativePointer { get {
			return (IntPtr) this.unmanaged();
		} }
		public virtual object Implementation { get {
			return this;
		} }
		public override int GetHashCode() {
			return ((IntPtr) this.unmanaged()).GetHashCode();
		}
		
		public virtual bool Equals(IISect other) {
			if(other == null)
				return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		public override bool Equals(object obj) {
			return obj == null ? false : Equals(obj as IISect); 
		}
	
		public virtual float T { get {
			// Reads and writes offset 0 of the native object directly, so the pointer must be
			// non-null.
			return (*(float *) unmanaged());
		} set {
			(*(float *) unmanaged()) = value;
		} }
		~ISect() {
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing) {
			DisposeBase();
		}
	
		public void Dispose() {
			Dispose(true);
			// Suppressing finalization after disposing keeps the finalizer from calling
			// Dispose(false) again.
			System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 109

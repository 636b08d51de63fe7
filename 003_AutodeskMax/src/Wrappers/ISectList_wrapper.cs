/*
 * Wraps a native ISectList pointer in a managed object. Reads and writes of First go straight to
 * the pointer stored at the start of the native object, while Add, Prune and Init forward to
 * native functions. Equality and hashing use the native address, and the native list is released
 * only when the wrapper was created as owner.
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
	public unsafe partial class ISectList : IImplementable, IUnmanagedContainerISectList, IISectList {
		private global::ISectList *unmanaged_;
		protected bool owning_;
		private void DisposeBase() {
			// Runs once: after release owning_ is cleared, so a second Dispose or the finalizer
			// does nothing. For example, an owning wrapper disposed twice calls BI_Release only
			// the first time.
			if (this.owning_ && this.unmanaged() != null) {
				global::ISectList *called = this.unmanaged();
				if(called != null)
				{
					ISectList_Init(called);
					BI_Release((called));
				}
				this.owning_ = false;
			}
		}
	
		public ISectList(global::ISectList *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) {
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
	
		public static global::ISectList *__ConvertToUnmanaged(IISectList managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerISectList)managed.Implementation).unmanagedISectList();
		}
	
		public virtual global::ISectList *unmanaged() {
			return unmanaged_;
		}
	
		public virtual global::ISectList *unmanagedISectList() {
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
		
		public virtual bool Equals(IISectList other) {
			if(other == null)
				return false;
			// If the other object's Implementation is not an INativeObject, the null-conditional
			// yields null and the comparison is false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		public override bool Equals(object obj) {
			return obj == null ? false : Equals(obj as IISectList); 
		}
	
		public virtual IISect First { get {
			// Treats the first pointer-sized field of the native list as its head ISect; the
			// wrapper returned does not own it.
			global::ISect *result = (*(global::ISect **) unmanaged());
			return result != null ? new ISect(result, false) : null;
		} set {
			// A null value stores a null head, which IsEmpty then reports as true.
			global::ISect *_in = value != null ? ISect.__ConvertToUnmanaged(value) : null;
			(*(global::ISect **) unmanaged()) = _in;
		} }
		
		public virtual bool IsEmpty { get {
			return (*(global::ISect **) unmanaged()) == null;
		} }
		
		public virtual void Add(IISect is_) {
			global::ISect *_is_ = is_ != null ? ISect.__ConvertToUnmanaged(is_) : null;
			ISectList_Add(unmanaged(), _is_);
		}
		
		public virtual void Prune(float a) {
			ISectList_Prune(unmanaged(), a);
		}
		
		public virtual void Init() {
			ISectList_Init(unmanaged());
		}
		~ISectList() {
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing) {
			// Both the finalizer and Dispose() end here; the disposing flag does not change what
			// is done.
			DisposeBase();
		}
	
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 109

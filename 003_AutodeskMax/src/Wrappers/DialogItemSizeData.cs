/*
 * Wraps a native DialogItemSizeData, holding the raw pointer and an ownership flag directly. Hwnd
 * reads and writes an 8-byte value at offset 0 of the native struct, converting between Int64 and
 * IntPtr. Equality and hashing use the native pointer, so separate wrappers over one struct
 * compare equal. Dispose() and the finalizer both route to ReleaseUnmanaged, which calls
 * Module1.biuj only when this wrapper owns the struct. The marshaler below always creates
 * non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class DialogItemSizeData : IImplementable, IUnmanagedContainerDialogItemSizeData,
		IDialogItemSizeData {
		private unsafe global::DialogItemSizeData* unmanaged_;
		/// <summary>
		/// The constructor sets this flag, and wrappers built by the marshaler get false.
		/// </summary>
		protected bool owning_;
		private void ReleaseUnmanaged() {
			// Both conditions must hold, and owning_ is cleared afterwards so biuj is not called
			// again for this wrapper.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(this.@unmanaged());
				owning_ = false;
			}
		}

		public unsafe DialogItemSizeData(global::DialogItemSizeData* unmanagedObject,bool owning) { unmanaged_ = unmanagedObject; owning_ = owning; }

		public virtual unsafe global::DialogItemSizeData* @unmanaged() { return unmanaged_; }

		public static unsafe global::DialogItemSizeData* __ConvertToUnmanaged(IDialogItemSizeData managedObject) {
			if (managedObject == null) return (global::DialogItemSizeData*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDialogItemSizeData)managedObject.Implementation).unmanagedDialogItemSizeData();
		}

		public virtual unsafe global::DialogItemSizeData* unmanagedDialogItemSizeData() { return @unmanaged(); }

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr) @unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		public override unsafe int GetHashCode() { return ((IntPtr) @unmanaged()).GetHashCode(); }

		/// <summary>
		/// Equality compares native pointers, so wrappers sharing a pointer are equal regardless of
		/// ownership.
		/// </summary>
		public virtual unsafe bool Equals(IDialogItemSizeData other) {
			if (other == null) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		public override unsafe bool Equals(object obj) {
			// Any obj that is not an IDialogItemSizeData becomes null through the as cast, and
			// Equals(null) returns false.
			if (obj != null) { return Equals(obj as IDialogItemSizeData); } else { return false; }
		}

		public virtual unsafe IntPtr Hwnd {
			get {
				// The 64-bit value is converted to IntPtr. In a 32-bit process, a value outside
				// the int range makes this conversion throw OverflowException.
				return (IntPtr) (*(Int64*)@unmanaged());
			}

			// The setter writes all 8 bytes, so a handle of 0x1234 is stored as
			// 0x0000000000001234.
			set {
				*(Int64*)@unmanaged() = (Int64)value;
			}
		}

		~DialogItemSizeData() {
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				ReleaseUnmanaged();
				return;
			}
			ReleaseUnmanaged();
		}

		/// <summary>
		/// SuppressFinalize skips the finalizer, whose ReleaseUnmanaged would in any case find
		/// owning_ already cleared.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public unsafe class CustomMarshalerDialogItemSizeData : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDialogItemSizeData instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDialogItemSizeData(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DialogItemSizeData.__ConvertToUnmanaged((IDialogItemSizeData)managedObject);
			return (IntPtr) DialogItemSizeData.__ConvertToUnmanaged((IDialogItemSizeData)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DialogItemSizeData((global::DialogItemSizeData*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DialogItemSizeData*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

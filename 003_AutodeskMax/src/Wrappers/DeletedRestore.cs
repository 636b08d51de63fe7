/*
 * Wraps a native DeletedRestore on the RestoreObj wrapper and provides the marshaler that converts
 * it for interop calls. The base wrapper holds the pointer, which is recast on each access.
 * Disposal calls blqe before delegating to the base, and pointers marshaled in get wrappers that
 * do not own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DeletedRestore : RestoreObj, IUnmanagedContainerDeletedRestore,
		IDeletedRestore {
		public unsafe DeletedRestore(global::DeletedRestore* unmanagedObject,bool owning) : base((global::RestoreObj*) unmanagedObject, owning) {}

		public virtual unsafe global::DeletedRestore* @unmanaged() { return ((global::DeletedRestore*)base.@unmanaged()); }

		public static unsafe global::DeletedRestore* __ConvertToUnmanaged(IDeletedRestore managedObject) {
			if (managedObject == null) return (global::DeletedRestore*) IntPtr.Zero.ToPointer();
			// The cast to IUnmanagedContainerDeletedRestore throws InvalidCastException when
			// Implementation is some other type, so only objects backed by this wrapper family can
			// be converted.
			return ((IUnmanagedContainerDeletedRestore)managedObject.Implementation).unmanagedDeletedRestore();
		}

		public virtual unsafe global::DeletedRestore* unmanagedDeletedRestore() { return @unmanaged(); }


		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				try {
					blqe();
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			// On the disposing-false path the order is the same: blqe runs first, then
			// base.Dispose(false), even if blqe throws.
			try {
				blqe();
				return;
			}
			finally {
				base.Dispose(false);
			}
		}
	}

	public unsafe class CustomMarshalerDeletedRestore : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDeletedRestore instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDeletedRestore(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			// Both branches delegate to __ConvertToUnmanaged, which maps null to a zero pointer.
			if (managedObject == null) return (IntPtr) DeletedRestore.__ConvertToUnmanaged((IDeletedRestore)managedObject);
			return (IntPtr) DeletedRestore.__ConvertToUnmanaged((IDeletedRestore)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DeletedRestore((global::DeletedRestore*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DeletedRestore*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

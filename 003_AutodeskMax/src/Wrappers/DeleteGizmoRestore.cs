/*
 * Wraps a native DeleteGizmoRestore as a RestoreObj wrapper and provides the custom marshaler for
 * passing it through interop. Apart from casting between its own pointer type and the base one,
 * its only behaviour is disposal: it runs blqg and then the RestoreObj disposal with the same
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DeleteGizmoRestore : RestoreObj, IUnmanagedContainerDeleteGizmoRestore,
		IDeleteGizmoRestore {
		/// <summary>
		/// The native pointer is cast to RestoreObj* for storage, so the base wrapper's members
		/// operate on the same native object.
		/// </summary>
		public unsafe DeleteGizmoRestore(global::DeleteGizmoRestore* unmanagedObject,bool owning) : base((global::RestoreObj*) unmanagedObject, owning) {}

		public virtual unsafe global::DeleteGizmoRestore* @unmanaged() { return ((global::DeleteGizmoRestore*)base.@unmanaged()); }

		public static unsafe global::DeleteGizmoRestore* __ConvertToUnmanaged(IDeleteGizmoRestore managedObject) {
			if (managedObject == null) return (global::DeleteGizmoRestore*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDeleteGizmoRestore)managedObject.Implementation).unmanagedDeleteGizmoRestore();
		}

		public virtual unsafe global::DeleteGizmoRestore* unmanagedDeleteGizmoRestore() { return @unmanaged(); }


		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				// The finally makes base.Dispose run after blqg even when blqg throws, so the base
				// release is not skipped.
				try {
					blqg();
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			try {
				blqg();
				return;
			}
			finally {
				base.Dispose(false);
			}
		}
	}

	public unsafe class CustomMarshalerDeleteGizmoRestore : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDeleteGizmoRestore instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			// The one shared instance is created lazily on the first call, and the key argument
			// has no effect.
			if (instance == null ) { instance = new CustomMarshalerDeleteGizmoRestore(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DeleteGizmoRestore.__ConvertToUnmanaged((IDeleteGizmoRestore)managedObject);
			return (IntPtr) DeleteGizmoRestore.__ConvertToUnmanaged((IDeleteGizmoRestore)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DeleteGizmoRestore((global::DeleteGizmoRestore*) unmanagedObject.ToPointer(), false);
		}

		/// <summary>
		/// The native data is a single pointer, so the size is the platform pointer size: 8 bytes
		/// in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize() { return sizeof(global::DeleteGizmoRestore*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

/*
 * Wraps a native DelayedNodeMat on top of the DelayedMatrix3 wrapper and provides its interop
 * marshaler. The base chain keeps the pointer and this class recasts it to DelayedNodeMat on each
 * access, so the same pointer serves every inherited DelayedMatrix3 member. Disposal runs blqc and
 * then the DelayedMatrix3 disposal, which in turn runs its own blqa step before its base.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DelayedNodeMat : DelayedMatrix3, IUnmanagedContainerDelayedNodeMat,
		IDelayedNodeMat {
		public unsafe DelayedNodeMat(global::DelayedNodeMat* unmanagedObject,bool owning) : base((global::DelayedMatrix3*) unmanagedObject, owning) {}

		public virtual unsafe global::DelayedNodeMat* @unmanaged() { return ((global::DelayedNodeMat*)base.@unmanaged()); }

		public static unsafe global::DelayedNodeMat* __ConvertToUnmanaged(IDelayedNodeMat managedObject) {
			// A null object yields a null pointer rather than an exception.
			if (managedObject == null) return (global::DelayedNodeMat*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDelayedNodeMat)managedObject.Implementation).unmanagedDelayedNodeMat();
		}

		public virtual unsafe global::DelayedNodeMat* unmanagedDelayedNodeMat() { return @unmanaged(); }


		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				// The disposing flag passes through unchanged, so the base chain sees the same
				// true or false that arrived here.
				try {
					blqc();
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			try {
				blqc();
				return;
			}
			finally {
				base.Dispose(false);
			}
		}
	}

	public unsafe class CustomMarshalerDelayedNodeMat : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDelayedNodeMat instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDelayedNodeMat(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DelayedNodeMat.__ConvertToUnmanaged((IDelayedNodeMat)managedObject);
			return (IntPtr) DelayedNodeMat.__ConvertToUnmanaged((IDelayedNodeMat)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			// The wrapper is created with owning false. A new wrapper is built on every call, so
			// two calls for one pointer give two distinct wrapper instances.
			return new DelayedNodeMat((global::DelayedNodeMat*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DelayedNodeMat*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

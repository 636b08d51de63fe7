/*
 * Wraps a native DelayedMatrix3 as a managed object built on the Matrix3Indirect wrapper, and
 * supplies the custom marshaler that moves it across interop calls. The base class stores the
 * pointer, and this class recasts it on each access. EvalMat forwards to Module1.axrd, and
 * disposal runs blqa before handing off to the base. The marshaler wraps incoming pointers as
 * non-owning and unwraps outgoing objects to their native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DelayedMatrix3 : Matrix3Indirect, IUnmanagedContainerDelayedMatrix3,
		IDelayedMatrix3 {
		/// <summary>
		/// The pointer is stored as the base type and unmanaged() casts it back, so both views
		/// address the same native object.
		/// </summary>
		public unsafe DelayedMatrix3(global::DelayedMatrix3* unmanagedObject,bool owning) : base((global::Matrix3Indirect*) unmanagedObject, owning) {}

		public virtual unsafe global::DelayedMatrix3* unmanaged() { return ((global::DelayedMatrix3*)base.@unmanaged()); }

		public static unsafe global::DelayedMatrix3* __ConvertToUnmanaged(IDelayedMatrix3 managedObject) {
			if (managedObject == null) return (global::DelayedMatrix3*) IntPtr.Zero.ToPointer();
			// The conversion goes through Implementation and its container interface, so an object
			// whose Implementation does not implement IUnmanagedContainerDelayedMatrix3 throws
			// InvalidCastException. A null object yields a null pointer.
			return ((IUnmanagedContainerDelayedMatrix3)managedObject.Implementation).unmanagedDelayedMatrix3();
		}

		public virtual unsafe global::DelayedMatrix3* unmanagedDelayedMatrix3() { return unmanaged(); }


		public virtual unsafe void EvalMat() {
			global::Module1.axrd(@unmanaged());
			return;
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				// blqa runs before base.Dispose, and the finally makes the base cleanup run even
				// if blqa throws.
				try {
					blqa();
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			try {
				blqa();
				return;
			}
			finally {
				base.Dispose(false);
			}
		}
	}

	public unsafe class CustomMarshalerDelayedMatrix3 : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDelayedMatrix3 instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDelayedMatrix3(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DelayedMatrix3.__ConvertToUnmanaged((IDelayedMatrix3)managedObject);
			return (IntPtr) DelayedMatrix3.__ConvertToUnmanaged((IDelayedMatrix3)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DelayedMatrix3((global::DelayedMatrix3*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DelayedMatrix3*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

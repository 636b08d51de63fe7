/*
 * Wraps a native DerefThunk as a Thunk wrapper and provides its interop marshaler. The class adds
 * nothing beyond recasting the pointer held by the base Thunk wrapper and unwrapping managed
 * objects to that pointer. It does not override disposal, so release follows the Thunk wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DerefThunk : Thunk, IUnmanagedContainerDerefThunk,
		IDerefThunk {
		/// <summary>
		/// The pointer is stored as Thunk*, and unmanaged() casts it back to DerefThunk*.
		/// </summary>
		public unsafe DerefThunk(global::DerefThunk* unmanagedObject,bool owning) : base((global::Thunk*) unmanagedObject, owning) {}

		public virtual unsafe global::DerefThunk* @unmanaged() { return ((global::DerefThunk*)base.@unmanaged()); }

		public static unsafe global::DerefThunk* __ConvertToUnmanaged(IDerefThunk managedObject) {
			if (managedObject == null) return (global::DerefThunk*) IntPtr.Zero.ToPointer();
			// Null maps to a null pointer. Any other object must have an Implementation that
			// implements IUnmanagedContainerDerefThunk, or the cast throws.
			return ((IUnmanagedContainerDerefThunk)managedObject.Implementation).unmanagedDerefThunk();
		}

		public virtual unsafe global::DerefThunk* unmanagedDerefThunk() { return @unmanaged(); }


	}

	public unsafe class CustomMarshalerDerefThunk : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDerefThunk instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDerefThunk(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DerefThunk.__ConvertToUnmanaged((IDerefThunk)managedObject);
			return (IntPtr) DerefThunk.__ConvertToUnmanaged((IDerefThunk)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			// Each call builds a new non-owning wrapper, while IntPtr.Zero maps to null.
			return new DerefThunk((global::DerefThunk*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DerefThunk*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

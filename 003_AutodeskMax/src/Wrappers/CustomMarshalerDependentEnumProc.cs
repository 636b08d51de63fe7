/*
 * Converts between DependentEnumProc wrappers and native pointers for interop calls that use this
 * marshaler. Incoming pointers are wrapped without taking ownership, outgoing objects are reduced
 * to their native pointer, and neither cleanup hook frees anything.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public unsafe class CustomMarshalerDependentEnumProc : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDependentEnumProc instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			// The key cookie is ignored: the first call creates the one shared instance and later
			// calls return it.
			if (instance == null ) { instance = new CustomMarshalerDependentEnumProc(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DependentEnumProc.__ConvertToUnmanaged((IDependentEnumProc)managedObject);
			return (IntPtr) DependentEnumProc.__ConvertToUnmanaged((IDependentEnumProc)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			// Passing false as owning means this wrapper is not marked as the owner of the native
			// object.
			return new DependentEnumProc((global::DependentEnumProc*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DependentEnumProc*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}

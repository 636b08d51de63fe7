/*
 * Marshals IBox3Value objects to native Box3Value pointers and back. Managed-to-native goes
 * through Box3Value.__ConvertToUnmanaged, which reaches the pointer via the object's
 * Implementation; native-to-managed builds a new Box3Value wrapper. Null and IntPtr.Zero map to
 * each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBox3Value : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBox3Value instance;

		/// <summary>
		/// The string argument is ignored, and the same instance serves every call after the first.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBox3Value();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Box3Value.__ConvertToUnmanaged((Autodesk.Max.IBox3Value)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			// A new wrapper is made per call, with owning passed as false.
			return new Autodesk.Max.Wrappers.Box3Value (
				(global::Box3Value*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

/*
 * Marshals IBox2Value objects to native Box2Value pointers and back. Managed-to-native unwraps
 * through Box2Value.__ConvertToUnmanaged, and native-to-managed builds a new Box2Value wrapper;
 * null and IntPtr.Zero map to each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBox2Value : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBox2Value instance;

		/// <summary>
		/// The string argument is ignored; the first call creates the instance, and every later
		/// call returns it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBox2Value();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Box2Value.__ConvertToUnmanaged((Autodesk.Max.IBox2Value)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			// Each call makes a separate wrapper with owning passed as false, even for a pointer
			// seen before.
			return new Autodesk.Max.Wrappers.Box2Value (
				(global::Box2Value*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

/*
 * Marshals IBox2 objects to native Box2 pointers and back. Managed-to-native unwraps through
 * Box2.__ConvertToUnmanaged, and native-to-managed builds a new Box2 wrapper; null and IntPtr.Zero
 * map to each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBox2 : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBox2 instance;

		/// <summary>
		/// The string argument is ignored; the first call creates the instance, and later calls
		/// reuse it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBox2();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Box2.__ConvertToUnmanaged((Autodesk.Max.IBox2)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			// A fresh wrapper is built on each call, with owning passed as false.
			return new Autodesk.Max.Wrappers.Box2 (
				(global::Box2*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

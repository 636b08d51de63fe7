/*
 * Marshals IBox3 objects to native Box3 pointers and back. Managed-to-native unwraps through
 * Box3.__ConvertToUnmanaged, and native-to-managed builds a new Box3 wrapper; null and IntPtr.Zero
 * map to each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBox3 : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBox3 instance;

		/// <summary>
		/// The string argument is ignored, so every caller gets the one cached instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBox3();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Box3.__ConvertToUnmanaged((Autodesk.Max.IBox3)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			return new Autodesk.Max.Wrappers.Box3 (
				(global::Box3*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		/// <summary>
		/// Nothing to free, since only existing pointers cross the boundary.
		/// </summary>
		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

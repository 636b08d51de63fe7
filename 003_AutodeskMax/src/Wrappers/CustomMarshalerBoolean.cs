/*
 * Marshals IBoolean objects to native Boolean pointers and back. Managed-to-native unwraps through
 * Boolean.__ConvertToUnmanaged, and native-to-managed builds a new Boolean wrapper; null and
 * IntPtr.Zero map to each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBoolean : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBoolean instance;

		/// <summary>
		/// The string argument is ignored, and every call after the first returns the same cached
		/// instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBoolean();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Boolean.__ConvertToUnmanaged((Autodesk.Max.IBoolean)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			return new Autodesk.Max.Wrappers.Boolean (
				(global::Boolean*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		/// <summary>
		/// Nothing to release, since marshaling only passes existing pointers and allocates
		/// nothing.
		/// </summary>
		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

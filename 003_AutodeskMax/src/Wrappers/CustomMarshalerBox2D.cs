/*
 * Marshals IBox2D objects to native Box2D pointers and back. Managed-to-native unwraps through
 * Box2D.__ConvertToUnmanaged, and native-to-managed builds a new Box2D wrapper; null and
 * IntPtr.Zero map to each other both ways.
 */
namespace Autodesk.Max.Wrappers {
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	public class CustomMarshalerBox2D : System.Runtime.InteropServices.ICustomMarshaler {
		static CustomMarshalerBox2D instance;

		/// <summary>
		/// The string argument is ignored, so all callers share one lazily created instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string s) {
			if (instance ==null){instance = new CustomMarshalerBox2D();}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Box2D.__ConvertToUnmanaged((Autodesk.Max.IBox2D)managed);;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero) return null;
			return new Autodesk.Max.Wrappers.Box2D (
				(global::Box2D*)unmanaged.ToPointer(),
				false);
		}

		public virtual int GetNativeDataSize() { return 8; }

		/// <summary>
		/// Both cleanup hooks are empty because no buffers are allocated in either direction.
		/// </summary>
		public virtual void CleanUpManagedData(object o) {  }
		public virtual void CleanUpNativeData(IntPtr p) {  }

	}
}

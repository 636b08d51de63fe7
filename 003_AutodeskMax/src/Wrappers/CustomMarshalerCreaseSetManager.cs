/*
 * Custom marshaler that lets interop calls pass ICreaseSetManager values as native pointers.
 * Outgoing objects become their wrapped pointer through CreaseSetManager.__ConvertToUnmanaged, and
 * incoming pointers are wrapped in new CreaseSetManager objects.
 */
using ManagedServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerCreaseSetManager : ICustomMarshaler {
		private static CustomMarshalerCreaseSetManager instance;
		/// <summary>
		/// Creates the marshaler on first request and reuses it afterwards; the cookie string is
		/// ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string _) {
			if (instance == null) instance = new CustomMarshalerCreaseSetManager();
			return instance;
		}
		public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
			if (managed == null) return System.IntPtr.Zero;
			return (System.IntPtr)CreaseSetManager.__ConvertToUnmanaged((Autodesk.Max.ICreaseSetManager)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) return null;
			else return new CreaseSetManager((global::CreaseSetManager*)unmanaged.ToPointer(), false);
		}
		/// <summary>
		/// Eight bytes, the size of one 64-bit pointer.
		/// </summary>
		public virtual int GetNativeDataSize() => 8;
		public virtual void CleanUpManagedData(object _) {}
		public virtual void CleanUpNativeData(System.IntPtr _) {}
	}
}

/*
 * Marshals ICreateMouseCallBack values across the native boundary as bare pointers in both
 * directions, with null and IntPtr.Zero standing for each other.
 */
using ManagedServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerCreateMouseCallBack : ICustomMarshaler {
		private static CustomMarshalerCreateMouseCallBack instance;
		/// <summary>
		/// Builds the marshaler on first request and returns the same object afterwards; the string
		/// argument goes unused.
		/// </summary>
		public static ICustomMarshaler GetInstance(string _) {
			if (instance == null) instance = new CustomMarshalerCreateMouseCallBack();
			return instance;
		}
		public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
			if (managed == null) return System.IntPtr.Zero;
			return (System.IntPtr)CreateMouseCallBack.__ConvertToUnmanaged((Autodesk.Max.ICreateMouseCallBack)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) return null;
			else return new CreateMouseCallBack((global::CreateMouseCallBack*)unmanaged.ToPointer(), false);
		}
		/// <summary>
		/// Reports eight bytes, the width of a pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize() => 8;
		public virtual void CleanUpManagedData(object _) {}
		public virtual void CleanUpNativeData(System.IntPtr _) {}
	}
}

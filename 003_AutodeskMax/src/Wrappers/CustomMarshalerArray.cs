/*
 * Passes array values across interop as raw pointers, converting managed arrays through
 * Array.__ConvertToUnmanaged and wrapping incoming pointers in non-owning Array objects. A zero
 * pointer yields null, and null yields IntPtr.Zero.
 */
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerArray : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerArray instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			// One lazily created instance serves every cookie.
			if (instance == null) {
				instance = new CustomMarshalerArray();
			}
			return instance;
		}
		public virtual unsafe nint MarshalManagedToNative(object managed) {
			if (managed == null) {
				return System.IntPtr.Zero;
			}
			return (System.IntPtr)(void*)Array.__ConvertToUnmanaged((Autodesk.Max.IArray)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) {
				return null;
			}
			return new Array((global::Array*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() {
			return 8;
		}
		/// <summary>
		/// Cleanup is empty because marshaling creates no native or managed copies.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject) {
		}
		public virtual void CleanUpNativeData(nint nativeData) {
		}
	}
}

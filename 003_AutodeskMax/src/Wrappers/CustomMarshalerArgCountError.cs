/*
 * Custom marshaler for argument-count errors. Outgoing objects are reduced to their native pointer
 * through ArgCountError.__ConvertToUnmanaged, and incoming pointers are wrapped in new
 * ArgCountError objects marked non-owning.
 */
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerArgCountError : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerArgCountError instance;
		/// <summary>
		/// The cookie is unused; all callers share the instance created on the first call.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerArgCountError();
			}
			return instance;
		}
		public virtual unsafe nint MarshalManagedToNative(object managed) {
			if (managed == null) {
				return System.IntPtr.Zero;
			}
			return (System.IntPtr)(void*)ArgCountError.__ConvertToUnmanaged((Autodesk.Max.IArgCountError)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) {
				return null;
			}
			return new ArgCountError((global::ArgCountError*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() {
			// Reports 8 bytes, the size of one 64-bit pointer.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObject) {
		}
		public virtual void CleanUpNativeData(nint nativeData) {
		}
	}
}

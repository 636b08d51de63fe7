/*
 * Interop marshaler for atmospheric effects that relies on Atmospheric.__ConvertToUnmanaged, so
 * both managed plug-in subclasses of Implemented and ordinary wrappers become native pointers.
 * Native pointers return as non-owning Atmospheric wrappers.
 */
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAtmospheric : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerAtmospheric instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			// Shared instance, built on first request; the cookie plays no part.
			if (instance == null) {
				instance = new CustomMarshalerAtmospheric();
			}
			return instance;
		}
		public virtual unsafe nint MarshalManagedToNative(object managed) {
			if (managed == null) {
				return System.IntPtr.Zero;
			}
			return (System.IntPtr)(void*)Atmospheric.__ConvertToUnmanaged((Autodesk.Max.IAtmospheric)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) {
				return null;
			}
			return new Atmospheric((global::Atmospheric*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() {
			// Pointer size in a 64-bit process.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObject) {
		}
		public virtual void CleanUpNativeData(nint nativeData) {
		}
	}
}

/*
 * ICustomMarshaler that moves area shadow generators across interop as bare pointers. Managed
 * objects become their native pointer through AreaShadowGenerator.__ConvertToUnmanaged, and native
 * pointers come back as new non-owning wrappers. GetInstance ignores its cookie and returns one
 * lazily created shared instance.
 */
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAreaShadowGenerator : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerAreaShadowGenerator instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerAreaShadowGenerator();
			}
			return instance;
		}
		public virtual unsafe nint MarshalManagedToNative(object managed) {
			if (managed == null) {
				return System.IntPtr.Zero;
			}
			return (System.IntPtr)(void*)AreaShadowGenerator.__ConvertToUnmanaged((Autodesk.Max.IAreaShadowGenerator)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) {
				return null;
			}
			return new AreaShadowGenerator((global::AreaShadowGenerator*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() {
			// 8 is the size of a pointer in a 64-bit process.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObject) {
		}
		public virtual void CleanUpNativeData(nint nativeData) {
		}
	}
}

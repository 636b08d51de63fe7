/*
 * Marshals area shadow samplers between managed and native code as pointers, with null and a zero
 * pointer mapping to each other in both directions. A single instance is built on the first
 * GetInstance call, whatever the cookie.
 */
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAreaShadowSampler : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerAreaShadowSampler instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerAreaShadowSampler();
			}
			return instance;
		}
		public virtual unsafe nint MarshalManagedToNative(object managed) {
			if (managed == null) {
				return System.IntPtr.Zero;
			}
			return (System.IntPtr)(void*)AreaShadowSampler.__ConvertToUnmanaged((Autodesk.Max.IAreaShadowSampler)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) {
				return null;
			}
			return new AreaShadowSampler((global::AreaShadowSampler*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() {
			return 8;
		}
		/// <summary>
		/// Nothing is allocated during marshaling, since only existing pointers are passed along,
		/// so there is nothing to clean up.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject) {
		}
		public virtual void CleanUpNativeData(nint nativeData) {
		}
	}
}

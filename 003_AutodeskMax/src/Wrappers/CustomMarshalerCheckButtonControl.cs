/*
 * Marshals ICheckButtonControl values. Going native uses CheckButtonControl.__ConvertToUnmanaged,
 * and coming back wraps the pointer in a new CheckButtonControl with owning false. Null and
 * IntPtr.Zero map to each other, and GetInstance creates the single instance on first call.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CheckButtonControl
	/// </summary>
	public class CustomMarshalerCheckButtonControl : ICustomMarshaler
	{
		static CustomMarshalerCheckButtonControl instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCheckButtonControl(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CheckButtonControl.__ConvertToUnmanaged((global::Autodesk.Max.ICheckButtonControl)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			// Each call builds a fresh wrapper. The empty cleanup methods leave both the wrapper
			// and the native object alone.
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CheckButtonControl((global::CheckButtonControl*)unmanaged.ToPointer(), false);
		}
		public unsafe virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObject)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}

	}
}

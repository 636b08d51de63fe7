/*
 * Marshals ICheckBoxControl values through the one instance that GetInstance creates lazily.
 * Managed values go through CheckBoxControl.__ConvertToUnmanaged, native pointers get a new
 * CheckBoxControl with owning false, and null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CheckBoxControl
	/// </summary>
	public class CustomMarshalerCheckBoxControl : ICustomMarshaler
	{
		static CustomMarshalerCheckBoxControl instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCheckBoxControl(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			// The cast throws InvalidCastException when the object is not an ICheckBoxControl.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CheckBoxControl.__ConvertToUnmanaged((global::Autodesk.Max.ICheckBoxControl)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CheckBoxControl((global::CheckBoxControl*)unmanaged.ToPointer(), false);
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

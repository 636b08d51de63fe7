/*
 * Marshals ICheckAbortCallback values. Going native uses CheckAbortCallback.__ConvertToUnmanaged,
 * and coming back wraps the pointer in a new non-owning CheckAbortCallback. Null and IntPtr.Zero
 * map to each other, and GetInstance creates one instance on first call.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CheckAbortCallback
	/// </summary>
	public class CustomMarshalerCheckAbortCallback : ICustomMarshaler
	{
		static CustomMarshalerCheckAbortCallback instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCheckAbortCallback(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CheckAbortCallback.__ConvertToUnmanaged((global::Autodesk.Max.ICheckAbortCallback)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CheckAbortCallback((global::CheckAbortCallback*)unmanaged.ToPointer(), false);
		}
		public unsafe virtual int GetNativeDataSize()
		{
			return 8;
		}
		/// <summary>
		/// Both cleanup methods are empty, so marshaling releases nothing on either side.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}

	}
}

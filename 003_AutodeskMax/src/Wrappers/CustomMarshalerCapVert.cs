/*
 * Marshals ICapVert values: managed to native through CapVert.__ConvertToUnmanaged, and native to
 * managed by wrapping the pointer in a new CapVert. Null and IntPtr.Zero map to each other.
 * GetInstance creates the single instance on its first call.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CapVert
	/// </summary>
	public class CustomMarshalerCapVert : ICustomMarshaler
	{
		static CustomMarshalerCapVert instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCapVert(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CapVert.__ConvertToUnmanaged((global::Autodesk.Max.ICapVert)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			// Owning is false, so the wrapper's __Finalize never deletes this native struct.
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CapVert((global::CapVert*)unmanaged.ToPointer(), false);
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

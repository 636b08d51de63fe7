/*
 * Marshals ICharBinaryStream values through the single instance that GetInstance creates on first
 * use. Managed values go through CharBinaryStream.__ConvertToUnmanaged, native pointers are
 * wrapped in a new CharBinaryStream, and null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CharBinaryStream
	/// </summary>
	public class CustomMarshalerCharBinaryStream : ICustomMarshaler
	{
		static CustomMarshalerCharBinaryStream instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCharBinaryStream(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CharBinaryStream.__ConvertToUnmanaged((global::Autodesk.Max.ICharBinaryStream)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			// Builds the wrapper with owning set to false. The cleanup methods are empty, so
			// neither direction frees anything.
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CharBinaryStream((global::CharBinaryStream*)unmanaged.ToPointer(), false);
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

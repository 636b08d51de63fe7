/*
 * Marshals ICharStream values to native CharStream pointers through
 * CharStream.__ConvertToUnmanaged, and back by wrapping the pointer in a new non-owning
 * CharStream. Null and IntPtr.Zero map to each other, and GetInstance builds the one instance on
 * first call.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CharStream
	/// </summary>
	public class CustomMarshalerCharStream : ICustomMarshaler
	{
		static CustomMarshalerCharStream instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCharStream(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			// The cast throws InvalidCastException for an object that is not an ICharStream.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CharStream.__ConvertToUnmanaged((global::Autodesk.Max.ICharStream)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CharStream((global::CharStream*)unmanaged.ToPointer(), false);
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

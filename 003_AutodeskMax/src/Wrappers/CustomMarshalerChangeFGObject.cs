/*
 * Marshals IChangeFGObject values to and from native ChangeFGObject pointers through the instance
 * that GetInstance creates on first use. Null and IntPtr.Zero map to each other, and any other
 * pointer is wrapped in a new ChangeFGObject.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in ChangeFGObject
	/// </summary>
	public class CustomMarshalerChangeFGObject : ICustomMarshaler
	{
		static CustomMarshalerChangeFGObject instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerChangeFGObject(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)ChangeFGObject.__ConvertToUnmanaged((global::Autodesk.Max.IChangeFGObject)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			// Each call returns a fresh non-owning wrapper. Wrappers of one pointer still compare
			// equal because the inherited Equals checks native addresses.
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.ChangeFGObject((global::ChangeFGObject*)unmanaged.ToPointer(), false);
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

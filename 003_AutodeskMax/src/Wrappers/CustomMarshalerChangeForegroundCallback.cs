/*
 * Marshals IChangeForegroundCallback values. A null managed value becomes IntPtr.Zero, and others
 * go through ChangeForegroundCallback.__ConvertToUnmanaged. A zero pointer becomes null, and
 * others get a new non-owning ChangeForegroundCallback wrapper. GetInstance returns one shared
 * instance, creating it on the first call.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in ChangeForegroundCallback
	/// </summary>
	public class CustomMarshalerChangeForegroundCallback : ICustomMarshaler
	{
		static CustomMarshalerChangeForegroundCallback instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerChangeForegroundCallback(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			// The cast throws InvalidCastException if the object passed in is not an
			// IChangeForegroundCallback.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)ChangeForegroundCallback.__ConvertToUnmanaged((global::Autodesk.Max.IChangeForegroundCallback)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.ChangeForegroundCallback((global::ChangeForegroundCallback*)unmanaged.ToPointer(), false);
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

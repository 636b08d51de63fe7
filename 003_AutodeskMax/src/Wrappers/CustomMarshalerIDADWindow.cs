/*
 * Lets interop signatures pass IDADWindow wrappers across the native boundary. The runtime gets
 * one shared marshaler through GetInstance. That marshaler turns a managed IIDADWindow into its
 * raw native pointer, or wraps an incoming pointer in a new non-owning IDADWindow. Null and
 * IntPtr.Zero map to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDADWindow : ICustomMarshaler
	{
		private static CustomMarshalerIDADWindow instance;
		/// <summary>
		/// The cookie is ignored: the first call creates the instance, and every later call returns
		/// that same object.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDADWindow();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			// Throws InvalidCastException if managed is not an IIDADWindow; the pointer is handed
			// over as-is, with no copy made.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDADWindow.__ConvertToUnmanaged((Autodesk.Max.IIDADWindow)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// Passing false for owning means the wrapper never releases the native object, and
			// each call builds a fresh wrapper.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDADWindow((((global::IDADWindow*)unmanaged.ToPointer()))
			, false);
			
		}

		unsafe public virtual int GetNativeDataSize() 
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj) 
		{
			
		}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData) 
		{
			
		}
	}
}

/*
 * Marshals IIDX9DataBridge objects to and from native IDX9DataBridge pointers using a single
 * cached marshaler. Managed to native returns the pointer held by the wrapper. Native to managed
 * builds a new wrapper that does not take ownership. Null and a zero pointer are passed through as
 * each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDX9DataBridge : ICustomMarshaler
	{
		private static CustomMarshalerIDX9DataBridge instance;
		/// <summary>
		/// Creates the marshaler on first request and reuses it afterwards; the cookie string plays
		/// no part.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDX9DataBridge();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			// A managed object of any other type fails the cast with InvalidCastException.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDX9DataBridge.__ConvertToUnmanaged((Autodesk.Max.IIDX9DataBridge)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// Every call yields a new wrapper instance around the same address, marked as not
			// owning it.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDX9DataBridge((((global::IDX9DataBridge*)unmanaged.ToPointer()))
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

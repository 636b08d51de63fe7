/*
 * Lets interop calls exchange IIDxSceneManager objects as raw native pointers, using one marshaler
 * created on first use. Outgoing wrappers give up their stored pointer, and incoming pointers are
 * wrapped in a new IDxSceneManager that does not own them. Null and a zero pointer stand for each
 * other.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDxSceneManager : ICustomMarshaler
	{
		private static CustomMarshalerIDxSceneManager instance;
		/// <summary>
		/// The cookie argument is ignored; all callers share the instance made by the first call.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDxSceneManager();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			// Casting to IIDxSceneManager throws InvalidCastException for other object types.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDxSceneManager.__ConvertToUnmanaged((Autodesk.Max.IIDxSceneManager)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// A wrapper is built per call, with owning false.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDxSceneManager((((global::IDxSceneManager*)unmanaged.ToPointer()))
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

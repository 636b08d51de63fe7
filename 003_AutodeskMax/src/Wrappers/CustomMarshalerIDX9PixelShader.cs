/*
 * Converts IIDX9PixelShader values for interop through one shared marshaler. An outgoing wrapper
 * yields the native pointer it holds, and an incoming pointer yields a fresh wrapper that will not
 * release it. Null maps to IntPtr.Zero and IntPtr.Zero maps back to null.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDX9PixelShader : ICustomMarshaler
	{
		private static CustomMarshalerIDX9PixelShader instance;
		/// <summary>
		/// Lazily builds a single instance on first call; later calls return it unchanged.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDX9PixelShader();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			// Fails with InvalidCastException when the object is not an IIDX9PixelShader.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDX9PixelShader.__ConvertToUnmanaged((Autodesk.Max.IIDX9PixelShader)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// owning is false, so lifetime of the native shader stays with the native side.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDX9PixelShader((((global::IDX9PixelShader*)unmanaged.ToPointer()))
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

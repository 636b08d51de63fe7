/*
 * Carries IIDxSceneTransformManager objects across interop calls as native pointers, through a
 * single marshaler instance created on first use. Managed to native unwraps the pointer with
 * IDxSceneTransformManager.__ConvertToUnmanaged. Native to managed wraps a pointer in a new,
 * non-owning IDxSceneTransformManager. A null object becomes IntPtr.Zero, and IntPtr.Zero becomes
 * null.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDxSceneTransformManager : ICustomMarshaler
	{
		private static CustomMarshalerIDxSceneTransformManager instance;
		/// <summary>
		/// The first call stores a new marshaler in the static field, and every later call gets
		/// that instance, whatever the cookie.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDxSceneTransformManager();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			// Passing an object that is not an IIDxSceneTransformManager throws
			// InvalidCastException.
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDxSceneTransformManager.__ConvertToUnmanaged((Autodesk.Max.IIDxSceneTransformManager)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// Because the wrapper is non-owning, the pointer's lifetime stays with native code.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDxSceneTransformManager((((global::IDxSceneTransformManager*)unmanaged.ToPointer()))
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

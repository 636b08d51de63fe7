/*
 * Converts IIDADWindowDestructorPolicy values for interop calls through one lazily created
 * marshaler instance. Outgoing wrappers become their stored native pointer via
 * IDADWindowDestructorPolicy.__ConvertToUnmanaged. Incoming pointers become new wrappers that do
 * not own the pointer. A null object becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	public class CustomMarshalerIDADWindowDestructorPolicy : ICustomMarshaler
	{
		private static CustomMarshalerIDADWindowDestructorPolicy instance;
		/// <summary>
		/// Whatever cookie is passed, the same cached marshaler comes back after the first call.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie) 
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDADWindowDestructorPolicy();
			}
			return instance;
			
		}

		unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed) 
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)(IDADWindowDestructorPolicy.__ConvertToUnmanaged((Autodesk.Max.IIDADWindowDestructorPolicy)managed)));
			
		}

		unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) 
		{
			// Because owning is false, disposing or finalizing this wrapper never hands the
			// pointer to Module1.biuj.
			return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDADWindowDestructorPolicy((((global::IDADWindowDestructorPolicy*)unmanaged.ToPointer()))
			, false);
			
		}

		unsafe public virtual int GetNativeDataSize() 
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj) 
		{
			
		}

		/// <summary>
		/// Marshaling allocates no native buffer here, so there is nothing to free.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData) 
		{
			
		}
	}
}

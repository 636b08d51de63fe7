/*
 * Lets interop signatures that use it as their ICustomMarshaler pass IProjectionIntersector
 * wrappers as raw native pointers. A wrapper becomes the address it holds, and an address becomes
 * a new wrapper that does not own it. Null and a zero pointer map to each other in both
 * directions.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIProjectionIntersector : ICustomMarshaler
	{
		private static CustomMarshalerIProjectionIntersector instance;

		/// <summary>
		/// The cookie argument is ignored; the first call creates the instance and later calls
		/// return that same object.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (CustomMarshalerIProjectionIntersector.instance == null)
			{
				CustomMarshalerIProjectionIntersector.instance = new CustomMarshalerIProjectionIntersector();
			}
			return CustomMarshalerIProjectionIntersector.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr intPtr;
			if (managed == null)
			{
				intPtr = IntPtr.Zero;
			}
			else
			{
				void* intPtr2 = ((void*)IProjectionIntersector.__ConvertToUnmanaged((IIProjectionIntersector)managed));
				intPtr = (IntPtr)intPtr2;
			}
			return intPtr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			IProjectionIntersector result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProjectionIntersector((global::IProjectionIntersector*)((void*)unmanaged), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the size of one native pointer in a 64-bit process.
			return 8;
		}

		/// <summary>
		/// Neither cleanup method frees anything, because this marshaler allocates nothing of its
		/// own.
		/// </summary>
		public virtual void CleanUpManagedData(object o)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}

/*
 * Serves as the ICustomMarshaler for IProjectionIntersectorMgr, turning a wrapper into the native
 * pointer it holds and a native pointer into a fresh wrapper that does not own it. Null and a zero
 * pointer stand for each other in both directions.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIProjectionIntersectorMgr : ICustomMarshaler
	{
		private static CustomMarshalerIProjectionIntersectorMgr instance;

		/// <summary>
		/// Ignores the cookie and lazily builds the single shared instance on first use.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (CustomMarshalerIProjectionIntersectorMgr.instance == null)
			{
				CustomMarshalerIProjectionIntersectorMgr.instance = new CustomMarshalerIProjectionIntersectorMgr();
			}
			return CustomMarshalerIProjectionIntersectorMgr.instance;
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
				// The cast throws InvalidCastException if the object is not an
				// IIProjectionIntersectorMgr.
				void* intPtr2 = ((void*)IProjectionIntersectorMgr.__ConvertToUnmanaged((IIProjectionIntersectorMgr)managed));
				intPtr = (IntPtr)intPtr2;
			}
			return intPtr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			IProjectionIntersectorMgr result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProjectionIntersectorMgr((global::IProjectionIntersectorMgr*)((void*)unmanaged), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, one pointer in a 64-bit process.
			return 8;
		}

		/// <summary>
		/// No cleanup is needed, because marshaling allocates no memory here.
		/// </summary>
		public virtual void CleanUpManagedData(object o)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}

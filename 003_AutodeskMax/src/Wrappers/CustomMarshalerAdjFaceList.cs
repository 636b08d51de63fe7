/*
 * Converts between managed IAdjFaceList objects and native AdjFaceList pointers for interop calls
 * that use this ICustomMarshaler. Null and IntPtr.Zero map to each other, and no data is freed
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAdjFaceList : ICustomMarshaler
	{
		private static CustomMarshalerAdjFaceList instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// The cookie is not used; one instance is created on first request and then reused.
			if (instance == null) instance = new CustomMarshalerAdjFaceList();
			return instance;
		}

		/// <summary>
		/// The native pointer comes from AdjFaceList.__ConvertToUnmanaged and is placed in an
		/// IntPtr unchanged.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : new IntPtr(AdjFaceList.__ConvertToUnmanaged((Autodesk.Max.IAdjFaceList)@managed)); }
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new AdjFaceList((global::AdjFaceList*)@unmanaged.ToPointer(), false); }

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object ManagedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}

/*
 * Converts between managed IAdjEdgeList objects and native AdjEdgeList pointers for interop calls
 * that use this ICustomMarshaler. Null and IntPtr.Zero map to each other, and neither cleanup
 * method releases anything.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerAdjEdgeList : ICustomMarshaler
	{
		private static CustomMarshalerAdjEdgeList instance;

		/// <summary>
		/// The cookie is ignored: the first call creates the shared instance and later calls return
		/// it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new CustomMarshalerAdjEdgeList();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : new IntPtr(AdjEdgeList.__ConvertToUnmanaged((Autodesk.Max.IAdjEdgeList)@managed)); }
		/// <summary>
		/// The pointer is wrapped directly, with false passed as the wrapper's owning argument.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new AdjEdgeList((global::AdjEdgeList*)@unmanaged.ToPointer(), false); }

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

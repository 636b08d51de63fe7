/*
 * Converts between IVertexNormal wrappers and native VertexNormal pointers for interop calls.
 * Managed-to-native returns the wrapper's existing pointer, native-to-managed builds a new
 * VertexNormal, and null maps to IntPtr.Zero in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerVertexNormal : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerVertexNormal instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerVertexNormal();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal.__ConvertToUnmanaged((IVertexNormal)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			VertexNormal result;
			// Every non-zero pointer gets a new wrapper, built with owning set to false.
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new VertexNormal((global::MaxSDK.VertexNormal*)unmanaged.ToPointer(), false);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			// A fixed 8 bytes, the width of the IntPtr passed in a 64-bit process.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}

/*
 * Converts IMAXNode values to and from raw native pointers for interop calls. GetInstance hands
 * out one shared marshaler. Managed-to-native takes the pointer from MAXNode.__ConvertToUnmanaged,
 * native-to-managed wraps the pointer in a new MAXNode, and null and IntPtr.Zero map to each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerMAXNode : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNode instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNode();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNode.__ConvertToUnmanaged((Autodesk.Max.IMAXNode)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXNode((global::MAXNode*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			// Reports 8 bytes, the size of one pointer on a 64-bit process.
			return 8;
		}
	  
		public  void CleanUpManagedData(object managed)
		{
		}
	  
		public  void CleanUpNativeData(System.IntPtr unmanaged)
		{
		}
	  
	}
}

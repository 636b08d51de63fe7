/*
 * Lets interop signatures pass Options wrappers as native pointers. On the way out, a wrapper is
 * reduced to its native pointer; on the way in, a non-zero pointer is wrapped in a new Options
 * object. A null wrapper becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IAssignVertexColors.Wrappers {
	public class CustomMarshalerOptions:ICustomMarshaler{
		private static CustomMarshalerOptions instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerOptions();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			// Throws InvalidCastException if the object does not implement IOptions.
			return (IntPtr) Options.__ConvertToUnmanaged ((IOptions) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new Options (((global::IAssignVertexColors.Options*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

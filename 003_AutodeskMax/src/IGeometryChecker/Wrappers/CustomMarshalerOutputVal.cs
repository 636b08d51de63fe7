/*
 * Marshals OutputVal wrappers as raw pointers for native calls. A wrapper goes out as its pointer,
 * and a returned pointer comes back wrapped in a new OutputVal. Null and IntPtr.Zero are converted
 * into each other by the early returns, without calling into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IGeometryChecker.Wrappers {
	public class CustomMarshalerOutputVal:ICustomMarshaler{
		private static CustomMarshalerOutputVal instance;
    /// <summary>
    /// Creates one instance lazily; the cookie argument is ignored.
    /// </summary>
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerOutputVal();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) OutputVal.__ConvertToUnmanaged ((IOutputVal) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new OutputVal (((global::IGeometryChecker.OutputVal*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

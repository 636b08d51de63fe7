/*
 * Converts GlobalReferenceDisableGuard wrapper objects to native pointers and back for interop
 * calls that name this marshaler. The runtime gets the shared instance from GetInstance and then
 * calls the two Marshal methods for each argument or return value. Null and IntPtr.Zero map to
 * each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.GlobalReferenceMaker.Wrappers {
	public class CustomMarshalerGlobalReferenceDisableGuard:ICustomMarshaler{
		private static CustomMarshalerGlobalReferenceDisableGuard instance;
    /// <summary>
    /// The cookie string is not used. The first call creates the instance, and later calls reuse
    /// it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerGlobalReferenceDisableGuard();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) GlobalReferenceDisableGuard.__ConvertToUnmanaged ((IGlobalReferenceDisableGuard) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new GlobalReferenceDisableGuard (((global::GlobalReferenceMaker.GlobalReferenceDisableGuard*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

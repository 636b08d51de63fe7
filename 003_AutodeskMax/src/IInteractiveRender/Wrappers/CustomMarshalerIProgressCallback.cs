/*
 * Converts IProgressCallback wrappers to native pointers and back for interop calls. One lazily
 * created instance serves every call. A non-null wrapper is cast to IIProgressCallback before its
 * pointer is taken, and null maps to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IInteractiveRender.Wrappers {
	public class CustomMarshalerIProgressCallback:ICustomMarshaler{
		private static CustomMarshalerIProgressCallback instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerIProgressCallback();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) IProgressCallback.__ConvertToUnmanaged ((IIProgressCallback) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // global:: is needed because IInteractiveRender alone would bind to the enclosing
      // Autodesk.Max.IInteractiveRender namespace, not to the native type's namespace.
      return new IProgressCallback (((global::IInteractiveRender.IProgressCallback*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

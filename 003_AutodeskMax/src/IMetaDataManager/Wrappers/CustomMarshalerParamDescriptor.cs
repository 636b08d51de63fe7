/*
 * Carries ParamDescriptor wrappers across interop calls as single native pointers. GetInstance
 * returns one reused marshaler, which takes the pointer out of an IParamDescriptor going out and
 * wraps a returned pointer in a ParamDescriptor. Null maps to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IMetaDataManager.Wrappers {
	public class CustomMarshalerParamDescriptor:ICustomMarshaler{
		private static CustomMarshalerParamDescriptor instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerParamDescriptor();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) ParamDescriptor.__ConvertToUnmanaged ((IParamDescriptor) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // A new ParamDescriptor is created per call, so results for the same pointer are distinct
      // objects.
      return new ParamDescriptor (((global::IMetaDataManager.ParamDescriptor*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

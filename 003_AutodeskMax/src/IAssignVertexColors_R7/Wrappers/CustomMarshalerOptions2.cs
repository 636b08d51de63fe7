/*
 * Marshals Options2 wrappers across native calls as a single pointer, using one lazily created
 * shared instance. Managed-to-native takes the pointer out of the wrapper, native-to-managed
 * builds a new Options2 around a pointer, and null stays null both ways.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IAssignVertexColors_R7.Wrappers {
	public class CustomMarshalerOptions2:ICustomMarshaler{
		private static CustomMarshalerOptions2 instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerOptions2();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) Options2.__ConvertToUnmanaged ((IOptions2) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // global:: selects the top-level native type, because IAssignVertexColors_R7 alone would
      // bind to the enclosing Autodesk.Max namespace first.
      return new Options2 (((global::IAssignVertexColors_R7.Options2*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

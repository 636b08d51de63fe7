/*
 * Marshals LightDispInfo wrappers to and from native pointers for P/Invoke. The shared instance
 * takes the pointer from an ILightDispInfo going out and wraps an incoming non-zero pointer in a
 * new LightDispInfo. Null and IntPtr.Zero stand for each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.ILightingUnits.Wrappers {
	public class CustomMarshalerLightDispInfo:ICustomMarshaler{
		private static CustomMarshalerLightDispInfo instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerLightDispInfo();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) LightDispInfo.__ConvertToUnmanaged ((ILightDispInfo) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new LightDispInfo (((global::ILightingUnits.LightDispInfo*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			// Returns the pointer size because the native form is one pointer: 4 or 8 bytes,
			// depending on process bitness.
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

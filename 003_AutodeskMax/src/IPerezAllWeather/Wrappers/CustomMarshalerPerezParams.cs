/*
 * Converts PerezParams wrappers to native pointers and back for interop signatures using this
 * marshaler. The lazily created shared instance takes the pointer out of an IPerezParams going out
 * and wraps non-zero returned pointers in a new PerezParams. Null and IntPtr.Zero stand for each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IPerezAllWeather.Wrappers {
	public class CustomMarshalerPerezParams:ICustomMarshaler{
		private static CustomMarshalerPerezParams instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerPerezParams();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			// Any object that is not an IPerezParams makes this cast throw InvalidCastException.
			return (IntPtr) PerezParams.__ConvertToUnmanaged ((IPerezParams) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new PerezParams (((global::IPerezAllWeather.PerezParams*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

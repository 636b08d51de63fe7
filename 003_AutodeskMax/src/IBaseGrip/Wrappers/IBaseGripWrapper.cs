/*
 * Holds two marshalers with the same shape, one for ComboLabel wrappers and one for GripValue
 * wrappers. Each hands out a shared instance from GetInstance and turns a wrapper into its native
 * pointer for calls into native code. Each also wraps a returned pointer in a new managed object,
 * and maps null to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IBaseGrip.Wrappers {
	public class CustomMarshalerComboLabel:ICustomMarshaler{
		private static CustomMarshalerComboLabel instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerComboLabel();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) ComboLabel.__ConvertToUnmanaged ((IComboLabel) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // A new ComboLabel is built on every call, so converting one pointer twice gives two
      // distinct managed objects.
      return new ComboLabel (((global::IBaseGrip.ComboLabel*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
  public class CustomMarshalerGripValue:ICustomMarshaler{
		private static CustomMarshalerGripValue instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerGripValue();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) GripValue.__ConvertToUnmanaged ((IGripValue) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new GripValue (((global::IBaseGrip.GripValue*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			// The native form is one pointer: 4 bytes in a 32-bit process and 8 in a 64-bit one.
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}

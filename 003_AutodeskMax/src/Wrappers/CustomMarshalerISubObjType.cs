/*
 * Maps IISubObjType objects to native ISubObjType pointers, and native pointers back to
 * ISubObjType wrappers, for interop signatures. Null and zero map to each other in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerISubObjType : ICustomMarshaler {

    static CustomMarshalerISubObjType instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISubObjType ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      // The pointer comes from __ConvertToUnmanaged, which asks the object's Implementation for
      // it.
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISubObjType.__ConvertToUnmanaged((IISubObjType)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == (IntPtr)0) ? null : new ISubObjType((global::ISubObjType*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        // Reports 8 bytes whatever the process architecture.
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}

/*
 * Marshals ClearAnimFlagEnumProc objects across interop as a single native pointer. Managed
 * objects go through ClearAnimFlagEnumProc.__ConvertToUnmanaged, native pointers come back as new
 * wrappers with owning set to false, and null maps to null both ways.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimTypes;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerClearAnimFlagEnumProc : ICustomMarshaler {
    static CustomMarshalerClearAnimFlagEnumProc instance;
    /// <summary>
    /// The runtime calls this with a cookie string, which is ignored; the first call creates the
    /// instance and later calls reuse it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerClearAnimFlagEnumProc(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero :
      (IntPtr) ClearAnimFlagEnumProc.__ConvertToUnmanaged((IClearAnimFlagEnumProc) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null :
      (object) new ClearAnimFlagEnumProc((global::ClearAnimFlagEnumProc *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}

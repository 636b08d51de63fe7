/*
 * Marshals Collection objects as one native pointer each way. Managed objects are resolved through
 * Collection.__ConvertToUnmanaged, native pointers become new non-owning wrappers, and null maps
 * to null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerCollection : ICustomMarshaler {
    static CustomMarshalerCollection instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollection(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) Collection.__ConvertToUnmanaged((ICollection) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new Collection((global::Collection *) ptr.ToPointer(), false); }
    /// <summary>
    /// Reports pointer size, which is 8 bytes in a 64-bit process and 4 in a 32-bit one.
    /// </summary>
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}

/*
 * Marshals Collectable objects as one native pointer each way, with null mapped to null and
 * incoming pointers wrapped with owning false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerCollectable : ICustomMarshaler {
    static CustomMarshalerCollectable instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollectable(); return instance; }
    /// <summary>
    /// A non-ICollectable argument fails the cast with InvalidCastException.
    /// </summary>
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) Collectable.__ConvertToUnmanaged((ICollectable) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new Collectable((global::Collectable *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    /// <summary>
    /// Both cleanup hooks do nothing, so marshaling never frees or releases either side's data.
    /// </summary>
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}

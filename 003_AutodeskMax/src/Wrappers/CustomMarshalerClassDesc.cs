/*
 * Marshals class descriptors between managed wrappers and native pointers for interop, through one
 * shared marshaler instance. Managed-to-native goes through ClassDesc.__ConvertToUnmanaged, and
 * native-to-managed wraps the pointer in a new ClassDesc with a false flag. A null object and a
 * zero pointer map to each other.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max.MaxSDK.Util;
using Microsoft.Win32.SafeHandles;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerClassDesc : ICustomMarshaler {
    static CustomMarshalerClassDesc instance;
    /// <summary>
    /// The cookie is ignored: the first call creates the instance and every later call returns it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if(instance == null)
        instance = new CustomMarshalerClassDesc();
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return managed == null ? IntPtr.Zero : (IntPtr) ClassDesc.__ConvertToUnmanaged((Autodesk.Max.IClassDesc)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return unmanaged == IntPtr.Zero ? null : new ClassDesc((global::ClassDesc*) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() { return IntPtr.Size; }
    public virtual void CleanUpManagedData(object managedObj) { }
    public virtual void CleanUpNativeData(IntPtr pNativeData) { }
  }
}

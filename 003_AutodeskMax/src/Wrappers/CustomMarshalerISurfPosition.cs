/*
 * Custom marshaler for IISurfPosition. Outgoing objects are reduced to their native ISurfPosition
 * pointer, and incoming pointers are wrapped in new ISurfPosition instances that do not own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerISurfPosition : ICustomMarshaler {

    static CustomMarshalerISurfPosition instance;
    public static ICustomMarshaler GetInstance (string S) {
      // The instance is created lazily and the string argument is ignored; later calls return the
      // stored instance.
      if (instance == null)
          instance = new CustomMarshalerISurfPosition ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISurfPosition.__ConvertToUnmanaged((IISurfPosition)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == (IntPtr)0) ? null : new ISurfPosition((global::ISurfPosition*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    /// <summary>
    /// Nothing is freed, neither for the pointer sent out nor for the wrapper made from it.
    /// </summary>
    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}

/*
 * Lets the interop marshaler convert between managed IIColorSwatchRenamer objects and native
 * IColorSwatchRenamer pointers. The runtime gets one shared instance from GetInstance, then calls
 * MarshalManagedToNative for outgoing values and MarshalNativeToManaged for incoming ones. A null
 * object and IntPtr.Zero map to each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIColorSwatchRenamer : ICustomMarshaler{
    private static CustomMarshalerIColorSwatchRenamer instance;

    /// <summary>
    /// The cookie is ignored: the first call creates the instance and every later call returns that
    /// same one.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerIColorSwatchRenamer();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? IntPtr.Zero : ((IntPtr) IColorSwatchRenamer.__ConvertToUnmanaged((IIColorSwatchRenamer) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == IntPtr.Zero) ? null : ((object) new IColorSwatchRenamer((global::IColorSwatchRenamer*) unmanaged.ToPointer(), false));
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(IntPtr managed) {
    }
  }
}

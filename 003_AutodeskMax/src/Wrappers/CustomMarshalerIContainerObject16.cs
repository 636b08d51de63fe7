/*
 * Lets the interop marshaler convert between managed IIContainerObject16 objects and native
 * IContainerObject16 pointers. GetInstance caches a single instance on first use. Its Marshal
 * methods go through IContainerObject16 in both directions, with null and IntPtr.Zero standing for
 * each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIContainerObject16 : ICustomMarshaler{
    private static CustomMarshalerIContainerObject16 instance;

    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerIContainerObject16();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? IntPtr.Zero : ((IntPtr) IContainerObject16.__ConvertToUnmanaged((IIContainerObject16) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == IntPtr.Zero) ? null : ((object) new IContainerObject16((global::IContainerObject16*) unmanaged.ToPointer(), false));
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    /// <summary>
    /// Nothing is freed here, because MarshalManagedToNative returns a pointer that the wrapper
    /// already holds rather than one allocated for this call.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr managed) {
    }
  }
}

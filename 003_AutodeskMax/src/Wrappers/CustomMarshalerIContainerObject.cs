/*
 * Lets the interop marshaler convert between managed IIContainerObject objects and native
 * IContainerObject pointers. GetInstance returns one cached marshaler, whose Marshal methods pass
 * pointers through the wrapper classes and map null and IntPtr.Zero onto each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIContainerObject : ICustomMarshaler{
    private static CustomMarshalerIContainerObject instance;

    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerIContainerObject();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? IntPtr.Zero : ((IntPtr) IContainerObject.__ConvertToUnmanaged((IIContainerObject) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == IntPtr.Zero) ? null : ((object) new IContainerObject((global::IContainerObject*) unmanaged.ToPointer(), false));
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// This is empty because MarshalManagedToNative only hands back a pointer the wrapper already
    /// holds and allocates nothing for this method to release.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(IntPtr managed) {
    }
  }
}

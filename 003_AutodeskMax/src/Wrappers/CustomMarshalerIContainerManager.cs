/*
 * Lets the interop marshaler convert between managed IIContainerManager objects and native
 * IContainerManager pointers. GetInstance hands out one cached instance, whose Marshal methods
 * translate in each direction and map null and IntPtr.Zero onto each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIContainerManager : ICustomMarshaler{
    private static CustomMarshalerIContainerManager instance;

    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerIContainerManager();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // The pointer comes from IContainerManager.__ConvertToUnmanaged, which reads it from the
      // wrapper held in the object's Implementation. An object that is not an IIContainerManager
      // makes the cast throw.
      return (managed == null) ? IntPtr.Zero : ((IntPtr) IContainerManager.__ConvertToUnmanaged((IIContainerManager) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == IntPtr.Zero) ? null : ((object) new IContainerManager((global::IContainerManager*) unmanaged.ToPointer(), false));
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

/*
 * Lets the interop marshaler convert between managed IIContainerObject13 objects and native
 * IContainerObject13 pointers. One shared instance comes from GetInstance. Its Marshal methods
 * read the pointer out of the wrapper or build a new wrapper around it, mapping null and
 * IntPtr.Zero onto each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIContainerObject13 : ICustomMarshaler{
    private static CustomMarshalerIContainerObject13 instance;

    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerIContainerObject13();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? IntPtr.Zero : ((IntPtr) IContainerObject13.__ConvertToUnmanaged((IIContainerObject13) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Each incoming non-zero pointer gets a fresh IContainerObject13 wrapper with owning set to
      // false. Two calls with the same address therefore give two distinct objects.
      return (unmanaged == IntPtr.Zero) ? null : ((object) new IContainerObject13((global::IContainerObject13*) unmanaged.ToPointer(), false));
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

/*
 * Lets the interop marshaler convert between managed IICommandPanel objects and native
 * ICommandPanel pointers. The runtime gets the single cached instance through GetInstance and then
 * calls the two Marshal methods, which map null to IntPtr.Zero and back.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerICommandPanel : ICustomMarshaler{
    private static CustomMarshalerICommandPanel instance;

    public static ICustomMarshaler GetInstance(string pstrCookie) {
      if (instance == null) {
        instance = new CustomMarshalerICommandPanel();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? IntPtr.Zero : ((IntPtr) ICommandPanel.__ConvertToUnmanaged((IICommandPanel) managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // The pointer is wrapped with owning set to false, so the new ICommandPanel is created as a
      // non-owning view of the native object.
      return (unmanaged == IntPtr.Zero) ? null : ((object) new ICommandPanel((global::ICommandPanel*) unmanaged.ToPointer(), false));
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

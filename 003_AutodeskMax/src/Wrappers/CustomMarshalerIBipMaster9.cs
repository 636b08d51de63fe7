/*
 * Follows the same pattern for IBipMaster9. The runtime gets the single cached marshaler through
 * GetInstance, which ignores the cookie. Managed objects become their stored native pointer, and
 * non-null native pointers become fresh IBipMaster9 wrappers created with owning set to false.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBipMaster9: ICustomMarshaler {
    static CustomMarshalerIBipMaster9 instance;

    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIBipMaster9( );
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr unmanaged;
      if (managed == null)
        unmanaged = IntPtr.Zero;
      else
        unmanaged = (IntPtr) IBipMaster9.__ConvertToUnmanaged((IIBipMaster9) managed);

      return unmanaged;
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      object managed;
      if (unmanaged == IntPtr.Zero)
        managed = null;
      else
        managed = new IBipMaster9((global::IBipMaster9*) unmanaged.ToPointer(), false);

      return managed;
    }

    public virtual unsafe int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
  }
}

/*
 * Converts IBipMaster8 wrappers to and from raw native pointers when the interop marshaler crosses
 * a call boundary. GetInstance gives the runtime one shared marshaler. Its methods map null to
 * IntPtr.Zero and back, pull the pointer out of a managed wrapper, and wrap an incoming pointer in
 * a new non-owning IBipMaster8.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBipMaster8: ICustomMarshaler {
    static CustomMarshalerIBipMaster8 instance;

    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIBipMaster8( );
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr unmanaged;
      if (managed == null)
        unmanaged = IntPtr.Zero;
      else
        unmanaged = (IntPtr) IBipMaster8.__ConvertToUnmanaged((IIBipMaster8) managed);

      return unmanaged;
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      object managed;
      if (unmanaged == IntPtr.Zero)
        managed = null;
      else
        managed = new IBipMaster8((global::IBipMaster8*) unmanaged.ToPointer(), false);

      return managed;
    }

    public virtual unsafe int GetNativeDataSize() {
      // Always reports 8 bytes as the native data size.
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
  }
}

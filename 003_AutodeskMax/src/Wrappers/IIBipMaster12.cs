/*
 * Adds an IBipMaster12 pointer view over the IBipMaster11 wrapper chain, plus the custom marshaler
 * that turns that wrapper into a native pointer and back. The marshaler uses __ConvertToUnmanaged
 * for outgoing values and a (pointer, owning) constructor for incoming ones, creating non-owning
 * wrappers.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IBipMaster12 : IBipMaster11, IUnmanagedContainerIBipMaster12, IIBipMaster12 {
    #region Virtual Methods
    public virtual unsafe global::IBipMaster12* @unmanaged() {
      return (global::IBipMaster12*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBipMaster12* __ConvertToUnmanaged(IIBipMaster12 managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerIBipMaster12)managed.Implementation).unmanagedIBipMaster12();
    }
    unsafe public virtual global::IBipMaster12* unmanagedIBipMaster12() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
  public class CustomMarshalerIBipMaster12: ICustomMarshaler {
    static CustomMarshalerIBipMaster12 instance;

    /// <summary>
    /// The cookie is ignored; the first call creates the instance and later calls return the same
    /// object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIBipMaster12( );
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr unmanaged;
      if (managed == null)
        unmanaged = IntPtr.Zero;
      else
        unmanaged = (IntPtr) IBipMaster12.__ConvertToUnmanaged((IIBipMaster12) managed);

      return unmanaged;
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      object managed;
      if (unmanaged == IntPtr.Zero)
        managed = null;
      else
        managed = new IBipMaster12((global::IBipMaster12*) unmanaged.ToPointer(), false);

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

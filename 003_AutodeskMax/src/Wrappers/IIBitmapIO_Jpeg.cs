/*
 * Applies the same structure to JPEG: IBitmapIO_Jpeg reinterprets the pointer kept by
 * FPStaticInterface as IBitmapIO_Jpeg*. CustomMarshalerIBitmapIO_Jpeg lets interop signatures
 * exchange that wrapper as a bare pointer. The marshaler is a lazily created singleton, and
 * because it hands out existing pointers and creates non-owning wrappers, its cleanup callbacks
 * have nothing to release.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IBitmapIO_Jpeg : FPStaticInterface, IUnmanagedContainerIBitmapIO_Jpeg, IIBitmapIO_Jpeg {
    #region Constructors
    public unsafe IBitmapIO_Jpeg(global::IBitmapIO_Jpeg* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) {
    }
    #endregion
    #region Virtual Methods
    public virtual unsafe global::IBitmapIO_Jpeg* @unmanaged() {
      return (global::IBitmapIO_Jpeg*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBitmapIO_Jpeg* __ConvertToUnmanaged(IIBitmapIO_Jpeg managed) {
      if (managed == null)
        return null;
      // Implementation must return an object implementing IUnmanagedContainerIBitmapIO_Jpeg,
      // otherwise this cast throws InvalidCastException.
      return ((IUnmanagedContainerIBitmapIO_Jpeg)managed.Implementation).unmanagedIBitmapIO_Jpeg();
    }
    unsafe public virtual global::IBitmapIO_Jpeg* unmanagedIBitmapIO_Jpeg() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
  public class CustomMarshalerIBitmapIO_Jpeg: ICustomMarshaler {
    static CustomMarshalerIBitmapIO_Jpeg instance;

    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIBitmapIO_Jpeg( );
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr unmanaged;
      if (managed == null)
        unmanaged = IntPtr.Zero;
      else
        unmanaged = (IntPtr) IBitmapIO_Jpeg.__ConvertToUnmanaged((IIBitmapIO_Jpeg) managed);

      return unmanaged;
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      object managed;
      if (unmanaged == IntPtr.Zero)
        managed = null;
      else
        managed = new IBitmapIO_Jpeg((global::IBitmapIO_Jpeg*) unmanaged.ToPointer(), false);

      return managed;
    }

    public virtual unsafe int GetNativeDataSize() {
      // The native data size is fixed at 8 bytes.
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
  }
}

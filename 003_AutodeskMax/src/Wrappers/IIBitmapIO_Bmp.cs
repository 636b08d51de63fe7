/*
 * Wraps a native IBitmapIO_Bmp pointer over FPStaticInterface and pairs it with a custom marshaler
 * for interop signatures. Outgoing calls turn a managed IIBitmapIO_Bmp into its stored pointer via
 * __ConvertToUnmanaged, and incoming pointers become new non-owning IBitmapIO_Bmp wrappers. Null
 * and IntPtr.Zero map to each other in both directions.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public class IBitmapIO_Bmp : FPStaticInterface, IUnmanagedContainerIBitmapIO_Bmp, IIBitmapIO_Bmp {
    #region Constructors
    /// <summary>
    /// FPStaticInterface stores the pointer, upcast to its own pointer type, along with the owning
    /// flag; this class keeps no field of its own.
    /// </summary>
    public unsafe IBitmapIO_Bmp(global::IBitmapIO_Bmp* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) {
    }
    #endregion
    #region Virtual Methods
    public virtual unsafe global::IBitmapIO_Bmp* @unmanaged() {
      return (global::IBitmapIO_Bmp*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBitmapIO_Bmp* __ConvertToUnmanaged(IIBitmapIO_Bmp managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerIBitmapIO_Bmp)managed.Implementation).unmanagedIBitmapIO_Bmp();
    }
    unsafe public virtual global::IBitmapIO_Bmp* unmanagedIBitmapIO_Bmp() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
  public class CustomMarshalerIBitmapIO_Bmp: ICustomMarshaler {
    static CustomMarshalerIBitmapIO_Bmp instance;

    /// <summary>
    /// The single instance is created lazily on first request.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIBitmapIO_Bmp( );
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr unmanaged;
      if (managed == null)
        unmanaged = IntPtr.Zero;
      else
        unmanaged = (IntPtr) IBitmapIO_Bmp.__ConvertToUnmanaged((IIBitmapIO_Bmp) managed);

      return unmanaged;
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      object managed;
      if (unmanaged == IntPtr.Zero)
        managed = null;
      else
        managed = new IBitmapIO_Bmp((global::IBitmapIO_Bmp*) unmanaged.ToPointer(), false);

      return managed;
    }

    public virtual unsafe int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    /// <summary>
    /// Nothing is freed here: MarshalManagedToNative returns an existing pointer instead of
    /// allocating native memory.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
  }
}

/*
 * Wraps a native IBitmapIO_Png pointer on top of FPStaticInterface, which stores the pointer and
 * owning flag passed up by the constructor. @unmanaged reads the pointer back as IBitmapIO_Png*.
 * __ConvertToUnmanaged resolves a managed interface to that pointer through its Implementation
 * object and returns null for null.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IBitmapIO_Png : FPStaticInterface, IUnmanagedContainerIBitmapIO_Png, IIBitmapIO_Png {
    #region Constructors
    public unsafe IBitmapIO_Png(global::IBitmapIO_Png* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) {
    }
    #endregion
    #region Virtual Methods
    public virtual unsafe global::IBitmapIO_Png* @unmanaged() {
      return (global::IBitmapIO_Png*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBitmapIO_Png* __ConvertToUnmanaged(IIBitmapIO_Png managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerIBitmapIO_Png)managed.Implementation).unmanagedIBitmapIO_Png();
    }
    unsafe public virtual global::IBitmapIO_Png* unmanagedIBitmapIO_Png() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
}

/*
 * Wraps a native EP_CopyTangentMouseProc pointer as a managed MouseCallBack and marshals it
 * between managed and native calls. On the way out, control goes from the marshaler to
 * __ConvertToUnmanaged, through the interface's Implementation to
 * unmanagedEP_CopyTangentMouseProc, and down to @unmanaged, which casts the pointer the base class
 * returns. On the way in, the marshaler wraps the pointer in a new EP_CopyTangentMouseProc with
 * owning set to false. Disposal runs __Finalize before the base class's Dispose.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;

  #pragma warning disable 1591

  public  partial class EP_CopyTangentMouseProc : MouseCallBack, IUnmanagedContainerEP_CopyTangentMouseProc, Autodesk.Max.IEP_CopyTangentMouseProc
  {
    public unsafe EP_CopyTangentMouseProc(global::EP_CopyTangentMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)unmanaged, owning)
    {
    }

    public virtual unsafe global::EP_CopyTangentMouseProc* @unmanaged()
    {
      return (global::EP_CopyTangentMouseProc*) base.@unmanaged();
    }

    public static unsafe global::EP_CopyTangentMouseProc* __ConvertToUnmanaged(Autodesk.Max.IEP_CopyTangentMouseProc managed)
    {
      // A null interface reference gives a null pointer rather than an exception.
      if (managed == default(Autodesk.Max.IEP_CopyTangentMouseProc)) return null;
      // The cast on Implementation throws InvalidCastException when that object is not an
      // IUnmanagedContainerEP_CopyTangentMouseProc.
      return ((IUnmanagedContainerEP_CopyTangentMouseProc)managed.Implementation).unmanagedEP_CopyTangentMouseProc();
    }

    public virtual unsafe global::EP_CopyTangentMouseProc* unmanagedEP_CopyTangentMouseProc()
    {
      return @unmanaged();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          __Finalize();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        try
        {
          __Finalize();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
    }

  }

  #pragma warning restore 1591
}

namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;

  #pragma warning disable 1591

  /// <summary>
  /// Custom marshaler for passing <see cref="Autodesk.Max.Wrappers.EP_CopyTangentMouseProc"/> between unmanaged and managed code.
  /// </summary>
  public class CustomMarshalerEP_CopyTangentMouseProc : ICustomMarshaler
  {
    private static CustomMarshalerEP_CopyTangentMouseProc instance;

    public static ICustomMarshaler GetInstance(string s)
    {
      // The instance is created lazily once and returned for every cookie, since s is never read.
      if (CustomMarshalerEP_CopyTangentMouseProc.instance == null) CustomMarshalerEP_CopyTangentMouseProc.instance = new CustomMarshalerEP_CopyTangentMouseProc();
      return CustomMarshalerEP_CopyTangentMouseProc.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null) return IntPtr.Zero;
      return (IntPtr)Autodesk.Max.Wrappers.EP_CopyTangentMouseProc.__ConvertToUnmanaged((Autodesk.Max.IEP_CopyTangentMouseProc) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == IntPtr.Zero) return null;
      // Wrappers are not cached: two calls with the same pointer produce two separate wrappers.
      return new Autodesk.Max.Wrappers.EP_CopyTangentMouseProc((global::EP_CopyTangentMouseProc*) unmanaged.ToPointer(),  false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    /// <summary>
    /// Empty because MarshalManagedToNative allocates nothing on the native side.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr managed)
    {
    }
  }

  #pragma warning restore 1591
}

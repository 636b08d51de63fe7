/*
 * Wraps a native EP_BindMouseProc pointer as a managed MouseCallBack and converts between the two
 * for interop. The wrapper stores no pointer itself: the base class holds it, and @unmanaged casts
 * it back to EP_BindMouseProc*. CustomMarshalerEP_BindMouseProc works in both directions. It hands
 * native code the pointer found through __ConvertToUnmanaged, and it wraps incoming pointers in a
 * fresh non-owning EP_BindMouseProc.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;

  #pragma warning disable 1591

  public  partial class EP_BindMouseProc : MouseCallBack, IUnmanagedContainerEP_BindMouseProc, Autodesk.Max.IEP_BindMouseProc
  {
    public unsafe EP_BindMouseProc(global::EP_BindMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)unmanaged, owning)
    {
    }

    public virtual unsafe global::EP_BindMouseProc* @unmanaged()
    {
      return (global::EP_BindMouseProc*) base.@unmanaged();
    }

    public static unsafe global::EP_BindMouseProc* __ConvertToUnmanaged(Autodesk.Max.IEP_BindMouseProc managed)
    {
      if (managed == default(Autodesk.Max.IEP_BindMouseProc)) return null;
      // The pointer is reached through Implementation rather than the interface object. The cast
      // throws InvalidCastException when Implementation is not an
      // IUnmanagedContainerEP_BindMouseProc.
      return ((IUnmanagedContainerEP_BindMouseProc)managed.Implementation).unmanagedEP_BindMouseProc();
    }

    public virtual unsafe global::EP_BindMouseProc* unmanagedEP_BindMouseProc()
    {
      return @unmanaged();
    }

    /// <summary>
    /// Both branches call __Finalize before the base Dispose, and the finally makes the base
    /// cleanup run even when __Finalize throws.
    /// </summary>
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
  /// Custom marshaler for passing <see cref="Autodesk.Max.Wrappers.EP_BindMouseProc"/> between unmanaged and managed code.
  /// </summary>
  public class CustomMarshalerEP_BindMouseProc : ICustomMarshaler
  {
    private static CustomMarshalerEP_BindMouseProc instance;

    public static ICustomMarshaler GetInstance(string s)
    {
      // The instance is built lazily on the first request; the cookie s is ignored, so every
      // marshaled parameter shares one instance.
      if (CustomMarshalerEP_BindMouseProc.instance == null) CustomMarshalerEP_BindMouseProc.instance = new CustomMarshalerEP_BindMouseProc();
      return CustomMarshalerEP_BindMouseProc.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null) return IntPtr.Zero;
      return (IntPtr)Autodesk.Max.Wrappers.EP_BindMouseProc.__ConvertToUnmanaged((Autodesk.Max.IEP_BindMouseProc) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == IntPtr.Zero) return null;
      // Each call makes a new wrapper instead of reusing one, and owning is false for pointers
      // arriving from native code.
      return new Autodesk.Max.Wrappers.EP_BindMouseProc((global::EP_BindMouseProc*) unmanaged.ToPointer(),  false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr managed)
    {
    }
  }

  #pragma warning restore 1591
}

/*
 * Wraps a native EP_CopyTangentCMode pointer as a managed CommandMode and supplies a custom
 * marshaler for passing it across interop. The base CommandMode receives the pointer and owning
 * flag from the constructor, and @unmanaged down-casts the pointer it returns.
 * unmanagedEP_CopyTangentCMode is the hook that __ConvertToUnmanaged calls on whatever object an
 * IEP_CopyTangentCMode names as its Implementation. The marshaler maps null to IntPtr.Zero and
 * back. Otherwise it returns the existing pointer or builds a new non-owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;

  #pragma warning disable 1591

  public  partial class EP_CopyTangentCMode : CommandMode, IUnmanagedContainerEP_CopyTangentCMode, Autodesk.Max.IEP_CopyTangentCMode
  {
    /// <summary>
    /// The derived pointer is upcast to CommandMode* for the base constructor, and owning is passed
    /// on unchanged.
    /// </summary>
    public unsafe EP_CopyTangentCMode(global::EP_CopyTangentCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CommandMode*)unmanaged, owning)
    {
    }

    public virtual unsafe global::EP_CopyTangentCMode* @unmanaged()
    {
      return (global::EP_CopyTangentCMode*) base.@unmanaged();
    }

    public static unsafe global::EP_CopyTangentCMode* __ConvertToUnmanaged(Autodesk.Max.IEP_CopyTangentCMode managed)
    {
      if (managed == default(Autodesk.Max.IEP_CopyTangentCMode)) return null;
      return ((IUnmanagedContainerEP_CopyTangentCMode)managed.Implementation).unmanagedEP_CopyTangentCMode();
    }

    public virtual unsafe global::EP_CopyTangentCMode* unmanagedEP_CopyTangentCMode()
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
          // __Finalize runs ahead of base.Dispose in both branches; the finally keeps the base
          // cleanup from being skipped if __Finalize throws.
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
  /// Custom marshaler for passing <see cref="Autodesk.Max.Wrappers.EP_CopyTangentCMode"/> between unmanaged and managed code.
  /// </summary>
  public class CustomMarshalerEP_CopyTangentCMode : ICustomMarshaler
  {
    private static CustomMarshalerEP_CopyTangentCMode instance;

    public static ICustomMarshaler GetInstance(string s)
    {
      if (CustomMarshalerEP_CopyTangentCMode.instance == null) CustomMarshalerEP_CopyTangentCMode.instance = new CustomMarshalerEP_CopyTangentCMode();
      return CustomMarshalerEP_CopyTangentCMode.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null) return IntPtr.Zero;
      // A non-null object that is not an IEP_CopyTangentCMode makes this cast throw
      // InvalidCastException.
      return (IntPtr)Autodesk.Max.Wrappers.EP_CopyTangentCMode.__ConvertToUnmanaged((Autodesk.Max.IEP_CopyTangentCMode) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == IntPtr.Zero) return null;
      return new Autodesk.Max.Wrappers.EP_CopyTangentCMode((global::EP_CopyTangentCMode*) unmanaged.ToPointer(),  false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    /// <summary>
    /// Nothing to free: outgoing values reuse an existing pointer, so the marshaler allocates no
    /// native memory.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr managed)
    {
    }
  }

  #pragma warning restore 1591
}

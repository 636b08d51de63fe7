/*
 * Wraps a native ToolOtherItem pointer as a managed ToolItem subclass and offers a custom
 * marshaler for it. The pointer is kept by the ToolItem base. @unmanaged recasts it to
 * ToolOtherItem, and both the container method and __ConvertToUnmanaged use it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// Used by __ConvertToUnmanaged to pull the typed pointer out of an object's Implementation.
  /// Because it extends the ToolItem container, an implementer provides both pointer types.
  /// </summary>
  internal interface IUnmanagedContainerToolOtherItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolOtherItem* unmanagedToolOtherItem();
  }
  #endregion

  #region Implementation
  public partial class ToolOtherItem : ToolItem, IUnmanagedContainerToolOtherItem, IToolOtherItem
  {
    /// <summary>
    /// Forwards the pointer, upcast to ToolItem, and the owning flag, unchanged, to the base
    /// constructor.
    /// </summary>
    public unsafe ToolOtherItem(global::ToolOtherItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolOtherItem* @unmanaged()
    {
      return (global::ToolOtherItem*)base.@unmanaged();
    }

    public static unsafe global::ToolOtherItem* __ConvertToUnmanaged(IToolOtherItem managed)
    {
      // Returns a zero pointer for null. A cast failure on Implementation throws
      // InvalidCastException.
      return managed == null ? (global::ToolOtherItem*) 0 : ((IUnmanagedContainerToolOtherItem) managed.Implementation).unmanagedToolOtherItem();
    }

    public virtual unsafe global::ToolOtherItem* unmanagedToolOtherItem()
    {
      return this.@unmanaged();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.FinalizeNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.FinalizeNative();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
  #endregion

  #region Custom Marshaler
  public class CustomMarshalerToolOtherItem : ICustomMarshaler
  {
    private static CustomMarshalerToolOtherItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolOtherItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolOtherItem.__ConvertToUnmanaged((IToolOtherItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Marshaled wrappers are always non-owning. IntPtr.Zero becomes null.
      return unmanaged != IntPtr.Zero ? new ToolOtherItem((global::ToolOtherItem*)unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {}

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {}
  }
  #endregion

}

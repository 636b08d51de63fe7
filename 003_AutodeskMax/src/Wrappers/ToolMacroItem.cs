/*
 * Wraps a native ToolMacroItem pointer as a ToolItem subclass and adds a custom marshaler for
 * interop calls. The ToolItem base stores the pointer. @unmanaged casts it to ToolMacroItem, and
 * unmanagedToolMacroItem and __ConvertToUnmanaged both return that casted value.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// __ConvertToUnmanaged reaches the typed pointer by casting an object's Implementation to this
  /// interface. It inherits the ToolItem container's requirements.
  /// </summary>
  internal interface IUnmanagedContainerToolMacroItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolMacroItem* unmanagedToolMacroItem();
  }
  #endregion

  #region Implementation
  public partial class ToolMacroItem : ToolItem, IUnmanagedContainerToolMacroItem, IToolMacroItem
  {
    /// <summary>
    /// Hands the base constructor the pointer cast to ToolItem and the owning flag exactly as
    /// received.
    /// </summary>
    public unsafe ToolMacroItem(global::ToolMacroItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolMacroItem* @unmanaged()
    {
      return (global::ToolMacroItem*)base.@unmanaged();
    }

    public static unsafe global::ToolMacroItem* __ConvertToUnmanaged(IToolMacroItem managed)
    {
      // Null maps to a zero pointer. A non-null value whose Implementation is not this container
      // throws InvalidCastException.
      return managed == null ? (global::ToolMacroItem*) 0 : ((IUnmanagedContainerToolMacroItem) managed.Implementation).unmanagedToolMacroItem();
    }

    public virtual unsafe global::ToolMacroItem* unmanagedToolMacroItem()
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
  public class CustomMarshalerToolMacroItem : ICustomMarshaler
  {
    private static CustomMarshalerToolMacroItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolMacroItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolMacroItem.__ConvertToUnmanaged((IToolMacroItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The wrapper is created non-owning, and a zero pointer returns null instead of a wrapper.
      return unmanaged != IntPtr.Zero ? new ToolMacroItem((global::ToolMacroItem*)unmanaged.ToPointer(), false) : null;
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

/*
 * Represents a native ToolStatusItem pointer as a managed ToolItem subclass, together with a
 * custom marshaler for interop. The ToolItem base stores the pointer. @unmanaged casts it to
 * ToolStatusItem, and that cast is what unmanagedToolStatusItem and __ConvertToUnmanaged return.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// __ConvertToUnmanaged casts an object's Implementation to this interface to read its
  /// ToolStatusItem pointer. The base interface adds the ToolItem pointer requirement.
  /// </summary>
  internal interface IUnmanagedContainerToolStatusItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolStatusItem* unmanagedToolStatusItem();
  }
  #endregion

  #region Implementation
  public partial class ToolStatusItem : ToolItem, IUnmanagedContainerToolStatusItem, IToolStatusItem
  {
    /// <summary>
    /// Upcasts the pointer to ToolItem for the base constructor and leaves the owning flag
    /// unchanged.
    /// </summary>
    public unsafe ToolStatusItem(global::ToolStatusItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolStatusItem* @unmanaged()
    {
      return (global::ToolStatusItem*)base.@unmanaged();
    }

    public static unsafe global::ToolStatusItem* __ConvertToUnmanaged(IToolStatusItem managed)
    {
      // Null gives a zero pointer. If Implementation is not this container, the cast throws
      // InvalidCastException.
      return managed == null ? (global::ToolStatusItem*) 0 : ((IUnmanagedContainerToolStatusItem) managed.Implementation).unmanagedToolStatusItem();
    }

    public virtual unsafe global::ToolStatusItem* unmanagedToolStatusItem()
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
  public class CustomMarshalerToolStatusItem : ICustomMarshaler
  {
    private static CustomMarshalerToolStatusItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolStatusItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolStatusItem.__ConvertToUnmanaged((IToolStatusItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The new wrapper does not own the pointer. A zero pointer maps to null.
      return unmanaged != IntPtr.Zero ? new ToolStatusItem((global::ToolStatusItem*)unmanaged.ToPointer(), false) : null;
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

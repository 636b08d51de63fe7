/*
 * Wraps a native ToolSeparatorItem pointer in a ToolItem subclass and provides the matching custom
 * marshaler. The pointer is held by the ToolItem base and only retyped here by @unmanaged. Both
 * unmanagedToolSeparatorItem and __ConvertToUnmanaged reach the pointer through that method.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// Gives __ConvertToUnmanaged a way to get a ToolSeparatorItem pointer from an object's
  /// Implementation. It builds on the ToolItem container, so the base pointer must be available
  /// too.
  /// </summary>
  internal interface IUnmanagedContainerToolSeparatorItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolSeparatorItem* unmanagedToolSeparatorItem();
  }
  #endregion

  #region Implementation
  public partial class ToolSeparatorItem : ToolItem, IUnmanagedContainerToolSeparatorItem, IToolSeparatorItem
  {
    /// <summary>
    /// The base constructor receives the pointer cast to ToolItem together with the caller's owning
    /// flag.
    /// </summary>
    public unsafe ToolSeparatorItem(global::ToolSeparatorItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolSeparatorItem* @unmanaged()
    {
      return (global::ToolSeparatorItem*)base.@unmanaged();
    }

    public static unsafe global::ToolSeparatorItem* __ConvertToUnmanaged(IToolSeparatorItem managed)
    {
      // A null argument yields a zero pointer. An Implementation that does not implement
      // IUnmanagedContainerToolSeparatorItem throws InvalidCastException.
      return managed == null ? (global::ToolSeparatorItem*) 0 : ((IUnmanagedContainerToolSeparatorItem) managed.Implementation).unmanagedToolSeparatorItem();
    }

    public virtual unsafe global::ToolSeparatorItem* unmanagedToolSeparatorItem()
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
  public class CustomMarshalerToolSeparatorItem : ICustomMarshaler
  {
    private static CustomMarshalerToolSeparatorItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolSeparatorItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolSeparatorItem.__ConvertToUnmanaged((IToolSeparatorItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Pointers coming from native code get a new wrapper with owning false each time, so two
      // calls with the same address give two distinct objects.
      return unmanaged != IntPtr.Zero ? new ToolSeparatorItem((global::ToolSeparatorItem*)unmanaged.ToPointer(), false) : null;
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

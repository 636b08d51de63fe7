/*
 * Presents a native ToolImageItem pointer as a managed ToolItem subclass and pairs it with a
 * custom marshaler for interop. The base ToolItem holds the pointer, and @unmanaged here casts it
 * to the ToolImageItem type. The marshaler and __ConvertToUnmanaged both rely on that cast.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// Gives __ConvertToUnmanaged a typed route from an object's Implementation to the native
  /// pointer. Implementers also satisfy the inherited ToolItem container.
  /// </summary>
  internal interface IUnmanagedContainerToolImageItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolImageItem* unmanagedToolImageItem();
  }
  #endregion

  #region Implementation
  public partial class ToolImageItem : ToolItem, IUnmanagedContainerToolImageItem, IToolImageItem
  {
    /// <summary>
    /// The native pointer is upcast to the ToolItem type for the base constructor, and owning is
    /// passed through as given.
    /// </summary>
    public unsafe ToolImageItem(global::ToolImageItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolImageItem* @unmanaged()
    {
      return (global::ToolImageItem*)base.@unmanaged();
    }

    /// <summary>
    /// Null yields a zero pointer. Otherwise the Implementation of managed must implement
    /// IUnmanagedContainerToolImageItem, or the cast throws InvalidCastException.
    /// </summary>
    public static unsafe global::ToolImageItem* __ConvertToUnmanaged(IToolImageItem managed)
    {
      return managed == null ? (global::ToolImageItem*) 0 : ((IUnmanagedContainerToolImageItem) managed.Implementation).unmanagedToolImageItem();
    }

    public virtual unsafe global::ToolImageItem* unmanagedToolImageItem()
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
  public class CustomMarshalerToolImageItem : ICustomMarshaler
  {
    private static CustomMarshalerToolImageItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolImageItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolImageItem.__ConvertToUnmanaged((IToolImageItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Wrappers built here never own the pointer, and IntPtr.Zero comes back as null.
      return unmanaged != IntPtr.Zero ? new ToolImageItem((global::ToolImageItem*)unmanaged.ToPointer(), false) : null;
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

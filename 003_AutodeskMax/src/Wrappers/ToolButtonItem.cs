/*
 * Wraps a native ToolButtonItem pointer in a ToolItem subclass and supplies the custom marshaler
 * that moves it across interop. The pointer itself lives in the ToolItem base. This class only
 * retypes it in @unmanaged, which both unmanagedToolButtonItem and the static __ConvertToUnmanaged
 * reuse.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// __ConvertToUnmanaged casts an object's Implementation to this interface to get the typed
  /// pointer. Because it extends the ToolItem container, an implementer must also supply the base
  /// pointer.
  /// </summary>
  internal interface IUnmanagedContainerToolButtonItem : IUnmanagedContainerToolItem
  {
    unsafe global::ToolButtonItem* unmanagedToolButtonItem();
  }
  #endregion

  #region Implementation
  public partial class ToolButtonItem : ToolItem, IUnmanagedContainerToolButtonItem, IToolButtonItem
  {
    /// <summary>
    /// Casts the pointer to the base ToolItem type and forwards it to the ToolItem constructor
    /// along with the owning flag, unchanged.
    /// </summary>
    public unsafe ToolButtonItem(global::ToolButtonItem* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::ToolItem*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolButtonItem* @unmanaged()
    {
      return (global::ToolButtonItem*)base.@unmanaged();
    }

    /// <summary>
    /// Goes through Implementation rather than casting managed itself. A null argument gives a null
    /// pointer, and an Implementation that is not a container throws InvalidCastException.
    /// </summary>
    public static unsafe global::ToolButtonItem* __ConvertToUnmanaged(IToolButtonItem managed)
    {
      return managed == null ? (global::ToolButtonItem*) 0 : ((IUnmanagedContainerToolButtonItem) managed.Implementation).unmanagedToolButtonItem();
    }

    public virtual unsafe global::ToolButtonItem* unmanagedToolButtonItem()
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
  public class CustomMarshalerToolButtonItem : ICustomMarshaler
  {
    private static CustomMarshalerToolButtonItem instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolButtonItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolButtonItem.__ConvertToUnmanaged((IToolButtonItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Marshaler-made wrappers pass owning as false. Native null becomes managed null.
      return unmanaged != IntPtr.Zero ? new ToolButtonItem((global::ToolButtonItem*)unmanaged.ToPointer(), false) : null;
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

/*
 * Wraps a native ToolLocalThunk pointer in a managed Thunk subclass and provides a custom
 * marshaler for it. The pointer comes from the Thunk base and is only retyped here by @unmanaged.
 * Both unmanagedToolLocalThunk and __ConvertToUnmanaged read it through that method.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// This container extends no other interface, so implementers need only supply the typed
  /// ToolLocalThunk pointer.
  /// </summary>
  internal interface IUnmanagedContainerToolLocalThunk
  {
    unsafe global::ToolLocalThunk* unmanagedToolLocalThunk();
  }
  #endregion

  #region Implementation
  public partial class ToolLocalThunk : Thunk, IUnmanagedContainerToolLocalThunk, IToolLocalThunk
  {
    public virtual unsafe global::ToolLocalThunk* @unmanaged()
    {
      // The cast from the base Thunk pointer is unchecked. The result is correct only if the base
      // holds a real ToolLocalThunk.
      return (global::ToolLocalThunk*)base.@unmanaged();
    }

    public static unsafe global::ToolLocalThunk* __ConvertToUnmanaged(IToolLocalThunk managed)
    {
      // A null argument gives a zero pointer. An Implementation lacking this container interface
      // throws InvalidCastException.
      return managed == null ? (global::ToolLocalThunk*) 0 : ((IUnmanagedContainerToolLocalThunk) managed.Implementation).unmanagedToolLocalThunk();
    }

    public virtual unsafe global::ToolLocalThunk* unmanagedToolLocalThunk()
    {
      return this.@unmanaged();
    }
  }
  #endregion

  #region Custom Marshaler
  public class CustomMarshalerToolLocalThunk : ICustomMarshaler
  {
    private static CustomMarshalerToolLocalThunk instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolLocalThunk();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolLocalThunk.__ConvertToUnmanaged((IToolLocalThunk)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Non-zero pointers become new wrappers with owning false. A zero pointer becomes null.
      return unmanaged != IntPtr.Zero ? new ToolLocalThunk((global::ToolLocalThunk*)unmanaged.ToPointer(), false) : null;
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

/*
 * Wraps a native ToolTab pointer as a subclass of the TooltabentryTab collection wrapper and
 * supplies its custom marshaler. The DefaultMember attribute names Item, which exposes the
 * inherited indexer as the class's default member. The base holds the pointer, and @unmanaged
 * casts it to ToolTab for unmanagedToolTab and __ConvertToUnmanaged.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Implementation
  [DefaultMember("Item")]
  public partial class ToolTab : TooltabentryTab, IUnmanagedContainerToolTab, IToolTab
  {
    /// <summary>
    /// Passes the pointer, cast to the TooltabentryTab type, and the owning flag straight to the
    /// base constructor.
    /// </summary>
    public unsafe ToolTab(global::ToolTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::TooltabentryTab*) unmanaged, owning)
    {}

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    public virtual unsafe global::ToolTab* @unmanaged()
    {
      // The cast from the base pointer is unchecked, so the result is valid only when the base was
      // built from a real ToolTab.
      return (global::ToolTab*)base.@unmanaged();
    }

    public static unsafe global::ToolTab* __ConvertToUnmanaged(IToolTab managed)
    {
      // Null yields a zero pointer. Otherwise Implementation must implement
      // IUnmanagedContainerToolTab, or InvalidCastException is thrown.
      return managed == null ? (global::ToolTab*) 0 : ((IUnmanagedContainerToolTab) managed.Implementation).unmanagedToolTab();
    }

    public virtual unsafe global::ToolTab* unmanagedToolTab()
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
  public class CustomMarshalerToolTab : ICustomMarshaler
  {
    private static CustomMarshalerToolTab instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolTab();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolTab.__ConvertToUnmanaged((IToolTab)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Every native pointer gets a fresh non-owning ToolTab wrapper. IntPtr.Zero becomes null.
      return unmanaged != IntPtr.Zero ? new ToolTab((global::ToolTab*)unmanaged.ToPointer(), false) : null;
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

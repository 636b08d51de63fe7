/*
 * Wraps a native marker consolidation strategy and marshals it across interop. The wrapper stores
 * its pointer in the base strategy wrapper and casts it back to the marker type on request. The
 * static converter reaches that pointer through Implementation. The marshaler passes existing
 * pointers to native code and wraps returned ones with ownership false, allocating nothing of its
 * own.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public class MarkerConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy, IUnmanagedContainerMarkerConsolidationStrategy, IMarkerConsolidationStrategy
  {
    /// <summary>
    /// Passes the pointer up, cast to the base strategy type, together with the ownership flag, so
    /// that unmanaged() below can recover it by casting back.
    /// </summary>
    public unsafe MarkerConsolidationStrategy(global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::MaxSDK.Graphics.IConsolidationStrategy*) unmanaged, owning)
    {
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy* unmanaged()
    {
      return (global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy*) base.unmanaged();
    }

    /// <summary>
    /// A null argument yields a null pointer. A non-null one must have an Implementation that
    /// implements IUnmanagedContainerMarkerConsolidationStrategy, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy* __ConvertToUnmanaged(IMarkerConsolidationStrategy managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMarkerConsolidationStrategy) managed.Implementation).unmanagedMarkerConsolidationStrategy();
    }
    
    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy* unmanagedMarkerConsolidationStrategy()
    {
      return this.unmanaged();
    }
  }

  public class CustomMarshalerMarkerConsolidationStrategy : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMarkerConsolidationStrategy();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MarkerConsolidationStrategy.__ConvertToUnmanaged((IMarkerConsolidationStrategy) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        // Passes false as the ownership flag and builds a new wrapper on every call, even when the
        // same pointer comes back twice.
        return new MarkerConsolidationStrategy((global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy*)unmanaged.ToPointer(), false);
      }
      return null;
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed)
    {
    }
    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
    private static CustomMarshalerMarkerConsolidationStrategy instance;
  }
}

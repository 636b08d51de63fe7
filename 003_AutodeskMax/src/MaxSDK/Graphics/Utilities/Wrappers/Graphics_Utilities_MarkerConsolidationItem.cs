/*
 * Exposes a native marker consolidation item to managed code and marshals it across interop.
 * MarkerConsolidationItem resolves an interface reference to its native pointer by going through
 * Implementation. CustomMarshalerMarkerConsolidationItem uses that conversion for
 * managed-to-native calls. It wraps returned pointers in new MarkerConsolidationItem objects with
 * ownership false, and it maps null and a zero pointer to each other in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MarkerConsolidationItem : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationRenderItem, IUnmanagedContainerMarkerConsolidationItem, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, IMarkerConsolidationItem
  {
    /// <summary>
    /// Returns a null pointer for a null argument. Otherwise it casts managed.Implementation to
    /// IUnmanagedContainerMarkerConsolidationItem, so an implementation without that interface
    /// throws InvalidCastException.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem* __ConvertToUnmanaged(IMarkerConsolidationItem managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMarkerConsolidationItem) managed.Implementation).unmanagedMarkerConsolidationItem();
    }
    /// <summary>
    /// Typed accessor that the static converter reaches through the container interface. It returns
    /// the same pointer as unmanaged().
    /// </summary>
    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem* unmanagedMarkerConsolidationItem()
    {
      return this.unmanaged();
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
    {
      if (other == null)
      {
        return false;
      }
      // Equality is by native pointer, not by native contents: two distinct wrappers around the
      // same native pointer compare equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
  }

  public class CustomMarshalerMarkerConsolidationItem : ICustomMarshaler
  {
    /// <summary>
    /// Created on the first request and reused afterwards; the cookie argument is never consulted.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMarkerConsolidationItem();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        // Passes the pointer reported by the wrapper's typed accessor. Because no native memory is
        // allocated here, CleanUpNativeData below has nothing to release.
        return new IntPtr(MarkerConsolidationItem.__ConvertToUnmanaged((IMarkerConsolidationItem) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        return new MarkerConsolidationItem((global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMarkerConsolidationItem instance;
  }
}

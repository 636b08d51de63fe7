/*
 * Lets interop calls pass IMarkerRenderItem objects as native marker render item pointers, and
 * turns returned pointers back into wrappers. GetInstance creates the marshaler on its first call,
 * keeps it in a static field and ignores the cookie. The marshaler allocates nothing native
 * itself, so both clean-up methods are empty.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public class CustomMarshalerMarkerRenderItem : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMarkerRenderItem();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MarkerRenderItem.__ConvertToUnmanaged((IMarkerRenderItem) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        // Each nonzero pointer gets a new wrapper created with ownership false, so two calls with
        // the same pointer produce two distinct wrapper objects.
        return new MarkerRenderItem((global::MaxSDK.Graphics.Utilities.MarkerRenderItem*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMarkerRenderItem instance;
  }
}

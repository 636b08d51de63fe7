/*
 * Converts between managed IMAXBitMap wrappers and raw native bitmap pointers for interop calls,
 * using one shared marshaler instance. A null reference and a zero pointer map to each other in
 * both directions. Native pointers coming back are wrapped without taking ownership, so the
 * cleanup hooks have nothing to release.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMAXBitMap:ICustomMarshaler
  {
    private static CustomMarshalerMAXBitMap instance;
    
    public static ICustomMarshaler GetInstance(string cookie)
    {
      // Created lazily on first request; the cookie argument is ignored, so every caller gets the
      // same marshaler.
      if (instance == null)
      {
        instance = new CustomMarshalerMAXBitMap();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      IntPtr temp_return;
      if (managed == null)
      {
        temp_return = IntPtr.Zero;
      }
      else
      {
        temp_return = (IntPtr)MAXBitMap.__ConvertToUnmanaged((Autodesk.Max.IMAXBitMap)managed);
      }
      return temp_return;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      MAXBitMap temp_return;
      if (unmanaged == System.IntPtr.Zero)
      {
        temp_return = null;
      }
      else
      {
        temp_return = new MAXBitMap((global::MAXBitMap*)unmanaged.ToPointer(), false);
      }
      return temp_return;
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managedObj)
    {
    }
    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
    public CustomMarshalerMAXBitMap()
    {
    }
    static CustomMarshalerMAXBitMap()
    {
    }
  }
}

/*
 * Lets interop signatures carry IGeometryRenderItemHandle values as plain native pointers. A
 * managed wrapper gives back the native handle it already holds, and a non-zero native pointer
 * gets a fresh wrapper. Null and zero map to each other. One shared instance serves every call and
 * is created on the first GetInstance.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public class CustomMarshalerGeometryRenderItemHandle : ICustomMarshaler
  {
    static CustomMarshalerGeometryRenderItemHandle instance;
    public static ICustomMarshaler GetInstance(string _s)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerGeometryRenderItemHandle();
      }
      return instance;
    }

    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return (System.IntPtr)(GeometryRenderItemHandle.__ConvertToUnmanaged ((IGeometryRenderItemHandle)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Passing false makes the new wrapper non-owning, so disposing it leaves the native handle
      // in place.
      return (new GeometryRenderItemHandle((global::MaxSDK.Graphics.GeometryRenderItemHandle*)unmanaged.ToPointer (), false));
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object _o)
    {
    }
    /// <summary>
    /// Empty because MarshalManagedToNative hands out an existing pointer and allocates nothing.
    /// </summary>
    public virtual void CleanUpNativeData(System.IntPtr _p)
    {
    }
  }
}

/*
 * Custom marshaler that lets interop signatures pass IActionCallback values as raw native
 * pointers. Managed-to-native returns the pointer the wrapper already holds, native-to-managed
 * wraps the pointer in a non-owning ActionCallback, and null maps to IntPtr.Zero in both
 * directions.
 */
namespace Autodesk.Max.Wrappers
{
  using System.Runtime.InteropServices;
  using System;
  using Autodesk.Max;
  using Autodesk.Max.Wrappers;

  #pragma warning disable 1591

  public class CustomMarshalerActionCallback : ICustomMarshaler
  {
    static CustomMarshalerActionCallback instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      // The cookie is ignored; every caller after the first gets the same shared instance.
      if (instance == null)
      {
        instance = new CustomMarshalerActionCallback();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) ActionCallback.__ConvertToUnmanaged((Autodesk.Max.IActionCallback) managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr @unmanaged)
    {
      return @unmanaged == IntPtr.Zero ? null : new ActionCallback((global::ActionCallback*) @unmanaged.ToPointer(), false);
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
  }

  #pragma warning restore 1591
}

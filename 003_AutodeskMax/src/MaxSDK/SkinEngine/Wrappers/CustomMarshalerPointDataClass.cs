/*
 * Converts between PointDataClass wrappers and raw native pointers for interop calls that name
 * this marshaler. One shared instance serves every call. Going to native, it unwraps through
 * PointDataClass.__ConvertToUnmanaged. Coming back from native, it builds a fresh non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Interfaces;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Pointers;

namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
  public class CustomMarshalerPointDataClass : ICustomMarshaler
  {
    private static CustomMarshalerPointDataClass instance;

    /// <summary>
    /// The cookie is ignored. The first call creates the instance and every later call returns that
    /// same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerPointDataClass.instance == null)
        CustomMarshalerPointDataClass.instance = new CustomMarshalerPointDataClass();
      return CustomMarshalerPointDataClass.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) PointDataClass.__ConvertToUnmanaged((IPointDataClass) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // The wrapper is built with owning set to false, so disposing it never deletes the
          // native object. A zero pointer comes back as null, not as a wrapper around zero.
          return unmanaged != System.IntPtr.Zero ? new PointDataClass((global::MaxSDK.SkinEngine.PointDataClass*) unmanaged.ToPointer(), false) : null;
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
  }
}

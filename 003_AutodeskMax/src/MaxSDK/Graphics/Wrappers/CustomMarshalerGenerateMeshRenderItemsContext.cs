/*
 * Converts IGenerateMeshRenderItemsContext values between managed wrappers and native pointers for
 * interop calls that use this type as a custom marshaler. Going to native returns the pointer the
 * wrapper already holds. Going to managed builds a new wrapper that does not own the native
 * context. Null and the zero pointer map to each other in both directions.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public class CustomMarshalerGenerateMeshRenderItemsContext : ICustomMarshaler
  {
    static CustomMarshalerGenerateMeshRenderItemsContext instance;
    /// <summary>
    /// The runtime passes the marshal cookie here, but it is ignored; every call returns one lazily
    /// created instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string _s)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerGenerateMeshRenderItemsContext();
      }
      return instance;
    }

    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // A managed object that does not implement IGenerateMeshRenderItemsContext makes this cast
      // throw InvalidCastException.
      return (System.IntPtr)(GenerateMeshRenderItemsContext.__ConvertToUnmanaged ((IGenerateMeshRenderItemsContext)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      return (new GenerateMeshRenderItemsContext((global::MaxSDK.Graphics.GenerateMeshRenderItemsContext*)unmanaged.ToPointer (), false));
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object _o)
    {
    }
    public virtual void CleanUpNativeData(System.IntPtr _p)
    {
    }
  }
}

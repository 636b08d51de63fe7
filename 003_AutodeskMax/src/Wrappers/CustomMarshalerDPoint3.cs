/*
 * Marshals IDPoint3 values to native DPoint3 pointers and back. Outgoing objects give the pointer
 * held by their wrapper, and incoming pointers become new DPoint3 wrappers created with owning
 * false. Null and IntPtr.Zero map to each other both ways.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using Autodesk.Max;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public class CustomMarshalerDPoint3 : ICustomMarshaler
  {
    private static CustomMarshalerDPoint3 instance;

    /// <summary>
    /// Lazily creates the single shared marshaler and returns it for every cookie.
    /// </summary>
    public static ICustomMarshaler GetInstance( string cookie)
    {
      if (CustomMarshalerDPoint3.instance == null)
        CustomMarshalerDPoint3.instance = new CustomMarshalerDPoint3();
      return CustomMarshalerDPoint3.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative( object managed)
    {
      IntPtr zero;
      if (managed == null)
      {
        zero = IntPtr.Zero;
      }
      else
      {
        zero = new IntPtr(DPoint3.__ConvertToUnmanaged((IDPoint3) managed));
      }
      return zero;
    }

    public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged)
    {
      DPoint3 DPoint3;
      if (unmanaged == IntPtr.Zero)
      {
        DPoint3 = null;
      }
      else
      {
        DPoint3 = new DPoint3((global::DPoint3*) unmanaged.ToPointer(), false);
      }
      return DPoint3;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    /// <summary>
    /// Nothing is released here or in CleanUpNativeData, so pointers keep belonging to whoever held
    /// them before the call.
    /// </summary>
    public virtual void CleanUpManagedData( object managedObj)
    {
    }

    public virtual void CleanUpNativeData( IntPtr nativeData)
    {
    }
  }
}

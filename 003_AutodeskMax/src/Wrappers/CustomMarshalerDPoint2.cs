/*
 * Marshals IDPoint2 values to native DPoint2 pointers and back for interop calls. Outgoing objects
 * give up the pointer their wrapper holds through DPoint2.__ConvertToUnmanaged. Incoming pointers
 * are wrapped as non-owning DPoint2 objects, and null passes through as IntPtr.Zero and back.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using Autodesk.Max;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public class CustomMarshalerDPoint2 : ICustomMarshaler
  {
    private static CustomMarshalerDPoint2 instance;

    /// <summary>
    /// One instance is created on first request and reused after that; the cookie is not read.
    /// </summary>
    public static ICustomMarshaler GetInstance( string cookie)
    {
      if (CustomMarshalerDPoint2.instance == null)
        CustomMarshalerDPoint2.instance = new CustomMarshalerDPoint2();
      return CustomMarshalerDPoint2.instance;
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
        // The cast throws InvalidCastException if the object passed in does not implement
        // IDPoint2.
        zero = new IntPtr(DPoint2.__ConvertToUnmanaged((IDPoint2) managed));
      }
      return zero;
    }

    public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged)
    {
      DPoint2 DPoint2;
      if (unmanaged == IntPtr.Zero)
      {
        DPoint2 = null;
      }
      else
      {
        DPoint2 = new DPoint2((global::DPoint2*) unmanaged.ToPointer(), false);
      }
      return DPoint2;
    }

    public virtual int GetNativeDataSize()
    {
      // A fixed size is reported, whatever value is being marshaled.
      return 8;
    }

    public virtual void CleanUpManagedData( object managedObj)
    {
    }

    public virtual void CleanUpNativeData( IntPtr nativeData)
    {
    }
  }
}

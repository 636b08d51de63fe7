/*
 * Marshals IMSDisplayFilterCallback for interop calls. Outgoing,
 * MSDisplayFilterCallback.__ConvertToUnmanaged reads the typed pointer through the object's
 * Implementation. Incoming, a non-zero pointer is cast and wrapped in a new non-owning
 * MSDisplayFilterCallback. Null maps to IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMSDisplayFilterCallback : ICustomMarshaler
  {
    private static CustomMarshalerMSDisplayFilterCallback instance;

    /// <summary>
    /// The cookie argument is ignored, and a single lazily made instance is returned.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMSDisplayFilterCallback();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MSDisplayFilterCallback.__ConvertToUnmanaged((Autodesk.Max.IMSDisplayFilterCallback)managed));
      return r;
    }

    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MSDisplayFilterCallback(((global::MSDisplayFilterCallback*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// This hook and CleanUpManagedData are empty, because no copy is made in either direction.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}

/*
 * Marshals IMSClassFactory across interop. MSClassFactory.__ConvertToUnmanaged reads the native
 * pointer out of the object's Implementation, and MarshalNativeToManaged wraps an incoming pointer
 * in a new MSClassFactory with owning false. Null maps to zero and back.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMSClassFactory : ICustomMarshaler
  {
    private static CustomMarshalerMSClassFactory instance;

    /// <summary>
    /// The string is ignored, and one cached instance is shared after the first call.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMSClassFactory();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MSClassFactory.__ConvertToUnmanaged((Autodesk.Max.IMSClassFactory)managed));
      return r;
    }

    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MSClassFactory(((global::MSClassFactory*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// Nothing is freed, since outgoing values are the wrapper's stored pointer.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}

/*
 * Marshals IMSInterval across interop. A wrapper goes out as the MSInterval pointer taken through
 * its Implementation, and a non-zero native pointer comes back as a new MSInterval with owning
 * false. Null corresponds to IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMSInterval : ICustomMarshaler
  {
    private static CustomMarshalerMSInterval instance;

    /// <summary>
    /// The string is ignored, and the first call creates the instance returned afterwards.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMSInterval();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MSInterval.__ConvertToUnmanaged((Autodesk.Max.IMSInterval)managed));
      return r;
    }

    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MSInterval(((global::MSInterval*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// Nothing is allocated here, so there is nothing to clean up.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}

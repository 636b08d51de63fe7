/*
 * Lets interop calls take and return IMNTempData by mapping a wrapper to its native MNTempData
 * pointer and a pointer back to a new wrapper. A null wrapper maps to IntPtr.Zero, and IntPtr.Zero
 * maps back to null.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMNTempData : ICustomMarshaler
  {
    private static CustomMarshalerMNTempData instance;

    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMNTempData();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MNTempData.__ConvertToUnmanaged((Autodesk.Max.IMNTempData)managed));
      return r;
    }

    /// <summary>
    /// The new wrapper is built with owning false, and a separate wrapper is made for each pointer
    /// marshaled in.
    /// </summary>
    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MNTempData(((global::MNTempData*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// Both clean-up hooks are empty, because neither direction allocates in this class.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}

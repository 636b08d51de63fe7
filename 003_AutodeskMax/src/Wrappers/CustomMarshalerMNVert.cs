/*
 * Marshals IMNVert across interop. A wrapper becomes its native MNVert pointer through
 * MNVert.__ConvertToUnmanaged, and a non-zero native pointer becomes a new MNVert wrapper with
 * owning false. Null and IntPtr.Zero pass through as each other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMNVert : ICustomMarshaler
  {
    private static CustomMarshalerMNVert instance;

    /// <summary>
    /// The string argument is unused; the same instance is handed back once created.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMNVert();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MNVert.__ConvertToUnmanaged((Autodesk.Max.IMNVert)managed));
      return r;
    }

    /// <summary>
    /// A zero pointer yields null rather than a wrapper over address zero.
    /// </summary>
    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MNVert(((global::MNVert*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}

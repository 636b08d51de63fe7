/*
 * Converts ICustToolbar wrappers to raw native pointers and back for the interop runtime, which
 * gets one shared instance from GetInstance. Null and the zero pointer map onto each other in both
 * directions.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The CustomMarshaler converts between managed and unmanaged
  public class CustomMarshalerICustToolbar : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerICustToolbar instance;

    /// <summary>
    /// Built on the first call and reused after that; the cookie is ignored.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerICustToolbar();
        }
        
        return instance;
    }

    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
            
      return new System.IntPtr(Autodesk.Max.Wrappers.ICustToolbar.__ConvertToUnmanaged((Autodesk.Max.IICustToolbar) managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;

      // Each call makes a new wrapper around the same address, with false as its owning flag.
      return new Autodesk.Max.Wrappers.ICustToolbar((global::ICustToolbar*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged)
    {
    }
  }
        
}

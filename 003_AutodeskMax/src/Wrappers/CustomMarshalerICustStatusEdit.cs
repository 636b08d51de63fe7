/*
 * Converts ICustStatusEdit wrappers to raw native pointers and back for the interop runtime, which
 * gets one shared instance from GetInstance. Null and the zero pointer map onto each other in both
 * directions.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The CustomMarshaler converts between managed and unmanaged
  public class CustomMarshalerICustStatusEdit : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerICustStatusEdit instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerICustStatusEdit();
        }
        
        return instance;
    }

    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
            
      // Throws InvalidCastException unless the object implements IICustStatusEdit and its
      // Implementation implements IUnmanagedContainerICustStatusEdit.
      return new System.IntPtr(Autodesk.Max.Wrappers.ICustStatusEdit.__ConvertToUnmanaged((Autodesk.Max.IICustStatusEdit) managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;

      // Each call wraps the address in a fresh object with false as its owning flag.
      return new Autodesk.Max.Wrappers.ICustStatusEdit((global::ICustStatusEdit*) unmanaged.ToPointer(), false);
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

/*
 * Converts ID3D9GraphicsWindow wrappers to raw native pointers and back for the interop runtime,
 * which gets one shared instance from GetInstance. A null object becomes the zero pointer and the
 * zero pointer becomes null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The CustomMarshaler converts between managed and unmanaged
  public class CustomMarshalerID3D9GraphicsWindow : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerID3D9GraphicsWindow instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerID3D9GraphicsWindow();
        }
        
        return instance;
    }

    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
            
      // Throws InvalidCastException unless the object implements IID3D9GraphicsWindow and its
      // Implementation implements IUnmanagedContainerID3D9GraphicsWindow.
      return new System.IntPtr(Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged((Autodesk.Max.IID3D9GraphicsWindow) managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;

      // The wrapper is built with owning false, and the constructor passes that flag on to
      // BaseInterface.
      return new Autodesk.Max.Wrappers.ID3D9GraphicsWindow((global::ID3D9GraphicsWindow*) unmanaged.ToPointer(), false);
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

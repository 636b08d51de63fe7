using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  Interface wrapper class for D3D9 Graphics window.
  public partial class ID3D9GraphicsWindow : BaseInterface, IUnmanagedContainerID3D9GraphicsWindow, Autodesk.Max.IID3D9GraphicsWindow
  {
    /// <summary>
    /// The pointer is cast to BaseInterface and stored by the base class with the given owning
    /// flag. This class adds no state of its own.
    /// </summary>
    public unsafe ID3D9GraphicsWindow(global::ID3D9GraphicsWindow* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
    {
      // We do not allocate ID3D9GraphicsWindow ourselves
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// 
    /// These hide members in base class
    /// </summary>
    public virtual unsafe new global::ID3D9GraphicsWindow* @unmanaged()
    {
      // This reverses the constructor's cast, so the stored pointer must have come from a native
      // ID3D9GraphicsWindow.
      return (global::ID3D9GraphicsWindow*) base.@unmanaged();
    }

    public static unsafe new global::ID3D9GraphicsWindow* __ConvertToUnmanaged(Autodesk.Max.IID3D9GraphicsWindow managed)
    {
      if (managed == null)
        return null;
      
      // A null argument yields a null pointer. Otherwise Implementation must be an
      // ID3D9GraphicsWindow container, or the cast throws.
      return ((IUnmanagedContainerID3D9GraphicsWindow)managed.Implementation).unmanagedID3D9GraphicsWindow();
    }
    
    public unsafe virtual global::ID3D9GraphicsWindow* unmanagedID3D9GraphicsWindow()
    {
      return ((IUnmanagedContainerID3D9GraphicsWindow)this).unmanaged();
    }
  }
  
}

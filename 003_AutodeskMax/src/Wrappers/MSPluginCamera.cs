/*
 * Adds typed pointer access and marshaling for the MSPluginCamera wrapper along one chain.
 * @unmanaged retypes the pointer from base class atu, and unmanagedMSPluginCamera and
 * __ConvertToUnmanaged expose it through the container interface. CustomMarshalerMSPluginCamera
 * then converts between IntPtr and wrappers, with null and zero mapped to each other.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSPluginCamera : atu, IUnmanagedContainerMSPluginCamera, Autodesk.Max.IMSPluginCamera
{
  public virtual unsafe global::MSPluginCamera* @unmanaged()
  {
    // Retypes the base pointer without changing its address.
    return ((global::MSPluginCamera*)(void*)base.@unmanaged());
  }

  public static unsafe global::MSPluginCamera* __ConvertToUnmanaged(Autodesk.Max.IMSPluginCamera @managed)
  {
    if (@managed == null)
    {
      return ((global::MSPluginCamera*)(void*)System.IntPtr.Zero);
    }
    // Reads the pointer from the object's Implementation rather than from the argument itself.
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSPluginCamera)((@managed)).Implementation).unmanagedMSPluginCamera();
  }

  public virtual unsafe global::MSPluginCamera* unmanagedMSPluginCamera()
  {
    return ((global::MSPluginCamera*)(void*)@unmanaged());
  }
}

public class CustomMarshalerMSPluginCamera : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    MSPluginCamera returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSPluginCamera((global::MSPluginCamera*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginCamera.__ConvertToUnmanaged(((Autodesk.Max.IMSPluginCamera)@managed))) : (System.IntPtr.Zero);
    return returnVal;
  }

  public virtual int GetNativeDataSize()
  {
    // The native side of every conversion is a single pointer-sized value.
    return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(System.IntPtr pNativeData)
  {
  }

  /// <summary>
  /// The cookie argument is unused.
  /// </summary>
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSPluginCamera();
    return instance;
  }
}
}

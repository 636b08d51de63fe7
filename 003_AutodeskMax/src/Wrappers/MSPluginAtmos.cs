/*
 * Adds typed pointer access and marshaling for the MSPluginAtmos wrapper. @unmanaged hides the
 * base method of att and returns the same address typed as MSPluginAtmos*. unmanagedMSPluginAtmos
 * and __ConvertToUnmanaged build on that pointer, and the marshaler at the end turns it into
 * IntPtr values and back.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSPluginAtmos : att, IUnmanagedContainerMSPluginAtmos, Autodesk.Max.IMSPluginAtmos
{
  public virtual unsafe global::MSPluginAtmos* @unmanaged()
  {
    // Calls base explicitly, since calling @unmanaged here would recurse into this same method.
    return ((global::MSPluginAtmos*)(void*)base.@unmanaged());
  }

  public static unsafe global::MSPluginAtmos* __ConvertToUnmanaged(Autodesk.Max.IMSPluginAtmos @managed)
  {
    if (@managed == null)
    {
      return ((global::MSPluginAtmos*)(void*)System.IntPtr.Zero);
    }
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSPluginAtmos)((@managed)).Implementation).unmanagedMSPluginAtmos();
  }

  public virtual unsafe global::MSPluginAtmos* unmanagedMSPluginAtmos()
  {
    return ((global::MSPluginAtmos*)(void*)@unmanaged());
  }
}

public class CustomMarshalerMSPluginAtmos : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    // Zero yields null; otherwise a new wrapper is built on each call, so the results of two calls
    // are never the same reference.
    MSPluginAtmos returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSPluginAtmos((global::MSPluginAtmos*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    // Throws InvalidCastException if the object does not implement IMSPluginAtmos.
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginAtmos.__ConvertToUnmanaged(((Autodesk.Max.IMSPluginAtmos)@managed))) : (System.IntPtr.Zero);
    return returnVal;
  }

  public virtual int GetNativeDataSize()
  {
    return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(System.IntPtr pNativeData)
  {
  }

  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSPluginAtmos();
    return instance;
  }
}
}

/*
 * Gives the MSMtlXtnd wrapper a way to hand out its native pointer and supplies the matching
 * custom marshaler. Null wrappers become zero pointers and zero pointers become null. Any other
 * pointer is wrapped in a new MSMtlXtnd each time it arrives from native code.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSMtlXtnd : MSPluginMtl, IUnmanagedContainerMSMtlXtnd, Autodesk.Max.IMSMtlXtnd
{
  public static unsafe global::MSMtlXtnd* __ConvertToUnmanaged(Autodesk.Max.IMSMtlXtnd @managed)
  {
    if (@managed == null)
    {
      return ((global::MSMtlXtnd*)(void*)System.IntPtr.Zero);
    }
    // The cast of Implementation throws InvalidCastException for objects whose implementation is
    // not this container type.
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSMtlXtnd)((@managed)).Implementation).unmanagedMSMtlXtnd();
  }

  public virtual unsafe global::MSMtlXtnd* unmanagedMSMtlXtnd()
  {
    return ((global::MSMtlXtnd*)(void*)@unmanaged());
  }
}

public class CustomMarshalerMSMtlXtnd : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    MSMtlXtnd returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSMtlXtnd((global::MSMtlXtnd*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSMtlXtnd.__ConvertToUnmanaged(((Autodesk.Max.IMSMtlXtnd)@managed))) : (System.IntPtr.Zero);
    return returnVal;
  }

  public virtual int GetNativeDataSize()
  {
    return 8;
  }

  /// <summary>
  /// Both cleanup hooks are empty because the marshaler only passes existing pointers and allocates
  /// nothing that needs freeing.
  /// </summary>
  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(System.IntPtr pNativeData)
  {
  }

  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSMtlXtnd();
    return instance;
  }
}
}

/*
 * Extends the MSModifierXtnd wrapper with the pointer conversion its callers need and adds a
 * custom marshaler for it. __ConvertToUnmanaged goes through the object's Implementation to reach
 * a container that reports the native pointer. The marshaler uses that for managed-to-native calls
 * and builds fresh wrappers for native-to-managed ones.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSModifierXtnd : MSPluginModifier, IUnmanagedContainerMSModifierXtnd, Autodesk.Max.IMSModifierXtnd
{
  public static unsafe global::MSModifierXtnd* __ConvertToUnmanaged(Autodesk.Max.IMSModifierXtnd @managed)
  {
    if (@managed == null)
    {
      return ((global::MSModifierXtnd*)(void*)System.IntPtr.Zero);
    }
    // Throws InvalidCastException if the Implementation is not an
    // IUnmanagedContainerMSModifierXtnd.
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSModifierXtnd)((@managed)).Implementation).unmanagedMSModifierXtnd();
  }

  public virtual unsafe global::MSModifierXtnd* unmanagedMSModifierXtnd()
  {
    // A plain pointer cast of the inherited pointer, with no offset applied.
    return ((global::MSModifierXtnd*)(void*)@unmanaged());
  }
}

public class CustomMarshalerMSModifierXtnd : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    MSModifierXtnd returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSModifierXtnd((global::MSModifierXtnd*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSModifierXtnd.__ConvertToUnmanaged(((Autodesk.Max.IMSModifierXtnd)@managed))) : (System.IntPtr.Zero);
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

  /// <summary>
  /// The cookie is ignored and the instance is created on first use, so every marshaling site
  /// shares one marshaler.
  /// </summary>
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSModifierXtnd();
    return instance;
  }
}
}

/*
 * Converts between IMAXMeditMaterials references and native MAXMeditMaterials pointers. The static
 * converter reads the pointer from the object's Implementation. The custom marshaler uses it for
 * outgoing values and wraps incoming pointers in new MAXMeditMaterials objects. Null and a zero
 * pointer map to each other.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMeditMaterials : MAXWrapper, IUnmanagedContainerMAXMeditMaterials, Autodesk.Max.IMAXMeditMaterials
  {
    public static unsafe global::MAXMeditMaterials* __ConvertToUnmanaged(Autodesk.Max.IMAXMeditMaterials managed)
    {
      if ((managed == null))
        return null;
      // Throws InvalidCastException when Implementation is not an
      // IUnmanagedContainerMAXMeditMaterials.
      return ((IUnmanagedContainerMAXMeditMaterials)(((managed)).Implementation)).unmanagedMAXMeditMaterials();
    }

    public unsafe virtual global::MAXMeditMaterials* unmanagedMAXMeditMaterials()
    {
      return @unmanaged();
    }
  }

  public class CustomMarshalerMAXMeditMaterials : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMeditMaterials instance = null;
    /// <summary>
    /// Ignores the cookie and returns one shared instance after the first call.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMeditMaterials();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXMeditMaterials.__ConvertToUnmanaged((Autodesk.Max.IMAXMeditMaterials)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Creates a fresh wrapper each time, so identity comparisons between results from separate
      // calls fail.
      return new MAXMeditMaterials((global::MAXMeditMaterials*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes, the pointer width in a 64-bit process.
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr pNativeData)
    {
    }
    #endregion
  }
}

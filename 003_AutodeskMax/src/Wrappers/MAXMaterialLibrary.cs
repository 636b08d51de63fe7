/*
 * Maps IMAXMaterialLibrary references to native MAXMaterialLibrary pointers and back for interop.
 * The static converter asks the object's Implementation for its pointer. The custom marshaler
 * calls that converter for outgoing arguments and wraps incoming pointers in new
 * MAXMaterialLibrary objects. It also turns null into a zero pointer and back.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMaterialLibrary : MAXWrapper, IUnmanagedContainerMAXMaterialLibrary, Autodesk.Max.IMAXMaterialLibrary
  {
    public static unsafe global::MAXMaterialLibrary* __ConvertToUnmanaged(Autodesk.Max.IMAXMaterialLibrary managed)
    {
      if ((managed == null))
        return null;
      // Requires Implementation to be an IUnmanagedContainerMAXMaterialLibrary; otherwise the cast
      // throws InvalidCastException.
      return ((IUnmanagedContainerMAXMaterialLibrary)(((managed)).Implementation)).unmanagedMAXMaterialLibrary();
    }

    public unsafe virtual global::MAXMaterialLibrary* unmanagedMAXMaterialLibrary()
    {
      return @unmanaged();
    }
  }

  public class CustomMarshalerMAXMaterialLibrary : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMaterialLibrary instance = null;
    /// <summary>
    /// The cookie is ignored, and the instance is created once and then reused.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMaterialLibrary();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXMaterialLibrary.__ConvertToUnmanaged((Autodesk.Max.IMAXMaterialLibrary)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Creates a new wrapper per call, so the same native pointer marshaled twice yields two
      // managed objects.
      return new MAXMaterialLibrary((global::MAXMaterialLibrary*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reports 8 bytes, the width of a 64-bit pointer.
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

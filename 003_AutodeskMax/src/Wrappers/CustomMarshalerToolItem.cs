/*
 * Marshals IToolItem values across interop. A managed item becomes its pointer from
 * ToolItem.__ConvertToUnmanaged, and a non-zero pointer becomes a ToolItem wrapper built with
 * owning set to false.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Custom Marshaler
  public class CustomMarshalerToolItem : ICustomMarshaler
  {
    private static CustomMarshalerToolItem instance;

    /// <summary>
    /// The cookie is ignored. The first call creates the instance, and every later call returns
    /// that same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolItem();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // Passing an object that does not implement IToolItem throws InvalidCastException from the
      // cast.
      return (IntPtr)(managed != null ? (ToolItem.__ConvertToUnmanaged((IToolItem)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged != IntPtr.Zero ? new ToolItem((global::ToolItem*)unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {}

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {}
  }
  #endregion

}

/*
 * Bridges IMAXModifierClass references and native MAXModifierClass objects. The wrapper narrows
 * the pointer type inherited from ValueMetaClass, and the converter reads that pointer through an
 * interface's Implementation. The custom marshaler uses the converter outbound and builds a new
 * wrapper inbound, mapping null and a zero pointer to each other. Disposal runs native cleanup
 * ahead of the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXModifierClass : ValueMetaClass, IUnmanagedContainerMAXModifierClass, Autodesk.Max.IMAXModifierClass
  {
    /// <summary>
    /// Calls the same native cleanup that Dispose uses.
    /// </summary>
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Reinterprets the base pointer as a MAXModifierClass pointer, with no check and no change of
    /// address.
    /// </summary>
    public new virtual unsafe global::MAXModifierClass* @unmanaged()
    {
      return ((global::MAXModifierClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXModifierClass* __ConvertToUnmanaged(Autodesk.Max.IMAXModifierClass managed)
    {
      if ((managed == null))
        return null;
      // A null reference gives null. A non-container Implementation throws InvalidCastException.
      return ((IUnmanagedContainerMAXModifierClass)(((managed)).Implementation)).unmanagedMAXModifierClass();
    }

    public unsafe virtual global::MAXModifierClass* unmanagedMAXModifierClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // base.Dispose in the finally keeps teardown going if native cleanup throws, for both flag
      // values.
      if (managed)
      {
        try
        {
          this.__tonativefinalizecleanup();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.__tonativefinalizecleanup();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }

  public class CustomMarshalerMAXModifierClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXModifierClass instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      // The cookie is ignored; the first call creates the instance that all later calls share.
      if (instance == null)
        instance = new CustomMarshalerMAXModifierClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXModifierClass.__ConvertToUnmanaged((Autodesk.Max.IMAXModifierClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Creates a separate wrapper on each call.
      return new MAXModifierClass((global::MAXModifierClass*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes, the width of a 64-bit pointer.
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

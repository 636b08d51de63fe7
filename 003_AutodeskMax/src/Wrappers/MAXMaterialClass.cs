/*
 * Wraps native MAXMaterialClass objects for managed code and marshals them across the native
 * boundary. The wrapper re-types the pointer it inherits from ValueMetaClass, and the static
 * converter reaches that pointer through an interface's Implementation. The marshaler uses the
 * converter for outbound values and constructs a new wrapper for each inbound pointer. Dispose
 * chains native cleanup ahead of the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMaterialClass : ValueMetaClass, IUnmanagedContainerMAXMaterialClass, Autodesk.Max.IMAXMaterialClass
  {
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Only the pointer's static type changes here; the address returned by the base is passed
    /// through as is.
    /// </summary>
    public new virtual unsafe global::MAXMaterialClass* @unmanaged()
    {
      return ((global::MAXMaterialClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXMaterialClass* __ConvertToUnmanaged(Autodesk.Max.IMAXMaterialClass managed)
    {
      if ((managed == null))
        return null;
      // A null managed reference gives a null pointer. A non-container Implementation throws
      // InvalidCastException.
      return ((IUnmanagedContainerMAXMaterialClass)(((managed)).Implementation)).unmanagedMAXMaterialClass();
    }

    public unsafe virtual global::MAXMaterialClass* unmanagedMAXMaterialClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // base.Dispose sits in the finally, so teardown continues when native cleanup throws, for
      // either flag value.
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

  public class CustomMarshalerMAXMaterialClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMaterialClass instance = null;
    /// <summary>
    /// The cookie is unused, so every marshaling site shares the single instance created on the
    /// first call.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMaterialClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // The cast throws InvalidCastException if the runtime hands in an object that is not an
      // IMAXMaterialClass.
      return new System.IntPtr(MAXMaterialClass.__ConvertToUnmanaged((Autodesk.Max.IMAXMaterialClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      return new MAXMaterialClass((global::MAXMaterialClass*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reports 8 bytes, a 64-bit pointer.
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

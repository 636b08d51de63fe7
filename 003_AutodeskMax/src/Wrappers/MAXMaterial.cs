/*
 * Connects IMAXMaterial references to native MAXMaterial pointers in both directions. An outgoing
 * value is resolved through the object's Implementation to its container, which returns the
 * pointer it holds. An incoming pointer is wrapped in a new MAXMaterial, and null and a zero
 * pointer map to each other. Disposing a wrapper runs native cleanup ahead of the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMaterial : MAXWrapper, IUnmanagedContainerMAXMaterial, Autodesk.Max.IMAXMaterial
  {
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    public static unsafe global::MAXMaterial* __ConvertToUnmanaged(Autodesk.Max.IMAXMaterial managed)
    {
      if ((managed == null))
        return null;
      // A null reference gives a null pointer. An Implementation that is not an
      // IUnmanagedContainerMAXMaterial makes the cast throw InvalidCastException.
      return ((IUnmanagedContainerMAXMaterial)(((managed)).Implementation)).unmanagedMAXMaterial();
    }

    /// <summary>
    /// Virtual, so a derived wrapper can supply a different pointer to __ConvertToUnmanaged.
    /// </summary>
    public unsafe virtual global::MAXMaterial* unmanagedMAXMaterial()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // Native cleanup runs first and base.Dispose runs in the finally, so the base still tears
      // down when cleanup throws.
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

  public class CustomMarshalerMAXMaterial : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMaterial instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMaterial();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXMaterial.__ConvertToUnmanaged((Autodesk.Max.IMAXMaterial)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Each call constructs a separate wrapper, so reference equality between two marshaled
      // results of one pointer does not hold.
      return new MAXMaterial((global::MAXMaterial*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes, one pointer in a 64-bit process.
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

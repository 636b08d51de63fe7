/*
 * Connects IMAXModifier references to native MAXModifier pointers in both directions. An outgoing
 * value is resolved through the object's Implementation to the container that returns its pointer.
 * An incoming pointer is wrapped in a new MAXModifier, and null and a zero pointer map to each
 * other. Disposing the wrapper runs native cleanup before the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXModifier : MAXWrapper, IUnmanagedContainerMAXModifier, Autodesk.Max.IMAXModifier
  {
    /// <summary>
    /// The same native cleanup step that Dispose runs for either flag.
    /// </summary>
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    public static unsafe global::MAXModifier* __ConvertToUnmanaged(Autodesk.Max.IMAXModifier managed)
    {
      if ((managed == null))
        return null;
      // A null reference gives a null pointer. An Implementation that is not an
      // IUnmanagedContainerMAXModifier throws InvalidCastException.
      return ((IUnmanagedContainerMAXModifier)(((managed)).Implementation)).unmanagedMAXModifier();
    }

    public unsafe virtual global::MAXModifier* unmanagedMAXModifier()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // base.Dispose is in the finally, so the base is disposed even when native cleanup throws.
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

  public class CustomMarshalerMAXModifier : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXModifier instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXModifier();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXModifier.__ConvertToUnmanaged((Autodesk.Max.IMAXModifier)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Every call builds a separate wrapper, even for a pointer seen before.
      return new MAXModifier((global::MAXModifier*)unmanaged.ToPointer(), false);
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

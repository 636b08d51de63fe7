/*
 * Links IMAXModifierArrayClass references to native MAXModifierArrayClass objects. The wrapper
 * re-types the pointer from its ValueMetaClass base, and the static converter fetches that pointer
 * via an interface's Implementation. The custom marshaler uses the converter for outbound values
 * and makes a new wrapper for each inbound pointer. Dispose runs native cleanup and then the base
 * class, whichever flag it gets.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXModifierArrayClass : ValueMetaClass, IUnmanagedContainerMAXModifierArrayClass, Autodesk.Max.IMAXModifierArrayClass
  {
    /// <summary>
    /// Runs the native cleanup step shared with Dispose.
    /// </summary>
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Narrows the base pointer's type only; the returned address is the base's.
    /// </summary>
    public new virtual unsafe global::MAXModifierArrayClass* @unmanaged()
    {
      return ((global::MAXModifierArrayClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXModifierArrayClass* __ConvertToUnmanaged(Autodesk.Max.IMAXModifierArrayClass managed)
    {
      if ((managed == null))
        return null;
      // Null maps to null. Otherwise Implementation must be an
      // IUnmanagedContainerMAXModifierArrayClass, or the cast throws InvalidCastException.
      return ((IUnmanagedContainerMAXModifierArrayClass)(((managed)).Implementation)).unmanagedMAXModifierArrayClass();
    }

    public unsafe virtual global::MAXModifierArrayClass* unmanagedMAXModifierArrayClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // Cleanup first, then base.Dispose from the finally, so a throwing cleanup still lets the
      // base dispose.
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

  public class CustomMarshalerMAXModifierArrayClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXModifierArrayClass instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXModifierArrayClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // A non-IMAXModifierArrayClass object makes the cast throw InvalidCastException.
      return new System.IntPtr(MAXModifierArrayClass.__ConvertToUnmanaged((Autodesk.Max.IMAXModifierArrayClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Each non-zero pointer gets a newly constructed wrapper.
      return new MAXModifierArrayClass((global::MAXModifierArrayClass*)unmanaged.ToPointer(), false);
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

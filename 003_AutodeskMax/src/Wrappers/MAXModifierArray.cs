/*
 * Wraps native MAXModifierArray values, which the constructor treats as native Value objects, and
 * marshals them across interop. The constructor hands the pointer and an ownership flag to the
 * Value base. The accessor re-types the base pointer, and the converter reaches it through an
 * interface's Implementation. The marshaler wraps incoming pointers without ownership, and Dispose
 * runs native cleanup before the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXModifierArray : Value, IUnmanagedContainerMAXModifierArray, Autodesk.Max.IMAXModifierArray
  {
    /// <summary>
    /// Casts the pointer to a Value pointer for the base constructor and forwards owning unchanged.
    /// </summary>
    public unsafe MAXModifierArray(global::MAXModifierArray* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
            base(((global::Value*)(unmanaged)), owning)
    {
    }

    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Hides the base accessor and only changes the pointer's static type; the address stays the
    /// one the Value base holds.
    /// </summary>
    public new virtual unsafe global::MAXModifierArray* @unmanaged()
    {
      return ((global::MAXModifierArray*)(base.@unmanaged()));
    }

    public static unsafe global::MAXModifierArray* __ConvertToUnmanaged(Autodesk.Max.IMAXModifierArray managed)
    {
      if ((managed == null))
        return null;
      // Null in, null out. An Implementation that is not an IUnmanagedContainerMAXModifierArray
      // throws InvalidCastException.
      return ((IUnmanagedContainerMAXModifierArray)(((managed)).Implementation)).unmanagedMAXModifierArray();
    }

    public unsafe virtual global::MAXModifierArray* unmanagedMAXModifierArray()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // base.Dispose sits in the finally, so the Value base is torn down even if native cleanup
      // throws.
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

  public class CustomMarshalerMAXModifierArray : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXModifierArray instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXModifierArray();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXModifierArray.__ConvertToUnmanaged((Autodesk.Max.IMAXModifierArray)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Passes owning as false, so the wrapper built for an incoming pointer is marked as not
      // owning the native object. Each call creates a new wrapper.
      return new MAXModifierArray((global::MAXModifierArray*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes, the size of a 64-bit pointer.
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

/*
 * Links the managed MAXKeyClass wrapper to its native MAXKeyClass object. The wrapper exposes its
 * typed native pointer, and a static converter finds that pointer for any IMAXKeyClass through its
 * Implementation. The custom marshaler uses the converter for outgoing values and builds a new
 * wrapper around each incoming pointer. When disposed, the wrapper runs its native cleanup step
 * before the base class is torn down, whichever flag Dispose receives.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXKeyClass : ValueMetaClass, IUnmanagedContainerMAXKeyClass, Autodesk.Max.IMAXKeyClass
  {
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Hides the base accessor and only reinterprets the pointer it returns as a MAXKeyClass
    /// pointer. The address is unchanged and nothing checks the type.
    /// </summary>
    public new virtual unsafe global::MAXKeyClass* @unmanaged()
    {
      return ((global::MAXKeyClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXKeyClass* __ConvertToUnmanaged(Autodesk.Max.IMAXKeyClass managed)
    {
      if ((managed == null))
        return null;
      // Works through Implementation rather than managed itself. It throws InvalidCastException if
      // that object is not an IUnmanagedContainerMAXKeyClass.
      return ((IUnmanagedContainerMAXKeyClass)(((managed)).Implementation)).unmanagedMAXKeyClass();
    }

    public unsafe virtual global::MAXKeyClass* unmanagedMAXKeyClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // Both branches run native cleanup first and call base.Dispose from a finally, so the base
      // is disposed even if cleanup throws. The branches differ only in the flag passed on.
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

  public class CustomMarshalerMAXKeyClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXKeyClass instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXKeyClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return new System.IntPtr(MAXKeyClass.__ConvertToUnmanaged((Autodesk.Max.IMAXKeyClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Builds a new wrapper on every call, so marshaling the same pointer twice yields two
      // distinct managed objects.
      return new MAXKeyClass((global::MAXKeyClass*)unmanaged.ToPointer(), false);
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

/*
 * Bridges IMAXMeditMaterialsClass references and native MAXMeditMaterialsClass objects. The
 * wrapper narrows the pointer type it inherits from ValueMetaClass, and the static converter
 * reaches that pointer through an interface's Implementation. The custom marshaler calls the
 * converter for outgoing values and constructs a new wrapper for each incoming pointer. Disposal
 * always runs the native cleanup step before the base class disposes.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMeditMaterialsClass : ValueMetaClass, IUnmanagedContainerMAXMeditMaterialsClass, Autodesk.Max.IMAXMeditMaterialsClass
  {
    /// <summary>
    /// Runs the same native cleanup that Dispose performs.
    /// </summary>
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Reinterprets the base pointer as a MAXMeditMaterialsClass pointer, without checking the type
    /// or moving the address.
    /// </summary>
    public new virtual unsafe global::MAXMeditMaterialsClass* @unmanaged()
    {
      return ((global::MAXMeditMaterialsClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXMeditMaterialsClass* __ConvertToUnmanaged(Autodesk.Max.IMAXMeditMaterialsClass managed)
    {
      if ((managed == null))
        return null;
      // Null yields null. A non-null reference whose Implementation is not an
      // IUnmanagedContainerMAXMeditMaterialsClass throws InvalidCastException.
      return ((IUnmanagedContainerMAXMeditMaterialsClass)(((managed)).Implementation)).unmanagedMAXMeditMaterialsClass();
    }

    public unsafe virtual global::MAXMeditMaterialsClass* unmanagedMAXMeditMaterialsClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // Cleanup comes first and base.Dispose runs in the finally, so a throwing native cleanup
      // still leaves the base disposed.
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

  public class CustomMarshalerMAXMeditMaterialsClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMeditMaterialsClass instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMeditMaterialsClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // The cast throws InvalidCastException for any object that is not an
      // IMAXMeditMaterialsClass.
      return new System.IntPtr(MAXMeditMaterialsClass.__ConvertToUnmanaged((Autodesk.Max.IMAXMeditMaterialsClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // A zero pointer gives null; any other pointer gets its own new wrapper.
      return new MAXMeditMaterialsClass((global::MAXMeditMaterialsClass*)unmanaged.ToPointer(), false);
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

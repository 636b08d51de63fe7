/*
 * Provides the managed side of the native MAXMaterialLibraryClass. It has a wrapper whose pointer
 * accessor is re-typed from its ValueMetaClass base, and a converter from any
 * IMAXMaterialLibraryClass to that pointer. A marshaler uses the converter outbound and creates
 * new wrappers inbound. When disposed, the wrapper runs its native cleanup before handing over to
 * the base class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXMaterialLibraryClass : ValueMetaClass, IUnmanagedContainerMAXMaterialLibraryClass, Autodesk.Max.IMAXMaterialLibraryClass
  {
    /// <summary>
    /// Performs the same native cleanup step that Dispose runs for both flag values.
    /// </summary>
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    /// <summary>
    /// Because this is declared with new, it hides the base accessor. Callers holding a base-typed
    /// reference still get the untyped pointer, at the same address.
    /// </summary>
    public new virtual unsafe global::MAXMaterialLibraryClass* @unmanaged()
    {
      return ((global::MAXMaterialLibraryClass*)(base.@unmanaged()));
    }

    public static unsafe global::MAXMaterialLibraryClass* __ConvertToUnmanaged(Autodesk.Max.IMAXMaterialLibraryClass managed)
    {
      if ((managed == null))
        return null;
      // Null in, null out. Otherwise the pointer comes from the Implementation's container, and
      // the cast throws if Implementation is not one.
      return ((IUnmanagedContainerMAXMaterialLibraryClass)(((managed)).Implementation)).unmanagedMAXMaterialLibraryClass();
    }

    public unsafe virtual global::MAXMaterialLibraryClass* unmanagedMAXMaterialLibraryClass()
    {
      return @unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // Both branches call native cleanup and then base.Dispose from a finally, so the base is
      // disposed even if cleanup throws.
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

  public class CustomMarshalerMAXMaterialLibraryClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXMaterialLibraryClass instance = null;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXMaterialLibraryClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // Null becomes IntPtr.Zero; any other value gets its pointer from the converter.
      return new System.IntPtr(MAXMaterialLibraryClass.__ConvertToUnmanaged((Autodesk.Max.IMAXMaterialLibraryClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Builds a fresh wrapper for each non-zero pointer.
      return new MAXMaterialLibraryClass((global::MAXMaterialLibraryClass*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes, matching a pointer in a 64-bit process.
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

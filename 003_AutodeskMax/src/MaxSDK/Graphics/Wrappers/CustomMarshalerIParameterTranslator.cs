/*
 * Converts IParameterTranslator wrappers to and from raw native pointers for interop calls that
 * use this marshaler. Managed to native unwraps the object through
 * IParameterTranslator.__ConvertToUnmanaged, native to managed builds a new wrapper, and null and
 * IntPtr.Zero map onto each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IParameterTranslator
  public class CustomMarshalerIParameterTranslator: ICustomMarshaler
  {
    private static CustomMarshalerIParameterTranslator instance;
    /// <summary>
    /// The cookie is ignored, so every caller gets the same shared instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIParameterTranslator();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IParameterTranslator.__ConvertToUnmanaged((IIParameterTranslator) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero
        ? null
        : new IParameterTranslator((global::MaxSDK.Graphics.IParameterTranslator*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    /// <summary>
    /// Both cleanup hooks do nothing, so the marshaler never takes ownership of the pointer or the
    /// wrapper.
    /// </summary>
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}

/*
 * Bridges IRenderItemContainer wrappers and raw native pointers for interop. The managed-to-native
 * path unwraps through __ConvertToUnmanaged, the reverse path wraps the pointer in a new object,
 * and null and zero map onto each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRenderItemContainer
  public class CustomMarshalerIRenderItemContainer: ICustomMarshaler
  {
    private static CustomMarshalerIRenderItemContainer instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRenderItemContainer();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // Passing a non-null object of the wrong interface type throws InvalidCastException from the
      // cast.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRenderItemContainer.__ConvertToUnmanaged((IIRenderItemContainer) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero
        ? null
        : new IRenderItemContainer((global::MaxSDK.Graphics.IRenderItemContainer*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    /// <summary>
    /// This method is empty, so the native container is left alive after a call and its lifetime
    /// stays with whoever owns it.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}

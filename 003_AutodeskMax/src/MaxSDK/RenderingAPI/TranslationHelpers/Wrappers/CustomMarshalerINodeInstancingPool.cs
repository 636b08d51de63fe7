/*
 * Converts INodeInstancingPool wrappers to and from raw native pointers when they cross interop
 * calls. One lazily created marshaler serves every call. Outbound, it reduces the managed object
 * to its native address. Inbound, it wraps the address in a new INodeInstancingPool with owning
 * set to false. Null and the zero pointer map to each other in both directions.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers {
  public class CustomMarshalerINodeInstancingPool : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerINodeInstancingPool instance;
    /// <summary>
    /// The cookie is ignored: the first call creates the instance and every later call returns that
    /// same object.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerINodeInstancingPool();
      }
      return instance;
    }
#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object managed)
#pragma warning restore 108305
    {
      return managed == null ? System.IntPtr.Zero : ((IntPtr)INodeInstancingPool.__ConvertToUnmanaged((IINodeInstancingPool)managed));
    }
#pragma warning disable 108305
    unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
#pragma warning restore 108305
    {
      // A zero address yields null rather than a wrapper around a null pointer, and each non-zero
      // address gets a separate new wrapper.
      return unmanaged == System.IntPtr.Zero ? null : new INodeInstancingPool((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool*)unmanaged.ToPointer(), false);
    }
    public virtual System.Int32 GetNativeDataSize() {
      return 8;
    }
    public virtual void CleanUpManagedData(System.Object managedObj) {
    }
    public virtual void CleanUpNativeData(System.IntPtr nativeData) {
    }
  }
}

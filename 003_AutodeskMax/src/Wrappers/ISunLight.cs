/*
 * Wraps a native ISunLight pointer as a BaseInterface-derived ISunLight and marshals between the
 * two for interop calls. Outgoing values are resolved through their Implementation to the stored
 * pointer, and incoming pointers become fresh wrappers that do not own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ISunLight : BaseInterface , IUnmanagedContainerISunLight, IISunLight {

    public unsafe ISunLight (global::ISunLight* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::BaseInterface*)unmanaged, owning) {
    }
    public virtual unsafe global::ISunLight* unmanaged() {
      // Casts the pointer held by BaseInterface back to ISunLight.
      return (global::ISunLight*)base.unmanaged();
    }

    public static unsafe global::ISunLight* __ConvertToUnmanaged(IISunLight managed) {
      if (managed == null)
          return null;
      // Throws InvalidCastException if Implementation is not an IUnmanagedContainerISunLight.
      return ((IUnmanagedContainerISunLight)managed.Implementation).unmanagedISunLight();
    }

    public virtual unsafe global::ISunLight* unmanagedISunLight() {
        return unmanaged();
    }

  }
  public class CustomMarshalerISunLight : ICustomMarshaler {

    static CustomMarshalerISunLight instance;
    /// <summary>
    /// One instance is created on first use and returned to every caller; the string is ignored.
    /// </summary>
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISunLight ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISunLight.__ConvertToUnmanaged((IISunLight)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == (IntPtr)0) ? null : new ISunLight((global::ISunLight*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        // 8 bytes on every platform.
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}

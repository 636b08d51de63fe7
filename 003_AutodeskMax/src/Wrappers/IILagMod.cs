/*
 * Bridges managed IILagMod objects and native ILagMod pointers in both directions. ILagMod narrows
 * its base wrapper's pointer to the native type. CustomMarshalerILagMod relies on ILagMod's
 * conversion method and constructor, so interop calls can pass these objects as raw pointers.
 */
namespace Autodesk.Max.Wrappers {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  public partial class ILagMod : FPMixinInterface, IUnmanagedContainerILagMod, Autodesk.Max.IILagMod {
    public virtual unsafe global::ILagMod* @unmanaged() {
      return (global::ILagMod*) base.@unmanaged();
    }

    /// <summary>
    /// A null argument gives a null pointer. Otherwise the pointer comes from the object's
    /// Implementation, which must implement IUnmanagedContainerILagMod or the cast throws.
    /// </summary>
    public static unsafe global::ILagMod* __ConvertToUnmanaged(Autodesk.Max.IILagMod managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerILagMod) managed.Implementation).unmanagedILagMod();
    }
    public virtual unsafe global::ILagMod* unmanagedILagMod() {
      return @unmanaged();
    }
  }

  public class CustomMarshalerILagMod : ICustomMarshaler {
    private static CustomMarshalerILagMod instance;

    /// <summary>
    /// The string argument is ignored; one shared instance is created on the first call and reused
    /// after that.
    /// </summary>
    public static ICustomMarshaler GetInstance(string unused) {
      if (instance == null) {
        instance = new CustomMarshalerILagMod();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return managed == null ? IntPtr.Zero : (IntPtr)ILagMod.__ConvertToUnmanaged((Autodesk.Max.IILagMod) managed);

    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Zero maps to null, and each non-zero pointer gets a new wrapper built with owning set to
      // false.
      return unmanaged == IntPtr.Zero ? null : new ILagMod((global::ILagMod*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// Both cleanup hooks are empty, so the marshaler frees nothing on either side.
    /// </summary>
    public virtual void CleanUpManagedData(object unused) {
    }

    public virtual void CleanUpNativeData(IntPtr unused) {
    }
  }

}

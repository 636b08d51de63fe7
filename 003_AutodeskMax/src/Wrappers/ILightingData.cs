/*
 * Wraps a native ILightingData pointer and gives the wrapper an identity based on that address.
 * Hashing and equality both use the pointer, so two wrapper objects around the same native object
 * compare equal. Disposal frees nothing here.
 */
namespace Autodesk.Max.Wrappers {
  using System;
  using System.Runtime.InteropServices.ComTypes;

  public partial class ILightingData : Autodesk.Max.IImplementable, IUnmanagedContainerILightingData, Autodesk.Max.IILightingData {
    private unsafe global::ILightingData* unmanaged_;

    /// <summary>
    /// Set by the constructor; nothing in this class reads it.
    /// </summary>
    protected bool owning_;

    public unsafe ILightingData(global::ILightingData* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    public virtual unsafe global::ILightingData* @unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::ILightingData* __ConvertToUnmanaged(Autodesk.Max.IILightingData managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerILightingData) managed.Implementation).unmanagedILightingData();
    }
    public virtual unsafe global::ILightingData* unmanagedILightingData() {
      return @unmanaged();
    }
    public virtual unsafe IntPtr NativePointer {

      get {
        return (IntPtr)@unmanaged();
      }
    }

    public virtual object Implementation {

      get {
        return this;
      }
    }

    /// <summary>
    /// The hash comes from the pointer, which matches Equals, so equal wrappers hash alike.
    /// </summary>
    public override unsafe int GetHashCode() {
      IntPtr tmp = (IntPtr)@unmanaged();
      return tmp.GetHashCode();
    }

    public virtual System.Boolean Equals(Autodesk.Max.IILightingData other) {
      if (other == null) {
        return false;
      }
      // If other's Implementation is not an INativeObject, the null-conditional yields null and
      // the comparison is false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    public override System.Boolean Equals(object obj) {
      // A non-null obj that is not an IILightingData makes the cast throw InvalidCastException
      // instead of returning false.
      return obj == null ? false : Equals((Autodesk.Max.IILightingData) obj);
    }

    /// <summary>
    /// This is empty, so Dispose only suppresses finalization and leaves the native object alone.
    /// </summary>
    protected virtual void Dispose(System.Boolean disposing) {
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

}

/*
 * Keeps a native ISplineSelectData pointer and an owning flag, and uses the address as identity
 * for hashing and equality. The stored pointer is handed out unchanged by unmanaged,
 * unmanagedISplineSelectData and NativePointer. __ConvertToUnmanaged maps any IISplineSelectData
 * to its native pointer through Implementation and maps null to a null pointer. Dispose only calls
 * the Dispose(bool) hook, which is empty in this class, and suppresses finalization, so nothing
 * native is released by this type.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class ISplineSelectData : Autodesk.Max.IImplementable, IUnmanagedContainerISplineSelectData, Autodesk.Max.IISplineSelectData {

    private unsafe global::ISplineSelectData* unmanaged_;
    protected bool owning_;

    public unsafe ISplineSelectData(global::ISplineSelectData* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    private void __Init__() {
    }

    public virtual unsafe global::ISplineSelectData* unmanaged() { return unmanaged_; }

    public static unsafe global::ISplineSelectData* __ConvertToUnmanaged(Autodesk.Max.IISplineSelectData managed) {
      if (managed == null)
        return default(global::ISplineSelectData*);
      return ((IUnmanagedContainerISplineSelectData)managed.Implementation).unmanagedISplineSelectData();
    }
    public virtual unsafe global::ISplineSelectData* unmanagedISplineSelectData() { return this.unmanaged(); }

    public virtual unsafe IntPtr NativePointer { get { return (IntPtr)this.unmanaged(); } }

    public virtual object Implementation { get { return this; } }

    /// <summary>
    /// The hash uses the same pointer that Equals compares, so equal wrappers always hash the same.
    /// </summary>
    public override int GetHashCode() {
      var ptr = (IntPtr)this.unmanaged();
      return ptr.GetHashCode();
    }
    /// <summary>
    /// When other's Implementation does not implement INativeObject, the ?. yields null and the
    /// comparison returns false.
    /// </summary>
    public virtual bool Equals(Autodesk.Max.IISplineSelectData other) {
      if (other == null) return false;
      // The other pointer is taken from other's Implementation, so the result tracks the native
      // address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Autodesk.Max.IISplineSelectData); }

    protected virtual void Dispose(bool disposing) {
    }
    #region Dispose Virtual Pattern - Finalizable
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    #endregion
  }
}

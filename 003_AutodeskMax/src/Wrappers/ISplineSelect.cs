/*
 * Holds a native ISplineSelect pointer with an owning flag and treats the address as the wrapper's
 * identity. The stored pointer is what unmanaged, unmanagedISplineSelect and NativePointer return.
 * __ConvertToUnmanaged reads it from any IISplineSelect via its Implementation, and a null
 * argument gives a null pointer. GetHashCode and Equals both work from the address. Dispose runs
 * the empty Dispose(true) and then suppresses finalization, so disposal here frees nothing native.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class ISplineSelect : Autodesk.Max.IImplementable, IUnmanagedContainerISplineSelect, Autodesk.Max.IISplineSelect {

    private unsafe global::ISplineSelect* unmanaged_;
    protected bool owning_;

    public unsafe ISplineSelect(global::ISplineSelect* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    private void __Init__() {
    }

    public virtual unsafe global::ISplineSelect* unmanaged() { return unmanaged_; }

    public static unsafe global::ISplineSelect* __ConvertToUnmanaged(Autodesk.Max.IISplineSelect managed) {
      if (managed == null)
        return default(global::ISplineSelect*);
      return ((IUnmanagedContainerISplineSelect)managed.Implementation).unmanagedISplineSelect();
    }
    public virtual unsafe global::ISplineSelect* unmanagedISplineSelect() { return this.unmanaged(); }

    public virtual unsafe IntPtr NativePointer { get { return (IntPtr)this.unmanaged(); } }

    public virtual object Implementation { get { return this; } }

    /// <summary>
    /// The pointer value is hashed so that wrappers Equals treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      var ptr = (IntPtr)this.unmanaged();
      return ptr.GetHashCode();
    }
    public virtual bool Equals(Autodesk.Max.IISplineSelect other) {
      if (other == null) return false;
      // Compares against the native pointer of other's Implementation, so equality follows the
      // native address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    /// <summary>
    /// A non-null obj that is not an IISplineSelect turns into null through as and so compares
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Autodesk.Max.IISplineSelect); }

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

/*
 * Wraps an ITempBitmapManagerSilentMode and forwards its single operation, Restore, directly or
 * through Invoke, with equality and hashing following the underlying Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITempBitmapManagerSilentMode interface.
  /// </summary>
  public class RTempBitmapManagerSilentMode : Proxy, IImplementable, Autodesk.Max.ITempBitmapManagerSilentMode, System.IDisposable, INativeObject {
    private Autodesk.Max.ITempBitmapManagerSilentMode impl;

    public RTempBitmapManagerSilentMode(Autodesk.Max.ITempBitmapManagerSilentMode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITempBitmapManagerSilentMode Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        // Throws InvalidCastException when the underlying object does not implement INativeObject.
        return ((INativeObject) Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      // Objects of another type become null through as and compare unequal.
      return Equals(obj as Autodesk.Max.ITempBitmapManagerSilentMode);
    }

    public bool Equals(Autodesk.Max.ITempBitmapManagerSilentMode other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    private delegate void RestoreHandler();

    /// <summary>
    /// Restore returns nothing, so the value Invoke returns is ignored.
    /// </summary>
    public void Restore() {
      if (InvokeRequired) {
        Invoke(new RestoreHandler(Restore_ImplTempBitmapManagerSilentMode));
      } else {
        Restore_ImplTempBitmapManagerSilentMode();
      }
    }

    private void Restore_ImplTempBitmapManagerSilentMode() {
      // The call goes to the wrapped object held in impl, not to its Implementation.
      Impl.Restore();
    }
  }
}

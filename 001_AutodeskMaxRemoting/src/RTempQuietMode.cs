/*
 * Wraps an ITempQuietMode and exposes only Restore. Restore runs through Invoke when
 * InvokeRequired is true and directly otherwise; equality follows the underlying Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITempQuietMode interface.
  /// </summary>
  public class RTempQuietMode : Proxy, IImplementable, Autodesk.Max.ITempQuietMode, System.IDisposable, INativeObject {
    private Autodesk.Max.ITempQuietMode impl;

    public RTempQuietMode(Autodesk.Max.ITempQuietMode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITempQuietMode Impl {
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

    /// <summary>
    /// The cast throws when the underlying object is not an INativeObject.
    /// </summary>
    nint INativeObject.NativePointer {
      get {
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
      // Non-matching types become null through as and compare unequal.
      return Equals(obj as Autodesk.Max.ITempQuietMode);
    }

    public bool Equals(Autodesk.Max.ITempQuietMode other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    private delegate void RestoreHandler();

    public void Restore() {
      // There is no result to return, so the Invoke path discards whatever Invoke gives back.
      if (InvokeRequired) {
        Invoke(new RestoreHandler(Restore_ImplTempQuietMode));
      } else {
        Restore_ImplTempQuietMode();
      }
    }

    private void Restore_ImplTempQuietMode() {
      // Restore goes to the wrapped object held in impl.
      Impl.Restore();
    }
  }
}

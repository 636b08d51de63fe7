/*
 * Wraps an ITabletManager and routes each call through InvokeRequired and Invoke with a private
 * handler delegate, or calls the private _ImplTabletManager method directly when no marshalling is
 * needed. Callback registration unwraps the callback proxy to its Implementation before it reaches
 * the wrapped manager. The remaining members are read-only getters. They return plain values
 * without wrapping: a bool, floats, ints and a PointerType enum. Equality and hashing follow the
 * underlying Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITabletManager interface.
  /// </summary>
  public class RTabletManager : Proxy, IImplementable, Autodesk.Max.ITabletManager, System.IDisposable, INativeObject {
    private Autodesk.Max.ITabletManager impl;

    public RTabletManager(Autodesk.Max.ITabletManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITabletManager Impl {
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
        // Throws InvalidCastException when the underlying object is not an INativeObject.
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
      // Objects that are not ITabletManager become null here and compare unequal.
      return Equals(obj as Autodesk.Max.ITabletManager);
    }

    public bool Equals(Autodesk.Max.ITabletManager other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    private delegate bool RegisterTabletCallbackHandler(ITabletCallback callback);

    /// <summary>
    /// The bool result crosses Invoke boxed and is unboxed by the cast.
    /// </summary>
    public bool RegisterTabletCallback(ITabletCallback callback) {
      return InvokeRequired ? (bool) Invoke(new RegisterTabletCallbackHandler(RegisterTabletCallback_ImplTabletManager), new object[] {callback}) : 
        RegisterTabletCallback_ImplTabletManager(callback);
    }

    private bool RegisterTabletCallback_ImplTabletManager(ITabletCallback callback) {
      // The manager receives the callback's Implementation, not the proxy; null is passed on as
      // null.
      return Impl.RegisterTabletCallback(callback != null ? (ITabletCallback) callback.Implementation : null);
    }

    private delegate bool UnregisterTabletCallbackHandler(ITabletCallback callback);

    public bool UnregisterTabletCallback(ITabletCallback callback) {
      return InvokeRequired ? (bool) Invoke(new UnregisterTabletCallbackHandler(UnregisterTabletCallback_ImplTabletManager), new object[] {callback}) : 
        UnregisterTabletCallback_ImplTabletManager(callback);
    }

    private bool UnregisterTabletCallback_ImplTabletManager(ITabletCallback callback) {
      // Unwraps the same way as RegisterTabletCallback, so a proxy whose Implementation is the
      // registered object hands the manager that same object.
      return Impl.UnregisterTabletCallback(callback != null ? (ITabletCallback) callback.Implementation : null);
    }

    private delegate bool PenDownHandler();

    /// <summary>
    /// Each getter is its own call to the wrapped manager. Reading Pressure and then GetX makes two
    /// separate marshalled calls, not one combined read.
    /// </summary>
    public bool PenDown {
      get {
        return InvokeRequired ? (bool) Invoke(new PenDownHandler(PenDown_ImplTabletManager)) : PenDown_ImplTabletManager();
      }
    }

    private bool PenDown_ImplTabletManager() {
      return Impl.PenDown;
    }

    private delegate float PressureHandler();

    public float Pressure {
      get {
        // Invoke returns object, and the handler delegate returns float, so the boxed value
        // unboxes to float through this cast.
        return InvokeRequired ? (float) Invoke(new PressureHandler(Pressure_ImplTabletManager)) : Pressure_ImplTabletManager();
      }
    }

    private float Pressure_ImplTabletManager() {
      return Impl.Pressure;
    }

    private delegate float RotationHandler();

    public float Rotation {
      get {
        return InvokeRequired ? (float) Invoke(new RotationHandler(Rotation_ImplTabletManager)) : Rotation_ImplTabletManager();
      }
    }

    private float Rotation_ImplTabletManager() {
      return Impl.Rotation;
    }

    private delegate float TangentialPressureHandler();

    public float TangentialPressure {
      get {
        return InvokeRequired ? (float) Invoke(new TangentialPressureHandler(TangentialPressure_ImplTabletManager)) : TangentialPressure_ImplTabletManager();
      }
    }

    private float TangentialPressure_ImplTabletManager() {
      return Impl.TangentialPressure;
    }

    private delegate int GetXHandler();

    /// <summary>
    /// GetX, GetY and GetZ are properties despite their names, and they return the wrapped ints
    /// unchanged.
    /// </summary>
    public int GetX {
      get {
        return InvokeRequired ? (int) Invoke(new GetXHandler(GetX_ImplTabletManager)) : GetX_ImplTabletManager();
      }
    }

    private int GetX_ImplTabletManager() {
      return Impl.GetX;
    }

    private delegate int GetYHandler();

    public int GetY {
      get {
        return InvokeRequired ? (int) Invoke(new GetYHandler(GetY_ImplTabletManager)) : GetY_ImplTabletManager();
      }
    }

    private int GetY_ImplTabletManager() {
      return Impl.GetY;
    }

    private delegate int GetZHandler();

    public int GetZ {
      get {
        return InvokeRequired ? (int) Invoke(new GetZHandler(GetZ_ImplTabletManager)) : GetZ_ImplTabletManager();
      }
    }

    private int GetZ_ImplTabletManager() {
      return Impl.GetZ;
    }

    private delegate int XTiltHandler();

    public int XTilt {
      get {
        return InvokeRequired ? (int) Invoke(new XTiltHandler(XTilt_ImplTabletManager)) : XTilt_ImplTabletManager();
      }
    }

    private int XTilt_ImplTabletManager() {
      return Impl.XTilt;
    }

    private delegate int YTiltHandler();

    public int YTilt {
      get {
        return InvokeRequired ? (int) Invoke(new YTiltHandler(YTilt_ImplTabletManager)) : YTilt_ImplTabletManager();
      }
    }

    private int YTilt_ImplTabletManager() {
      return Impl.YTilt;
    }

    private delegate Autodesk.Max.TabletManager.PointerType PointerTypeHandler();

    public Autodesk.Max.TabletManager.PointerType PointerType {
      get {
        // The enum value is boxed through Invoke and unboxed back to PointerType.
        return InvokeRequired ? (Autodesk.Max.TabletManager.PointerType) Invoke(new PointerTypeHandler(PointerType_ImplTabletManager)) : PointerType_ImplTabletManager();
      }
    }

    private Autodesk.Max.TabletManager.PointerType PointerType_ImplTabletManager() {
      return Impl.PointerType;
    }

  }
}

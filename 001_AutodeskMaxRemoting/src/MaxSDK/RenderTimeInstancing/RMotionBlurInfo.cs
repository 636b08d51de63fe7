namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  /// <summary>
  /// Motion blur settings, read and written directly on the SDK object without a thread switch.
  /// </summary>
  public class RMotionBlurInfo: Proxy, IImplementable, IMotionBlurInfo {
    private IMotionBlurInfo impl;
    public RMotionBlurInfo(IMotionBlurInfo impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }

    internal IMotionBlurInfo Impl {
      get { return impl; }
    }

    public virtual void Dispose() {
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IMotionBlurInfo);
    }

    public bool Equals(IMotionBlurInfo other) {
      if (other == null) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }

    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags Flags {
      get {
        return Impl.Flags;
      }
      set {
        Impl.Flags = value;
      }
    }

    public Autodesk.Max.IInterval ShutterInterval {
      get {
        // Each read returns a fresh RInterval around the SDK interval.
        var v_ = Impl.ShutterInterval; return v_ == null ? null : new RInterval(v_, __Sync);
      }
      set {
        // The value must be an RInterval. Any other IInterval, or null, throws.
        Impl.ShutterInterval = (IInterval)((RInterval)value).Implementation;
      }
    }

    public int NumberOfTMs {
      get {
        return Impl.NumberOfTMs;
      }
      set {
        Impl.NumberOfTMs = value;
      }
    }

  }
}

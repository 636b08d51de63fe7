/*
 * Wraps motion blur settings, a flag set, a shutter interval and a transform count, for calls from
 * any thread. Each property reads or writes the wrapped object directly, or off the owning thread
 * re-enters itself through Invoke. The interval is the only value that needs conversion: it is
 * wrapped in a new RInterval on read and unwrapped on write.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  /// <summary>
  /// Motion blur settings.
  /// </summary>
  public class RMotionBlurInfo: Proxy, IImplementable, IMotionBlurInfo {
    /// <summary>
    /// The wrapped settings object; equality and hashing use its Implementation.
    /// </summary>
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
      return Implementation.Equals(other.Implementation);
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags Flags {
      // The enum value is boxed by Invoke and cast back unchanged; the flags are neither combined
      // nor checked here.
      get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags)Invoke(new System.Func<Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags>(() => this.Flags));
        return Impl.Flags;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
        Impl.Flags = value;
      }
    }

    public Autodesk.Max.IInterval ShutterInterval {
      get { if (InvokeRequired) return (Autodesk.Max.IInterval)Invoke(new System.Func<Autodesk.Max.IInterval>(() => this.ShutterInterval));
        // Each read builds a new RInterval sharing __Sync, and null passes through unwrapped.
        var v_ = Impl.ShutterInterval; return v_ == null ? null : new RInterval(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterInterval = value)); return; }
        // The value may be any IInterval or null; it is unwrapped through IImplementable.
        Impl.ShutterInterval = value == null ? null : (IInterval)value.Implementation;
      }
    }

    public int NumberOfTMs {
      // The count passes through unchanged in both directions.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumberOfTMs));
        return Impl.NumberOfTMs;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumberOfTMs = value)); return; }
        Impl.NumberOfTMs = value;
      }
    }

  }
}

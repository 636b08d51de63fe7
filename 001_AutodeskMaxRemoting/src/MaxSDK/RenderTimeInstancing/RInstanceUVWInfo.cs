/*
 * Wraps one UVW channel override, a channel number and a point value, for calls from any thread.
 * An accessor runs directly when the caller may touch the wrapped object; otherwise it re-enters
 * itself through Invoke. A point is wrapped in a fresh RPoint3 bound to the same sync object on
 * read and unwrapped on write. Both operator methods unwrap their argument the same way before the
 * wrapped object compares.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  public class RInstanceUVWInfo: Proxy, IImplementable, IInstanceUVWInfo {
    /// <summary>
    /// The wrapped object; Equals, GetHashCode and NativePointer all defer to its Implementation.
    /// </summary>
    private IInstanceUVWInfo impl;
    public RInstanceUVWInfo(IInstanceUVWInfo impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }

    internal IInstanceUVWInfo Impl {
      get { return impl; }
    }

    public virtual void Dispose() {
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IInstanceUVWInfo);
    }

    public bool Equals(IInstanceUVWInfo other) {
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

    /// <summary>
    /// Returns the UVW channel being overridden
    /// </summary>
    public int Channel {
      // The lambda reads Channel again on the owning thread, where the direct branch returns
      // Impl.Channel.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Channel));
        return Impl.Channel;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Channel = value)); return; }
        Impl.Channel = value;
      }
    }

    /// <summary>
    /// Returns the value of the overridden UVW channel
    /// </summary>
    public Autodesk.Max.IPoint3 Value {
      get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Value));
        // Each read builds a new RPoint3 over the returned point, so two reads give two distinct
        // wrappers; a null point is returned as null instead of being wrapped.
        var v_ = Impl.Value; return v_ == null ? null : new RPoint3(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
        // The setter accepts any IPoint3 or null; it is unwrapped through IImplementable.
        Impl.Value = value == null ? null : (IPoint3)value.Implementation;
      }
    }

    delegate bool OperatorEqualsHandler(IInstanceUVWInfo rhs);
    public bool OperatorEquals(IInstanceUVWInfo rhs) {
      if (InvokeRequired) {
        return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplInstanceUVWInfo), new object[]{rhs});
      }
      return OperatorEquals_ImplInstanceUVWInfo(rhs);
    }

    private bool OperatorEquals_ImplInstanceUVWInfo(IInstanceUVWInfo rhs) {
      // The object behind rhs, or null, is passed, so the comparison runs between unwrapped
      // objects.
      return Impl.OperatorEquals(rhs == null ? null : (IInstanceUVWInfo)rhs.Implementation);
    }

    delegate bool OperatorNotEqualsHandler(IInstanceUVWInfo rhs);
    public bool OperatorNotEquals(IInstanceUVWInfo rhs) {
      if (InvokeRequired) {
        return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplInstanceUVWInfo), new object[]{rhs});
      }
      return OperatorNotEquals_ImplInstanceUVWInfo(rhs);
    }

    private bool OperatorNotEquals_ImplInstanceUVWInfo(IInstanceUVWInfo rhs) {
      // This uses the same unwrapping as OperatorEquals, with the wrapped object's own inequality
      // test deciding.
      return Impl.OperatorNotEquals(rhs == null ? null : (IInstanceUVWInfo)rhs.Implementation);
    }

  }
}

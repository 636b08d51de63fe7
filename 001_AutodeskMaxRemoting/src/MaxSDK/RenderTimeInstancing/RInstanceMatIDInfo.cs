/*
 * Wraps one material ID override pair, a source ID and the ID that replaces it, for calls from any
 * thread. Each property passes a lambda to Invoke that re-enters the same accessor on the owning
 * thread; there InvokeRequired is false, so the second pass reaches the wrapped object. The two
 * operator methods first unwrap the other info and then let the wrapped object compare. Equals and
 * GetHashCode take their identity from Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  public class RInstanceMatIDInfo: Proxy, IImplementable, IInstanceMatIDInfo {
    /// <summary>
    /// The wrapped object; accessors, operators and the identity members all go through it.
    /// </summary>
    private IInstanceMatIDInfo impl;
    public RInstanceMatIDInfo(IInstanceMatIDInfo impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }

    internal IInstanceMatIDInfo Impl {
      get { return impl; }
    }

    public virtual void Dispose() {
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    /// <summary>
    /// Equality is that of the wrapped objects, so wrappers created separately over one object are
    /// equal; null or an unrelated type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IInstanceMatIDInfo);
    }

    public bool Equals(IInstanceMatIDInfo other) {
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
    /// Returns the original materialID
    /// </summary>
    public int SrcID {
      // Example: called off-thread, Invoke runs the lambda, which reads SrcID again on the owning
      // thread, takes the direct branch and returns Impl.SrcID boxed; the cast unboxes it here.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SrcID));
        return Impl.SrcID;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SrcID = value)); return; }
        Impl.SrcID = value;
      }
    }

    /// <summary>
    /// Returns the overridden materialID
    /// </summary>
    public int DestID {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DestID));
        return Impl.DestID;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DestID = value)); return; }
        Impl.DestID = value;
      }
    }

    delegate bool OperatorEqualsHandler(IInstanceMatIDInfo rhs);
    public bool OperatorEquals(IInstanceMatIDInfo rhs) {
      if (InvokeRequired) {
        return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplInstanceMatIDInfo), new object[]{rhs});
      }
      return OperatorEquals_ImplInstanceMatIDInfo(rhs);
    }

    private bool OperatorEquals_ImplInstanceMatIDInfo(IInstanceMatIDInfo rhs) {
      // rhs may itself be a wrapper, so its Implementation is passed instead of rhs; null stays
      // null, and the wrapped object decides the result.
      return Impl.OperatorEquals(rhs == null ? null : (IInstanceMatIDInfo)rhs.Implementation);
    }

    delegate bool OperatorNotEqualsHandler(IInstanceMatIDInfo rhs);
    public bool OperatorNotEquals(IInstanceMatIDInfo rhs) {
      if (InvokeRequired) {
        return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplInstanceMatIDInfo), new object[]{rhs});
      }
      return OperatorNotEquals_ImplInstanceMatIDInfo(rhs);
    }

    private bool OperatorNotEquals_ImplInstanceMatIDInfo(IInstanceMatIDInfo rhs) {
      // This unwraps rhs in the same way, and the answer comes from the wrapped object's own
      // OperatorNotEquals, not from negating OperatorEquals.
      return Impl.OperatorNotEquals(rhs == null ? null : (IInstanceMatIDInfo)rhs.Implementation);
    }

  }
}

/*
 * Wraps an ITemplate3D the same way RTemplate wraps an ITemplate, but Pts is carried as IPoint3
 * and wrapped in RPoint3. Points and Closed can be read and set, and Points_ is read-only. Every
 * member reaches the wrapped object directly, or through Invoke when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITemplate3D interface.
  /// </summary>
  public class RTemplate3D : Proxy, IImplementable, Autodesk.Max.ITemplate3D, System.IDisposable, INativeObject {
    private Autodesk.Max.ITemplate3D impl;

    public RTemplate3D(Autodesk.Max.ITemplate3D impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITemplate3D Impl {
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
      return Equals(obj as Autodesk.Max.ITemplate3D);
    }

    public bool Equals(Autodesk.Max.ITemplate3D other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    public int Points {
      // A Func lambda re-enters this getter under Invoke, and Impl is read once no marshalling is
      // needed.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Points));
        return Impl.Points;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Points = value)); return; }
        Impl.Points = value;
      }
    }

    public bool Closed {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Closed));
        return Impl.Closed;
      }
      // The return after Invoke keeps the setter from also writing Impl directly from the calling
      // context.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Closed = value)); return; }
        Impl.Closed = value;
      }
    }

    public IPoint3 Pts {
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pts));
        // A null Pts comes back as null; otherwise a fresh RPoint3 wraps the raw point and shares
        // __Sync.
        var v_ = Impl.Pts; return v_ == null ? null : new RPoint3(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pts = value)); return; }
        // The cast through IImplementable accepts any IPoint3 or null.
        Impl.Pts = value == null ? null : (IPoint3) value.Implementation;
      }
    }

    /// <summary>
    /// Points_ uses this named delegate over Points__ImplTemplate3D instead of a lambda, so its
    /// read-only getter needs no setter counterpart.
    /// </summary>
    private delegate int Points_Handler();

    public int Points_ {
      // This read goes through the owning thread when needed.
      get {
        return InvokeRequired ? (int) Invoke(new Points_Handler(Points__ImplTemplate3D)) : Points__ImplTemplate3D();
      }
    }

    private int Points__ImplTemplate3D() {
      return Impl.Points_;
    }
  }
}

/*
 * Wraps an ITemplate and exposes its point count, closed flag and point data as properties routed
 * to the wrapped object. Settable members use lambda delegates that re-enter the same property
 * through Invoke. The read-only Points_ uses a named handler and a private _Impl method instead.
 * Pts is wrapped in RPoint2 on read and unwrapped on write.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITemplate interface.
  /// </summary>
  public class RTemplate : Proxy, IImplementable, Autodesk.Max.ITemplate, System.IDisposable, INativeObject {
    private Autodesk.Max.ITemplate impl;

    public RTemplate(Autodesk.Max.ITemplate impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITemplate Impl {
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
      return Equals(obj as Autodesk.Max.ITemplate);
    }

    public bool Equals(Autodesk.Max.ITemplate other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    public int Points {
      // When InvokeRequired is true, the lambda calls this same getter again through Invoke. It
      // reaches Impl once InvokeRequired is false where the lambda runs.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Points));
        return Impl.Points;
      }
      // The setter captures value in the lambda and returns right after Invoke, so Impl is not
      // written a second time from the calling context.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Points = value)); return; }
        Impl.Points = value;
      }
    }

    public bool Closed {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Closed));
        return Impl.Closed;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Closed = value)); return; }
        Impl.Closed = value;
      }
    }

    public IPoint2 Pts {
      get { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Pts));
        // Each read of a non-null Pts yields a new RPoint2 sharing this proxy's sync object; null
        // stays null.
        var v_ = Impl.Pts; return v_ == null ? null : new RPoint2(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pts = value)); return; }
        // The cast through IImplementable accepts any IPoint2 or null.
        Impl.Pts = value == null ? null : (IPoint2) value.Implementation;
      }
    }

    private delegate int Points_Handler();

    /// <summary>
    /// Points_ is read-only and reaches the wrapped object through a named delegate bound to
    /// Points__ImplTemplate rather than a lambda.
    /// </summary>
    public int Points_ {
      get {
        return InvokeRequired ? (int) Invoke(new Points_Handler(Points__ImplTemplate)) : Points__ImplTemplate();
      }
    }

    private int Points__ImplTemplate() {
      return Impl.Points_;
    }
  }
}

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITabHd&lt; T &gt; interface.
  /// </summary>
  /// <typeparam name="T">Element type of the tab.</typeparam>
  public class RTabHd<T> : Proxy, IImplementable, Autodesk.Max.ITabHd<T> {
    /// <summary>
    /// A generic proxy: like the other proxies here, its members call the wrapped object on the
    /// owning thread, through Invoke when needed.
    /// </summary>
    private Autodesk.Max.ITabHd<T> impl;

    public RTabHd(Autodesk.Max.ITabHd<T> impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITabHd<T> Impl {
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

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      return Equals(obj as Autodesk.Max.ITabHd<T>);
    }

    public bool Equals(Autodesk.Max.ITabHd<T> other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    public int Count {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
        return Impl.Count;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
        // Writes the count straight through with no range check against Nalloc.
        Impl.Count = value;
      }
    }

    public int Nalloc {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nalloc));
        return Impl.Nalloc;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nalloc = value)); return; }
        Impl.Nalloc = value;
      }
    }

    public T[] Data {
      get { if (InvokeRequired) return (T[])Invoke(new System.Func<T[]>(() => this.Data));
        // Returns the array the wrapped object gives, so any copying depends on that object.
        return Impl.Data;
      }
    }
  }
}

/*
 * Proxies an IEditFileResult with three bool flags and an IntPtr, forwarding each get and set to
 * Impl, through Invoke whenever InvokeRequired is true. The flags are independent properties, and
 * nothing here keeps them mutually exclusive. Equality and hashing use Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class REditFileResult : Proxy, IImplementable, IEditFileResult, System.IEquatable<IEditFileResult>, System.IDisposable, INativeObject {
    private IEditFileResult impl;
    public REditFileResult(IEditFileResult impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IEditFileResult Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    /// <summary>
    /// Implementation is read from impl on every call rather than cached, so it reflects what impl
    /// reports at that moment.
    /// </summary>
    public object Implementation {
      get { return impl.Implementation; }
    }
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// <summary>
    /// Hashing Implementation keeps GetHashCode consistent with Equals, which compares the same
    /// object.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IEditFileResult);
    }
    public bool Equals(IEditFileResult other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public bool FileNotFound {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FileNotFound)); return Impl.FileNotFound; }
      // Setting one flag leaves the others unchanged; each one is written separately.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileNotFound = value)); return; } Impl.FileNotFound = value; }
    }
    public bool FileAlreadyOpen {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FileAlreadyOpen)); return Impl.FileAlreadyOpen; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileAlreadyOpen = value)); return; } Impl.FileAlreadyOpen = value; }
    }
    public bool FileNewOpen {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FileNewOpen)); return Impl.FileNewOpen; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileNewOpen = value)); return; } Impl.FileNewOpen = value; }
    }
    public System.IntPtr EditHwnd {
      // The IntPtr is passed through as a raw value; the proxy neither checks nor releases what it
      // points to.
      get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.EditHwnd)); return Impl.EditHwnd; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.EditHwnd = value)); return; } Impl.EditHwnd = value; }
    }
  }
}

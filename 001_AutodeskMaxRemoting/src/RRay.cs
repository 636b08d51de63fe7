/*
 * Wraps an IRay and exposes its P and Dir points through properties that can be used from any
 * thread. When InvokeRequired is true, each accessor re-enters itself through Invoke; otherwise it
 * reads or writes Impl directly. Points that are read come back as new RPoint3 proxies, and points
 * that are written are unwrapped to their Implementation first.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy for IRay.
  /// </summary>
  public class RRay : Proxy, IImplementable, IRay
  {
    #region Constructor

    IRay impl;
    public RRay(IRay impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IRay Impl { get { return impl; } }

    #endregion

    #region Overrides

    public override int GetHashCode() { return this.Implementation.GetHashCode(); }
    public override bool Equals(object obj)
    {
      if (obj == null) return false;

      return Equals(obj as IRay);
    }
    public bool Equals(IRay other)
    {
      if (other == null) return false;

      return this.Implementation.Equals(other.Implementation);
    }
    #endregion

    #region IImplementable
    public virtual void Dispose()
    {
    }

    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    #endregion

    #region IRay Members

    public IPoint3 P
    {
      // The lambda calls this.P again inside Invoke, where InvokeRequired is expected to be false
      // so the direct branch runs; each read yields a new RPoint3, and a null point stays null.
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P)); var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
      // The setter accepts any IPoint3 or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; } Impl.P = value == null ? null : (IPoint3)value.Implementation; }
    }

    public IPoint3 Dir
    {
      // Mirrors P: reads wrap Dir in a new RPoint3, and writes pass value.Implementation cast to
      // IPoint3, which throws for an implementation of another type.
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Dir)); var v_ = Impl.Dir; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dir = value)); return; } Impl.Dir = value == null ? null : (IPoint3)value.Implementation; }
    }


    #endregion
  }
}

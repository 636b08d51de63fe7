/*
 * Wraps an IRedrawViewsCallback so that its single Proc call can be made from any thread. Proc
 * runs the private worker directly, or through Invoke when InvokeRequired is true, and the worker
 * hands the wrapped callback the unwrapped IInterface. Hashing and equality go through
 * Implementation, so proxies around one object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RRedrawViewsCallback : Proxy, IImplementable, IRedrawViewsCallback
  {
    #region Constructor

    IRedrawViewsCallback impl;
    public RRedrawViewsCallback(IRedrawViewsCallback impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IRedrawViewsCallback Impl { get { return impl; } }

    #endregion

    #region Overrides

    public override int GetHashCode() { return this.Implementation.GetHashCode(); }
    public override bool Equals(object obj)
    {
      if (obj == null) return false;

      // An object that is not an IRedrawViewsCallback turns into null through the as cast and
      // compares false.
      return Equals(obj as IRedrawViewsCallback);
    }

    public bool Equals(IRedrawViewsCallback other)
    {
      if (other == null) return false;

      return this.Implementation.Equals(other.Implementation);
    }
    #endregion

    #region IRedrawViewsCallback Members

    delegate void ProcHandler(IInterface ip);
    public void Proc(IInterface ip)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new ProcHandler(Proc_ImplRedrawViewsCallback), new object[] { ip });
        return;
      }
      Proc_ImplRedrawViewsCallback(ip);
    }
    private void Proc_ImplRedrawViewsCallback(IInterface ip)
    {
      // A null ip is forwarded as null; otherwise ip.Implementation must be an IInterface or the
      // cast throws.
      Impl.Proc((IInterface)(ip != null ? ip.Implementation : null));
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
  }
}

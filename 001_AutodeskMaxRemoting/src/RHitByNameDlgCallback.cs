/*
 * Wraps an IHitByNameDlgCallback so that each of its members can be called from any thread. The
 * sync object goes to the Proxy base. Each public member checks InvokeRequired, then either runs
 * its private _Impl helper directly or passes a delegate to that helper to Invoke and casts the
 * boxed result back. The helpers are the only code that touches the wrapped object. Equality and
 * hashing go through Implementation, so two wrappers around the same underlying object compare
 * equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RHitByNameDlgCallback : Proxy, IImplementable, IHitByNameDlgCallback,
      IEquatable<IHitByNameDlgCallback>, IDisposable, INativeObject
  {
    /// <summary>
    /// The wrapped callback is assigned once, in the constructor, and is read only through Impl;
    /// nothing in this class checks it for null.
    /// </summary>
    private IHitByNameDlgCallback impl;

    public RHitByNameDlgCallback(IHitByNameDlgCallback impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitByNameDlgCallback Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    /// <summary>
    /// Returns the wrapped object's own Implementation rather than impl itself, so a wrapper around
    /// another wrapper reports the inner wrapper's Implementation. Equals, GetHashCode and
    /// NativePointer all build on this.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitByNameDlgCallback); }
    /// <summary>
    /// Two separate wrapper instances built around the same underlying object are equal. This
    /// matters because getters in the other hit proxies create a fresh wrapper on every read.
    /// </summary>
    public bool Equals(IHitByNameDlgCallback other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    public string DialogTitle
    {
      get
      {
        // When no marshalling is needed, the helper runs on the calling thread. Otherwise Invoke
        // runs the same helper and returns its result as object, and the cast turns it back into a
        // string.
        if (!InvokeRequired)
        {
          return DialogTitle_ImplHitByNameDlgCallback();
        }

        return (string)Invoke(new DialogTitleHandler(DialogTitle_ImplHitByNameDlgCallback));
      }
    }

    private string DialogTitle_ImplHitByNameDlgCallback()
    {
      return Impl.DialogTitle;
    }

    public string ButtonText
    {
      get
      {
        if (!InvokeRequired)
        {
          return ButtonText_ImplHitByNameDlgCallback();
        }

        return (string)Invoke(new ButtonTextHandler(ButtonText_ImplHitByNameDlgCallback));
      }
    }

    private string ButtonText_ImplHitByNameDlgCallback()
    {
      return Impl.ButtonText;
    }

    public bool SingleSelect
    {
      get
      {
        if (!InvokeRequired)
        {
          return SingleSelect_ImplHitByNameDlgCallback();
        }

        return (bool)Invoke(new SingleSelectHandler(SingleSelect_ImplHitByNameDlgCallback));
      }
    }

    private bool SingleSelect_ImplHitByNameDlgCallback()
    {
      return Impl.SingleSelect;
    }

    public bool UseFilter
    {
      get
      {
        if (!InvokeRequired)
        {
          return UseFilter_ImplHitByNameDlgCallback();
        }

        return (bool)Invoke(new UseFilterHandler(UseFilter_ImplHitByNameDlgCallback));
      }
    }

    private bool UseFilter_ImplHitByNameDlgCallback()
    {
      return Impl.UseFilter;
    }

    public int Filter(IINode node)
    {
      if (!InvokeRequired)
      {
        return Filter_ImplHitByNameDlgCallback(node);
      }

      // The node travels through Invoke's argument list still wrapped, so the helper does the
      // unwrapping on the target thread. The returned int is unboxed by the cast.
      return (int)Invoke(new FilterHandler(Filter_ImplHitByNameDlgCallback), node);
    }

    private int Filter_ImplHitByNameDlgCallback(IINode node)
    {
      // Passes the node's Implementation, not the wrapper. The as cast yields null when that
      // Implementation is not an IINode, so the callback receives null both for a null node and
      // for a mismatched one.
      return Impl.Filter(node == null ? null : node.Implementation as IINode);
    }

    public bool UseProc
    {
      get
      {
        if (!InvokeRequired)
        {
          return UseProc_ImplHitByNameDlgCallback();
        }

        return (bool)Invoke(new UseProcHandler(UseProc_ImplHitByNameDlgCallback));
      }
    }

    private bool UseProc_ImplHitByNameDlgCallback()
    {
      return Impl.UseProc;
    }

    public void Proc(IINodeTab nodeTab)
    {
      // Void members reverse the test: they marshal first and return early, because there is no
      // result to cast.
      if (InvokeRequired)
      {
        Invoke(new ProcHandler(Proc_ImplHitByNameDlgCallback), nodeTab);
        return;
      }

      Proc_ImplHitByNameDlgCallback(nodeTab);
    }

    private void Proc_ImplHitByNameDlgCallback(IINodeTab nodeTab)
    {
      Impl.Proc(nodeTab == null ? null : nodeTab.Implementation as IINodeTab);
    }

    public bool DoCustomHilite
    {
      get
      {
        if (!InvokeRequired)
        {
          return DoCustomHilite_ImplHitByNameDlgCallback();
        }

        return (bool)Invoke(new DoCustomHiliteHandler(DoCustomHilite_ImplHitByNameDlgCallback));
      }
    }

    private bool DoCustomHilite_ImplHitByNameDlgCallback()
    {
      return Impl.DoCustomHilite;
    }

    public bool DoHilite(IINode node)
    {
      if (!InvokeRequired)
      {
        return DoHilite_ImplHitByNameDlgCallback(node);
      }

      return (bool)Invoke(new DoHiliteHandler(DoHilite_ImplHitByNameDlgCallback), node);
    }

    private bool DoHilite_ImplHitByNameDlgCallback(IINode node)
    {
      return Impl.DoHilite(node == null ? null : node.Implementation as IINode);
    }

    public bool ShowHiddenAndFrozen
    {
      get
      {
        if (!InvokeRequired)
        {
          return ShowHiddenAndFrozen_ImplHitByNameDlgCallback();
        }

        return (bool)Invoke(new ShowHiddenAndFrozenHandler(ShowHiddenAndFrozen_ImplHitByNameDlgCallback));
      }
    }

    private bool ShowHiddenAndFrozen_ImplHitByNameDlgCallback()
    {
      return Impl.ShowHiddenAndFrozen;
    }

    /// <summary>
    /// Each delegate mirrors one helper's signature and gives Invoke a typed target. The argument
    /// list passed to Invoke must match the delegate's parameters in count and order.
    /// </summary>
    private delegate string ButtonTextHandler();

    private delegate string DialogTitleHandler();

    private delegate bool DoCustomHiliteHandler();

    private delegate bool DoHiliteHandler(IINode node);

    private delegate int FilterHandler(IINode node);

    private delegate void ProcHandler(IINodeTab nodeTab);

    private delegate bool ShowHiddenAndFrozenHandler();

    private delegate bool SingleSelectHandler();

    private delegate bool UseFilterHandler();

    private delegate bool UseProcHandler();
  }
}

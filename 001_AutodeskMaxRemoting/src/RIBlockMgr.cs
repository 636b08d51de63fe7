/*
 * Makes a block manager reachable from any thread by sending each call to the thread owned by the
 * given ISynchronizeInvoke, with the same InvokeRequired check and delegate pattern as the other
 * wrappers here. Unlike those wrappers, three methods return wrapped objects. The raw
 * IIBlockRefComponent or IINode is fetched, possibly through Invoke, and then wrapped on the
 * calling thread in a new RIBlockRefComponent or RINode that shares this object's __Sync, so calls
 * on the result are marshalled to the same thread. Wrapper arguments are unwrapped to their
 * Implementation, with null kept as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RIBlockMgr : RFPStaticInterface, IIBlockMgr
  {
    /// <summary>
    /// Views the base class's Implementation as IIBlockMgr for the _Impl methods.
    /// </summary>
    internal IIBlockMgr Impl
    {
      get { return (IIBlockMgr) this.Implementation; }
    }

    public RIBlockMgr(IIBlockMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public IIBlockRefComponent IsInstance(IINode n)
    {
      // The ternary picks a direct call or a marshalled one; either way the result is the raw
      // component, not yet wrapped.
      IIBlockRefComponent implIblockMgr = !this.InvokeRequired ? this.IsInstance_ImplIBlockMgr(n) : (IIBlockRefComponent) this.Invoke(new RIBlockMgr.IsInstanceHandler(this.IsInstance_ImplIBlockMgr), n);
      // A null result stays null. Otherwise a new wrapper is made on every call, so two calls for
      // the same node give distinct wrapper objects that are not reference-equal.
      return implIblockMgr == null ? null : new RIBlockRefComponent(implIblockMgr, this.__Sync);
    }

    private IIBlockRefComponent IsInstance_ImplIBlockMgr(IINode n)
    {
      return this.Impl.IsInstance(n != null ? (IINode) n.Implementation : null);
    }

    public uint GetInstances(IINode source, IINodeTab instances)
    {
      // Both the source node and the instances tab are unwrapped before reaching the manager; the
      // uint result is unboxed from Invoke.
      if (!this.InvokeRequired)
        return this.GetInstances_ImplIBlockMgr(source, instances);
      return (uint) this.Invoke(new RIBlockMgr.GetInstancesHandler(this.GetInstances_ImplIBlockMgr), source, instances);
    }

    private uint GetInstances_ImplIBlockMgr(IINode source, IINodeTab instances)
    {
      // Each argument is unwrapped on its own, so a null source or null tab is forwarded as null
      // independently.
      return this.Impl.GetInstances(source != null ? (IINode) source.Implementation : null, instances != null ? (IINodeTab) instances.Implementation : null);
    }

    public IIBlockRefComponent MakeBlockRefComponent(IINode n)
    {
      // Same fetch-then-wrap sequence as IsInstance, with a null result passed back as null.
      IIBlockRefComponent implIblockMgr = !this.InvokeRequired ? this.MakeBlockRefComponent_ImplIBlockMgr(n) : (IIBlockRefComponent) this.Invoke(new RIBlockMgr.MakeBlockRefComponentHandler(this.MakeBlockRefComponent_ImplIBlockMgr), n);
      return implIblockMgr == null ? null : new RIBlockRefComponent(implIblockMgr, this.__Sync);
    }

    private IIBlockRefComponent MakeBlockRefComponent_ImplIBlockMgr(IINode n)
    {
      return this.Impl.MakeBlockRefComponent(n != null ? (IINode) n.Implementation : null);
    }

    /// <summary>
    /// Returns a plain bool, so unlike MakeBlockRefComponent nothing is wrapped.
    /// </summary>
    public bool RemoveBlockRefComponent(IINode n)
    {
      if (!this.InvokeRequired)
        return this.RemoveBlockRefComponent_ImplIBlockMgr(n);
      return (bool) this.Invoke(new RIBlockMgr.RemoveBlockRefComponentHandler(this.RemoveBlockRefComponent_ImplIBlockMgr), n);
    }

    private bool RemoveBlockRefComponent_ImplIBlockMgr(IINode n)
    {
      return this.Impl.RemoveBlockRefComponent(n != null ? (IINode) n.Implementation : null);
    }

    public IINode GetTopBlock(IINode n)
    {
      IINode implIblockMgr = !this.InvokeRequired ? this.GetTopBlock_ImplIBlockMgr(n) : (IINode) this.Invoke(new RIBlockMgr.GetTopBlockHandler(this.GetTopBlock_ImplIBlockMgr), n);
      // The top node is wrapped in a new RINode bound to the same __Sync; null stays null.
      return implIblockMgr == null ? null : new RINode(implIblockMgr, this.__Sync);
    }

    private IINode GetTopBlock_ImplIBlockMgr(IINode n)
    {
      return this.Impl.GetTopBlock(n != null ? (IINode) n.Implementation : null);
    }

    public void ExpandSelection(IINodeTab nodes)
    {
      // No result; the tab is unwrapped inside ExpandSelection_ImplIBlockMgr.
      if (this.InvokeRequired)
        this.Invoke(new RIBlockMgr.ExpandSelectionHandler(this.ExpandSelection_ImplIBlockMgr), nodes);
      else
        this.ExpandSelection_ImplIBlockMgr(nodes);
    }

    private void ExpandSelection_ImplIBlockMgr(IINodeTab nodes)
    {
      this.Impl.ExpandSelection(nodes != null ? (IINodeTab) nodes.Implementation : null);
    }

    public IOResult Save(IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplIBlockMgr(isave);
      // IOResult comes back boxed from Invoke and is unboxed to the enum here; Load does the same.
      return (IOResult) this.Invoke(new RIBlockMgr.SaveHandler(this.Save_ImplIBlockMgr), isave);
    }

    private IOResult Save_ImplIBlockMgr(IISave isave)
    {
      // The save context is unwrapped; a null isave is forwarded as null.
      return this.Impl.Save(isave != null ? (IISave) isave.Implementation : null);
    }

    public IOResult Load(IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplIBlockMgr(iload);
      return (IOResult) this.Invoke(new RIBlockMgr.LoadHandler(this.Load_ImplIBlockMgr), iload);
    }

    private IOResult Load_ImplIBlockMgr(IILoad iload)
    {
      return this.Impl.Load(iload != null ? (IILoad) iload.Implementation : null);
    }

    /// <summary>
    /// The handlers return the raw interface types; wrapping happens in the public methods after
    /// Invoke returns.
    /// </summary>
    private delegate IIBlockRefComponent IsInstanceHandler(IINode n);

    private delegate uint GetInstancesHandler(IINode source, IINodeTab instances);

    private delegate IIBlockRefComponent MakeBlockRefComponentHandler(IINode n);

    private delegate bool RemoveBlockRefComponentHandler(IINode n);

    private delegate IINode GetTopBlockHandler(IINode n);

    private delegate void ExpandSelectionHandler(IINodeTab nodes);

    private delegate IOResult SaveHandler(IISave isave);

    private delegate IOResult LoadHandler(IILoad iload);
  }
}

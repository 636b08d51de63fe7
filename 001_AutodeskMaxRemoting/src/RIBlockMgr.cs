using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Thread-marshalling wrapper for the block manager. Interface results are re-wrapped, so callers
  /// keep getting objects that marshal their own calls.
  /// </summary>
  public class RIBlockMgr : RFPStaticInterface, IIBlockMgr
  {
    internal IIBlockMgr Impl
    {
      get { return (IIBlockMgr) this.Implementation; }
    }

    public RIBlockMgr(IIBlockMgr impl, ISynchronizeInvoke sync) : base((IFPStaticInterface) impl, sync)
    {
    }

    public IIBlockRefComponent IsInstance(IINode n)
    {
      // The raw component is fetched on the owning thread first. Wrapping happens afterwards on
      // the calling thread, since constructing the wrapper needs no marshalling.
      IIBlockRefComponent implIblockMgr = !this.InvokeRequired ? this.IsInstance_ImplIBlockMgr(n) : (IIBlockRefComponent) this.Invoke((Delegate) new RIBlockMgr.IsInstanceHandler(this.IsInstance_ImplIBlockMgr), (object) n);
      // A null result stays null. Any other result is wrapped with the same synchronizer this
      // manager uses.
      return implIblockMgr == null ? (IIBlockRefComponent) null : (IIBlockRefComponent) new RIBlockRefComponent(implIblockMgr, this.__Sync);
    }

    private IIBlockRefComponent IsInstance_ImplIBlockMgr(IINode n)
    {
      return this.Impl.IsInstance((object) n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null);
    }

    public uint GetInstances(IINode source, IINodeTab instances)
    {
      if (!this.InvokeRequired)
        return this.GetInstances_ImplIBlockMgr(source, instances);
      // The instances tab is unwrapped and passed to the implementation. That tab is the object
      // the implementation works on.
      return (uint) this.Invoke((Delegate) new RIBlockMgr.GetInstancesHandler(this.GetInstances_ImplIBlockMgr), (object) source, (object) instances);
    }

    private uint GetInstances_ImplIBlockMgr(IINode source, IINodeTab instances)
    {
      return this.Impl.GetInstances((object) source != null ? (IINode) (source as IImplementable).Implementation : (IINode) null, (object) instances != null ? (IINodeTab) (instances as IImplementable).Implementation : (IINodeTab) null);
    }

    public IIBlockRefComponent MakeBlockRefComponent(IINode n)
    {
      IIBlockRefComponent implIblockMgr = !this.InvokeRequired ? this.MakeBlockRefComponent_ImplIBlockMgr(n) : (IIBlockRefComponent) this.Invoke((Delegate) new RIBlockMgr.MakeBlockRefComponentHandler(this.MakeBlockRefComponent_ImplIBlockMgr), (object) n);
      return implIblockMgr == null ? (IIBlockRefComponent) null : (IIBlockRefComponent) new RIBlockRefComponent(implIblockMgr, this.__Sync);
    }

    private IIBlockRefComponent MakeBlockRefComponent_ImplIBlockMgr(IINode n)
    {
      return this.Impl.MakeBlockRefComponent((object) n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null);
    }

    public bool RemoveBlockRefComponent(IINode n)
    {
      if (!this.InvokeRequired)
        return this.RemoveBlockRefComponent_ImplIBlockMgr(n);
      return (bool) this.Invoke((Delegate) new RIBlockMgr.RemoveBlockRefComponentHandler(this.RemoveBlockRefComponent_ImplIBlockMgr), (object) n);
    }

    private bool RemoveBlockRefComponent_ImplIBlockMgr(IINode n)
    {
      return this.Impl.RemoveBlockRefComponent((object) n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null);
    }

    public IINode GetTopBlock(IINode n)
    {
      IINode implIblockMgr = !this.InvokeRequired ? this.GetTopBlock_ImplIBlockMgr(n) : (IINode) this.Invoke((Delegate) new RIBlockMgr.GetTopBlockHandler(this.GetTopBlock_ImplIBlockMgr), (object) n);
      // The returned node is wrapped as an RINode sharing this synchronizer, so later calls on it
      // are also marshalled.
      return implIblockMgr == null ? (IINode) null : (IINode) new RINode(implIblockMgr, this.__Sync);
    }

    private IINode GetTopBlock_ImplIBlockMgr(IINode n)
    {
      return this.Impl.GetTopBlock((object) n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null);
    }

    public void ExpandSelection(IINodeTab nodes)
    {
      if (this.InvokeRequired)
        this.Invoke((Delegate) new RIBlockMgr.ExpandSelectionHandler(this.ExpandSelection_ImplIBlockMgr), (object) nodes);
      else
        this.ExpandSelection_ImplIBlockMgr(nodes);
    }

    private void ExpandSelection_ImplIBlockMgr(IINodeTab nodes)
    {
      // A null tab is forwarded as null. A non-null tab must implement IImplementable.
      this.Impl.ExpandSelection((object) nodes != null ? (IINodeTab) (nodes as IImplementable).Implementation : (IINodeTab) null);
    }

    public IOResult Save(IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplIBlockMgr(isave);
      // IOResult is unboxed from the Invoke result. It is returned as the implementation reported
      // it, without checking.
      return (IOResult) this.Invoke((Delegate) new RIBlockMgr.SaveHandler(this.Save_ImplIBlockMgr), (object) isave);
    }

    private IOResult Save_ImplIBlockMgr(IISave isave)
    {
      return this.Impl.Save((object) isave != null ? (IISave) (isave as IImplementable).Implementation : (IISave) null);
    }

    public IOResult Load(IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplIBlockMgr(iload);
      return (IOResult) this.Invoke((Delegate) new RIBlockMgr.LoadHandler(this.Load_ImplIBlockMgr), (object) iload);
    }

    private IOResult Load_ImplIBlockMgr(IILoad iload)
    {
      return this.Impl.Load((object) iload != null ? (IILoad) (iload as IImplementable).Implementation : (IILoad) null);
    }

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

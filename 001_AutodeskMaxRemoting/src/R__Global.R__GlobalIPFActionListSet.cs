/*
 * Asks the wrapped global IPFActionListSet object whether a node is an action list. The query runs
 * on the synchronizer's thread when InvokeRequired is true and directly otherwise. Before the
 * call, the node is unwrapped to its Implementation, and null is forwarded unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFActionListSet : IGlobal.IGlobalIPFActionListSet, IImplementable
    {
      private IGlobal.IGlobalIPFActionListSet impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPFActionListSet(IGlobal.IGlobalIPFActionListSet impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPFActionListSet Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      private delegate bool IsActionListHandler(IINode alist);
      private bool IsActionList_ImplIPFActionListSet(IINode alist)
      {
        // The unwrapping happens inside the method that gets marshalled, so the node wrapper
        // itself crosses the Invoke boundary and its underlying object is read on the target
        // thread.
        return this.Impl.IsActionList((alist != null) ? (IINode)(alist.Implementation) : null);
      }
      public override bool IsActionList(IINode alist)
      {
        if (!this.InvokeRequired)
          return this.IsActionList_ImplIPFActionListSet(alist);
        // Invoke returns the boolean boxed as object, so the cast unboxes it.
        return (bool)this.Invoke(new IsActionListHandler(IsActionList_ImplIPFActionListSet), alist);
      }
    }


  }
}

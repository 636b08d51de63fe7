/*
 * Answers, for a scene node, whether the wrapped global IPFActionList object classifies it as an
 * action, an operator or a test. Each public query checks InvokeRequired on the stored
 * synchronizer. If it is false, the query calls the private _Impl method directly; if true, it
 * hands Invoke a delegate with the same signature and unboxes the bool that comes back. The _Impl
 * methods replace a remoting node with its Implementation before calling the wrapped object, and
 * forward null unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFActionList : IGlobal.IGlobalIPFActionList, IImplementable
    {
      private IGlobal.IGlobalIPFActionList impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPFActionList(IGlobal.IGlobalIPFActionList impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPFActionList Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// This cast requires the wrapped object to also implement IImplementable; if it does not,
      /// reading Implementation throws InvalidCastException.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      private delegate bool IsActionHandler(IINode action);
      private bool IsAction_ImplIPFActionList(IINode action)
      {
        // The wrapped object receives the node's underlying Implementation, not the remoting
        // wrapper that the caller passed in.
        return this.Impl.IsAction((action != null) ? (IINode)(action.Implementation) : null);
      }
      private delegate bool IsOperatorHandler(IINode action);
      private bool IsOperator_ImplIPFActionList(IINode action)
      {
        return this.Impl.IsOperator((action != null) ? (IINode)(action.Implementation) : null);
      }
      private delegate bool IsTestHandler(IINode action);
      private bool IsTest_ImplIPFActionList(IINode action)
      {
        return this.Impl.IsTest((action != null) ? (IINode)(action.Implementation) : null);
      }
      public override bool IsAction(IINode action)
      {
        if (!this.InvokeRequired)
          return this.IsAction_ImplIPFActionList(action);
        // The delegate's parameters must match IsAction_ImplIPFActionList, because Invoke calls it
        // with the supplied arguments; the result comes back boxed and is unboxed to bool here.
        return (bool)this.Invoke(new IsActionHandler(IsAction_ImplIPFActionList), action);
      }
      public override bool IsOperator(IINode action)
      {
        if (!this.InvokeRequired)
          return this.IsOperator_ImplIPFActionList(action);
        return (bool)this.Invoke(new IsOperatorHandler(IsOperator_ImplIPFActionList), action);
      }
      public override bool IsTest(IINode action)
      {
        if (!this.InvokeRequired)
          return this.IsTest_ImplIPFActionList(action);
        return (bool)this.Invoke(new IsTestHandler(IsTest_ImplIPFActionList), action);
      }
    }
  }
}

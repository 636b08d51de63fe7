/*
 * Exposes the wrapped global IPViewManager's count of action classes and its class descriptor for
 * each index. Each read is marshalled through the stored synchronizer when InvokeRequired is true.
 * Descriptors come back wrapped in RClassDesc with the same synchronizer, so calls on them are
 * routed through that synchronizer as well.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPViewManager : IGlobal.IGlobalIPViewManager, IImplementable
    {
      private IGlobal.IGlobalIPViewManager impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPViewManager(IGlobal.IGlobalIPViewManager impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPViewManager Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      private delegate int NumActionClassesHandler();
      private int NumActionClasses_ImplIPViewManager()
      {
        // The property read is put inside a method so that it can be handed to Invoke as a
        // delegate.
        return this.Impl.NumActionClasses;
      }
      private delegate IClassDesc ActionClassHandler(int index);
      private IClassDesc ActionClass_ImplIPViewManager(int index)
      {
        // index is passed through to the wrapped object unchecked.
        return this.Impl.ActionClass(index);
      }
      public override int NumActionClasses { get { if (!this.InvokeRequired)
                return NumActionClasses_ImplIPViewManager();
              // The count returned by Invoke is boxed, so it is unboxed to int here.
              return (int)this.Invoke(new NumActionClassesHandler(NumActionClasses_ImplIPViewManager)); } }
      public override IClassDesc ActionClass(int index) { var retVal = this.InvokeRequired ?
                              (IClassDesc)this.Invoke(new ActionClassHandler(ActionClass_ImplIPViewManager), index) :
                              this.ActionClass_ImplIPViewManager(index);
        // A null descriptor stays null; any other is wrapped with this synchronizer, so calls on
        // it are marshalled the same way.
        if (retVal == null) return null;
        else return new RClassDesc(retVal, this.__Sync); }
    }
  }
}

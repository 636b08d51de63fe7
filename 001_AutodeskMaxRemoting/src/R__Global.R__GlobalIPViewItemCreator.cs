/*
 * Creates IPViewItemCreator objects through the wrapped global object, running Create through the
 * synchronizer when InvokeRequired is true and inline otherwise. A non-null result is wrapped in
 * RIPViewItemCreator with this wrapper's synchronizer, so the new object marshals its own calls
 * through the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPViewItemCreator : IGlobal.IGlobalIPViewItemCreator, IImplementable
    {
      private IGlobal.IGlobalIPViewItemCreator impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPViewItemCreator(IGlobal.IGlobalIPViewItemCreator impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPViewItemCreator Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      private delegate IIPViewItemCreator CreateHandler();
      private IIPViewItemCreator Create_ImplIPViewItemCreator()
      {
        return this.Impl.Create();
      }
      public override IIPViewItemCreator Create()
      {
        // Invoke returns object, so the marshalled result is cast back to IIPViewItemCreator
        // before the null check that follows.
        var retVal = this.InvokeRequired ?
          (IIPViewItemCreator)this.Invoke(new CreateHandler(Create_ImplIPViewItemCreator)) :
          this.Create_ImplIPViewItemCreator();
        // A null from the wrapped Create is passed back as null; only a real object gets a
        // wrapper.
        if (retVal == null) return null;
        else return new RIPViewItemCreator(retVal, this.__Sync);
      } // method
    }
  }
}

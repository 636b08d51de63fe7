/*
 * Creates IPFViewportExtension2 objects through the wrapped global object. The Create call is
 * marshalled through the stored synchronizer when InvokeRequired is true and called directly
 * otherwise. A non-null result is wrapped in RIPFViewportExtension2 bound to the same
 * synchronizer, so later calls on the new object go through the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFViewportExtension2 : IGlobal.IGlobalIPFViewportExtension2, IImplementable
    {
      private IGlobal.IGlobalIPFViewportExtension2 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPFViewportExtension2(IGlobal.IGlobalIPFViewportExtension2 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPFViewportExtension2 Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      /// <summary>
      /// The parameterless delegate matches Create_ImplIPFViewportExtension2, so Invoke can call it
      /// with no arguments.
      /// </summary>
      private delegate IIPFViewportExtension2 CreateHandler();
      private IIPFViewportExtension2 Create_ImplIPFViewportExtension2()
      {
        return this.Impl.Create();
      }
      public override IIPFViewportExtension2 Create()
      {
        var retVal = this.InvokeRequired ?
          (IIPFViewportExtension2)this.Invoke(new CreateHandler(Create_ImplIPFViewportExtension2)) :
          this.Create_ImplIPFViewportExtension2();
        // A null from Create is returned as null instead of being wrapped.
        if (retVal == null) return null;
        else return new RIPFViewportExtension2(retVal, this.__Sync);
      } // method
    }


  }
}

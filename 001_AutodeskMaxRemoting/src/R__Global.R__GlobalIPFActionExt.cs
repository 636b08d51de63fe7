/*
 * Wraps a global IPFActionExt object so that its Create call can be made from any thread. When the
 * stored ISynchronizeInvoke reports InvokeRequired, the call is marshalled through it; otherwise
 * it runs directly. The result is then rewrapped with the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFActionExt : IGlobal.IGlobalIPFActionExt, IImplementable
    {
      private IGlobal.IGlobalIPFActionExt impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPFActionExt(IGlobal.IGlobalIPFActionExt impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPFActionExt Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      private delegate IIPFActionExt CreateHandler();
      private IIPFActionExt Create_ImplIPFActionExt()
      {
        return this.Impl.Create();
      }
      public override IIPFActionExt Create()
      {
        // Invoke blocks until the marshalled call finishes and returns its result as object, so
        // the result is cast back to IIPFActionExt.
        var retVal = this.InvokeRequired ?
          (IIPFActionExt)this.Invoke(new CreateHandler(Create_ImplIPFActionExt)) :
          this.Create_ImplIPFActionExt();
        // A null result stays null rather than being wrapped, so callers can still test for it; a
        // non-null result shares this wrapper's synchronizer.
        if (retVal == null) return null;
        else return new RIPFActionExt(retVal, this.__Sync);
      } // method
    }
  }
}

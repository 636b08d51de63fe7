/*
 * Pairs a global IPFSystemPool object with an ISynchronizeInvoke. Callers get the synchronizer's
 * BeginInvoke, EndInvoke, Invoke and InvokeRequired, so they can run work on the thread that owns
 * the object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFSystemPool : IGlobal.IGlobalIPFSystemPool, IImplementable
    {
      private IGlobal.IGlobalIPFSystemPool impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPFSystemPool(IGlobal.IGlobalIPFSystemPool impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPFSystemPool Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      /// <summary>
      /// __Sync is protected, so derived wrappers can pass the same synchronizer on to any objects
      /// they create.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


  }
}

/*
 * Pairs the global node-transformed object with an ISynchronizeInvoke, declaring no marshalled
 * calls. Callers get Impl, Implementation and pass-throughs that hand BeginInvoke, EndInvoke,
 * Invoke and InvokeRequired straight to sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IFnPub;
using Autodesk.Max.IChannels;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalINodeTransformed : IGlobal.IGlobalINodeTransformed, IImplementable
    {
      internal IGlobal.IGlobalINodeTransformed Impl{get{return impl;}}
      private IGlobal.IGlobalINodeTransformed impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Neither argument is checked; a null impl fails only when Implementation or Impl's object
      /// is used.
      /// </summary>
      public R__GlobalINodeTransformed(IGlobal.IGlobalINodeTransformed impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// Returns what the inner object reports, not impl; the cast fails if impl is not
      /// IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
  }
}

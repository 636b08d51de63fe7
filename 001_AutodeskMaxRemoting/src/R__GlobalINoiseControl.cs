/*
 * Forwards CreateUnmanagedWrapper for a pluggable noise control to the inner global object, on
 * sync's thread when InvokeRequired is true. INoiseControl here is the Plugins type chosen by the
 * alias above the class. The remaining members are the usual pass-throughs and Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IFnPub;

namespace Autodesk.Max.Remoting
{
  using INoiseControl = Autodesk.Max.Plugins.INoiseControl;
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalINoiseControl : IGlobal.IGlobalINoiseControl, IImplementable
    {
      internal IGlobal.IGlobalINoiseControl Impl{get{return impl;}}
      private IGlobal.IGlobalINoiseControl impl;
      private ISynchronizeInvoke sync;
      public R__GlobalINoiseControl(IGlobal.IGlobalINoiseControl impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override void CreateUnmanagedWrapper(INoiseControl pluggableClass)
      {
        // Re-enters this same method through Invoke. On sync's thread InvokeRequired is false, so
        // the second pass reaches Impl, and the return stops the calling thread from calling Impl
        // again. pluggableClass is passed on without unwrapping.
        if (InvokeRequired) { Invoke(new System.Action<INoiseControl>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
  }
}

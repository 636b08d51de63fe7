/*
 * Pairs the global object-value object with an ISynchronizeInvoke and marshals no calls;
 * Implementation and the four ISynchronizeInvoke pass-throughs are what it declares.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IFnPub;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIObjectValue : IGlobal.IGlobalIObjectValue, IImplementable
    {
      internal IGlobal.IGlobalIObjectValue Impl{get{return impl;}}
      private IGlobal.IGlobalIObjectValue impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjectValue(IGlobal.IGlobalIObjectValue impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// The cast throws InvalidCastException if impl is not IImplementable; otherwise the inner
      /// object's own Implementation is returned.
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

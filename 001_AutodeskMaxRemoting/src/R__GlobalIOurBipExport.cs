/*
 * Creates an IIOurBipExport through the inner global object and returns it wrapped for the same
 * synchronizer. Create checks InvokeRequired and then runs Create_ImplIOurBipExport, either
 * through Invoke on sync's thread or directly on the caller's. It casts the object result back and
 * wraps anything non-null in RIOurBipExport, handing it __Sync.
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
    public partial class R__GlobalIOurBipExport : IGlobal.IGlobalIOurBipExport, IImplementable
    {
      internal IGlobal.IGlobalIOurBipExport Impl{get{return impl;}}
      private IGlobal.IGlobalIOurBipExport impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// No null checks: a null sync fails at the first InvokeRequired read inside Create.
      /// </summary>
      public R__GlobalIOurBipExport(IGlobal.IGlobalIOurBipExport impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IIOurBipExport Create()
      {
        // The empty argument array matches CreateHandler, which takes no parameters.
        var res = InvokeRequired ? (IIOurBipExport)Invoke(new CreateHandler(Create_ImplIOurBipExport), new object[] { }) : Create_ImplIOurBipExport();
        // A null inner result comes back as null rather than as a wrapper around null.
        return (res == null) ? null : new RIOurBipExport(res, __Sync);
      }

      private IIOurBipExport Create_ImplIOurBipExport()
      {
        return Impl.Create();
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIOurBipExport CreateHandler();
    }
  }
}

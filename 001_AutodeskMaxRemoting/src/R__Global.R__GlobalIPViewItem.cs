/*
 * Reads and sets a node's wire extension through the wrapped global IPViewItem object, running
 * each call on the synchronizer's thread when InvokeRequired is true. Both public methods unwrap
 * the remoting node to its Implementation inside the private _Impl methods and forward null
 * unchanged. GetWireExtension also hands back a height through a ref parameter, which needs extra
 * handling when the call is marshalled.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPViewItem : IGlobal.IGlobalIPViewItem, IImplementable
    {
      private IGlobal.IGlobalIPViewItem impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIPViewItem(IGlobal.IGlobalIPViewItem impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIPViewItem Impl { get { return this.impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
      /// <summary>
      /// The ref parameter in this delegate lets a call made through Invoke carry the updated
      /// height in its argument array.
      /// </summary>
      private delegate int GetWireExtensionHandler(IINode node, ref int wireHeight);
      private int GetWireExtension_ImplIPViewItem(IINode node, ref int wireHeight)
      {
        // wireHeight is passed by reference to the wrapped object, so on the direct path whatever
        // that object writes reaches the caller at once.
        return this.Impl.GetWireExtension((node != null) ? (IINode)(node.Implementation) : null, ref wireHeight);
      }
      private delegate void SetWireExtensionHandler(IINode node, int wireLen, int wireHight);
      private void SetWireExtension_ImplIPViewItem(IINode node, int wireLen, int wireHight)
      {
        this.Impl.SetWireExtension((node != null) ? (IINode)(node.Implementation) : null, wireLen, wireHight);
      }
      public override int GetWireExtension(IINode node, ref int wireHeight)
      {
        if (!this.InvokeRequired)
          return this.GetWireExtension_ImplIPViewItem(node, ref wireHeight);
        // Here wireHeight goes into the argument array and is copied back from it; the int
        // result is unboxed and returned.
        object[] args = new object[] { node, wireHeight };
        int result = (int)this.Invoke(new GetWireExtensionHandler(GetWireExtension_ImplIPViewItem), args);
        // The cast requires args[1] to still hold a boxed int once Invoke has returned.
        wireHeight = (int)args[1];
        return result;
      }
      public override void SetWireExtension(IINode node, int wireLen, int wireHight)
      {
        // SetWireExtension returns nothing, so the marshalled path discards Invoke's result and
        // passes the three arguments straight through as the params array.
        if (this.InvokeRequired)
          this.Invoke(new SetWireExtensionHandler(SetWireExtension_ImplIPViewItem), node, wireLen, wireHight);
        else
          this.SetWireExtension_ImplIPViewItem(node, wireLen, wireHight);
      }
    }
  }
}

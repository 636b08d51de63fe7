/*
 * Hands a pluggable MultiTex to the wrapped global object's CreateUnmanagedWrapper, making sure
 * the call happens where the synchronizer reports that no marshalling is needed. The constructor
 * stores the wrapped object and synchronizer without checks.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///NOTE: this class is for internal development use only. Do not access.
		///</summary>
		public partial class R__GlobalMultiTex : IGlobal.IGlobalMultiTex , Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMultiTex impl;
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Assigns sync before impl; neither is validated, and both are kept for the wrapper's
			/// lifetime.
			/// </summary>
			public R__GlobalMultiTex(Autodesk.Max.IGlobal.IGlobalMultiTex impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///NOTE: this class is for internal development use only. Do not access.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMultiTex Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultiTex pluggableClass)
			{
				// On the wrong thread the call is re-posted to itself through Invoke and this
				// invocation ends. The re-posted call skips this branch and forwards to Impl.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MultiTex>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			
		}
		
	}
	
}

using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///NOTE: this class is for internal development use only. Do not access.
		///</summary>
		public partial class R__GlobalMultiSelectCallback : IGlobal.IGlobalMultiSelectCallback , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object. No members are forwarded beyond the synchronizer
			/// plumbing.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMultiSelectCallback impl;
			/// <summary>
			/// This is the synchronizer. Only the Invoke, BeginInvoke and EndInvoke members below
			/// use it.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMultiSelectCallback(Autodesk.Max.IGlobal.IGlobalMultiSelectCallback impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///NOTE: this class is for internal development use only. Do not access.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMultiSelectCallback Impl { get { return impl; } }
			/// <summary>
			/// This releases nothing. impl is not disposed.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// This exposes the inner object so other wrappers can unwrap this one.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// These members delegate to sync, so callers can marshal their own work through this
			/// wrapper.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			
		}
		
	}
	
}

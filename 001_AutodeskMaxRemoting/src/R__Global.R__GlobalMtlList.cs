/*
 * Wraps the global MtlList factory so Create can be called from any thread. The call to
 * Impl.Create lives in Create_ImplMtlList, which Create runs directly or through Invoke. The
 * outcome is wrapped in RMtlList with the shared synchronizer unless it is null.
 */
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
		public partial class R__GlobalMtlList : IGlobal.IGlobalMtlList , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The inner factory whose Create produces the unwrapped list.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMtlList impl;
			private ISynchronizeInvoke sync;
			
			public R__GlobalMtlList(Autodesk.Max.IGlobal.IGlobalMtlList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///NOTE: this class is for internal development use only. Do not access.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMtlList Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			private delegate IMtlList CreateHandler();
			
			public override Autodesk.Max.IMtlList Create()
			{
				// Both branches produce the same value; only the thread that calls Impl.Create
				// differs.
				Autodesk.Max.IMtlList retVal =  InvokeRequired ? (Autodesk.Max.IMtlList)Invoke(new CreateHandler(Create_ImplMtlList)) : Create_ImplMtlList();
				
				if(retVal == null)
					return retVal;
				// Wrapping happens on the calling thread after the synchronous Invoke has
				// returned.
				return new Autodesk.Max.Remoting.RMtlList(retVal, __Sync);
			}
			
			private IMtlList Create_ImplMtlList()
			{
				return Impl.Create();
			}
			
		}
		
	}
	
}

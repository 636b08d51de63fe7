/*
 * Asks the wrapped global object for a new MtlBaseList on the synchronizer's thread and returns it
 * wrapped as RMtlBaseList. The public Create decides whether marshalling is needed. The private
 * Create_ImplMtlBaseList holds the actual call to Impl, so it can be passed to Invoke as a
 * CreateHandler.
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
		public partial class R__GlobalMtlBaseList : IGlobal.IGlobalMtlBaseList , Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMtlBaseList impl;
			private ISynchronizeInvoke sync;
			
			public R__GlobalMtlBaseList(Autodesk.Max.IGlobal.IGlobalMtlBaseList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///NOTE: this class is for internal development use only. Do not access.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMtlBaseList Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			/// <summary>
			/// A parameterless delegate type matching Create_ImplMtlBaseList, needed because Invoke
			/// accepts any Delegate.
			/// </summary>
			private delegate IMtlBaseList CreateHandler();
			
			public override Autodesk.Max.IMtlBaseList Create()
			{
				Autodesk.Max.IMtlBaseList retVal =  InvokeRequired ? (Autodesk.Max.IMtlBaseList)Invoke(new CreateHandler(Create_ImplMtlBaseList)) : Create_ImplMtlBaseList();
				
				// Null passes through unwrapped, so callers test the returned value rather than a
				// wrapper.
				if(retVal == null)
					return retVal;
				return new Autodesk.Max.Remoting.RMtlBaseList(retVal, __Sync);
			}
			
			/// <summary>
			/// Runs on whichever thread Create chose and does no checking of its own.
			/// </summary>
			private IMtlBaseList Create_ImplMtlBaseList()
			{
				return Impl.Create();
			}
			
		}
		
	}
	
}

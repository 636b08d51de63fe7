using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///A doClick/DragAndDrop Manager for use inside a paramdlg proc.
		///Used for DragAndDrop slots with additional support for paramdlg
		///embedded paramdlg procs for UI.
		///</summary>
		public partial class R__GlobalMtlDADMgr : IGlobal.IGlobalMtlDADMgr , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object that Create forwards to.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMtlDADMgr impl;
			/// <summary>
			/// This is shared with every RMtlDADMgr that Create returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMtlDADMgr(Autodesk.Max.IGlobal.IGlobalMtlDADMgr impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///A doClick/DragAndDrop Manager for use inside a paramdlg proc.
			///Used for DragAndDrop slots with additional support for paramdlg
			///embedded paramdlg procs for UI.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMtlDADMgr Impl { get { return impl; } }
			/// <summary>
			/// This releases nothing. impl is not disposed.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// This exposes the inner object so other wrappers can unwrap this one.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			/// <summary>
			/// The single parameter d must match the one-element argument array built in Create.
			/// </summary>
			private delegate IMtlDADMgr CreateHandler(Autodesk.Max.IParamDlg d);
			
			/// <summary>
			/// The call is marshalled when needed. A null result is returned unwrapped, and any
			/// other result is wrapped with the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IMtlDADMgr Create(Autodesk.Max.IParamDlg d)
			{
				Autodesk.Max.IMtlDADMgr retVal =  InvokeRequired ? (Autodesk.Max.IMtlDADMgr)Invoke(new CreateHandler(Create_ImplMtlDADMgr), new object[] { d}) : Create_ImplMtlDADMgr(d);
				
				if(retVal == null)
					return retVal;
				return new Autodesk.Max.Remoting.RMtlDADMgr(retVal, __Sync);
			}
			
			/// <summary>
			/// d must be an IImplementable wrapper, or the cast throws. A null d is passed on as
			/// null.
			/// </summary>
			private IMtlDADMgr Create_ImplMtlDADMgr(Autodesk.Max.IParamDlg d)
			{
				return Impl.Create(d != null ? ((Autodesk.Max.IParamDlg)d.Implementation) : null);
			}
			
		}
		
	}
	
}

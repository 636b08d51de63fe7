using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///This class defines the move transform. This can be overridden
		///for custom transforms. But the move transform here just assumes
		///all 3 axes are constrained, so as a cube is dragged it will move
		///in X, then Y, then Z.
		///@see  MoveModBoxCMode, MoveCMMgr
		///</summary>
		public partial class R__GlobalMoveTransformer : IGlobal.IGlobalMoveTransformer , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object that Create forwards to.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMoveTransformer impl;
			/// <summary>
			/// This is shared with every RMoveTransformer that Create returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMoveTransformer(Autodesk.Max.IGlobal.IGlobalMoveTransformer impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///This class defines the move transform. This can be overridden
			///for custom transforms. But the move transform here just assumes
			///all 3 axes are constrained, so as a cube is dragged it will move
			///in X, then Y, then Z.
			///@see  MoveModBoxCMode, MoveCMMgr
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMoveTransformer Impl { get { return impl; } }
			/// <summary>
			/// This is a no-op. It neither disposes impl nor detaches sync.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// This returns the innermost object, so it must be the object that is passed to native
			/// calls, not this wrapper.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			/// <summary>
			/// The argument order, i then so, must match the object array built in Create.
			/// </summary>
			private delegate IMoveTransformer CreateHandler(Autodesk.Max.IIObjParam i, bool so);
			
			/// <summary>
			/// The call is marshalled only when needed. The bool is passed through unchanged, and a
			/// null result is not wrapped.
			/// </summary>
			public override Autodesk.Max.IMoveTransformer Create(Autodesk.Max.IIObjParam i, bool so)
			{
				Autodesk.Max.IMoveTransformer retVal =  InvokeRequired ? (Autodesk.Max.IMoveTransformer)Invoke(new CreateHandler(Create_ImplMoveTransformer), new object[] { i, so}) : Create_ImplMoveTransformer(i, so);
				
				if(retVal == null)
					return retVal;
				// The wrapper is built with the same synchronizer so its members marshal
				// consistently.
				return new Autodesk.Max.Remoting.RMoveTransformer(retVal, __Sync);
			}
			
			/// <summary>
			/// Only i is unwrapped. so is a value type and needs no unwrapping. A null i is passed
			/// as null.
			/// </summary>
			private IMoveTransformer Create_ImplMoveTransformer(Autodesk.Max.IIObjParam i, bool so)
			{
				return Impl.Create(i != null ? ((Autodesk.Max.IIObjParam)i.Implementation) : null, so);
			}
			
		}
		
	}
	
}

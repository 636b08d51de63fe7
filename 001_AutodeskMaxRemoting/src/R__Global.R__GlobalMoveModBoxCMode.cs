using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///Specialization of the MoveModBox that will use a constraint axis.
		///This mode will allow you to specify the constrain type
		///(none, bone, plane) and axis, i.e. so if you specify constrain-bone
		///you must specify which axis the bone lies along. Or, if you specify
		///constrain-plane, you must specify which axis is constrained.
		///you must also specify the manager type: Point3,Quat, or Scale. And
		///you must also specify the "transformer". The transformer defines
		///how the transformation is carried out. E.g. if all 3 axis are constrained
		///you want to carry out the move along X, then along Y, then along Z. The
		///transformer handles this.
		///@see Class CreateMouseCallback, Class MoveModBox
		///</summary>
		public partial class R__GlobalMoveModBoxCMode : IGlobal.IGlobalMoveModBoxCMode , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object. Every Create call is made on it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMoveModBoxCMode impl;
			/// <summary>
			/// This decides whether a call must be marshalled, and it is handed on to every wrapper
			/// this class returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMoveModBoxCMode(Autodesk.Max.IGlobal.IGlobalMoveModBoxCMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///Specialization of the MoveModBox that will use a constraint axis.
			///This mode will allow you to specify the constrain type
			///(none, bone, plane) and axis, i.e. so if you specify constrain-bone
			///you must specify which axis the bone lies along. Or, if you specify
			///constrain-plane, you must specify which axis is constrained.
			///you must also specify the manager type: Point3,Quat, or Scale. And
			///you must also specify the "transformer". The transformer defines
			///how the transformation is carried out. E.g. if all 3 axis are constrained
			///you want to carry out the move along X, then along Y, then along Z. The
			///transformer handles this.
			///@see Class CreateMouseCallback, Class MoveModBox
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMoveModBoxCMode Impl { get { return impl; } }
			/// <summary>
			/// This releases nothing. The wrapped object and the synchronizer are not disposed
			/// here.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// This exposes the inner object rather than impl itself, so other wrappers can unwrap
			/// this one.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// These members forward directly to the synchronizer, so this wrapper can act as an
			/// ISynchronizeInvoke itself.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			/// <summary>
			/// The signature matches Create_ImplMoveModBoxCMode so that Invoke can pass o and i
			/// positionally.
			/// </summary>
			private delegate IMoveModBoxCMode CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
			
			/// <summary>
			/// This marshals to the synchronizing thread only when InvokeRequired is true.
			/// Otherwise it runs inline. Null is returned as is and is never wrapped.
			/// </summary>
			public override Autodesk.Max.IMoveModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
			{
				Autodesk.Max.IMoveModBoxCMode retVal =  InvokeRequired ? (Autodesk.Max.IMoveModBoxCMode)Invoke(new CreateHandler(Create_ImplMoveModBoxCMode), new object[] { o, i}) : Create_ImplMoveModBoxCMode(o, i);
				
				if(retVal == null)
					return retVal;
				// The new wrapper shares this wrapper's synchronizer, so its later calls go to the
				// same thread.
				return new Autodesk.Max.Remoting.RMoveModBoxCMode(retVal, __Sync);
			}
			
			/// <summary>
			/// This always runs on the synchronizing thread. Each non-null argument is replaced by
			/// its Implementation, and the cast fails if an argument is not IImplementable.
			/// </summary>
			private IMoveModBoxCMode Create_ImplMoveModBoxCMode(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
			{
				return Impl.Create(o != null ? ((Autodesk.Max.IBaseObject)o.Implementation) : null, i != null ? ((Autodesk.Max.IIObjParam)i.Implementation) : null);
			}
			
		}
		
	}
	
}

using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///Inherit from this class if you wish to have a MakeHandle() call
		///you wish to get called to create an instantiation of your MtlMaker.
		///If you wish to privately pass data to your MakeHandle you can pass
		///a pointer to your privately derived tags (subclasses of Tag).
		///This object will be deleted with the eog:a Free() call when the
		///instantiatin is no longer needed.
		///</summary>
		public partial class R__GlobalMtlMakerCallback : IGlobal.IGlobalMtlMakerCallback , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object. This wrapper adds no members beyond the
			/// synchronizer plumbing.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMtlMakerCallback impl;
			/// <summary>
			/// This is the synchronizer. Only the Invoke, BeginInvoke and EndInvoke members below
			/// use it.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMtlMakerCallback(Autodesk.Max.IGlobal.IGlobalMtlMakerCallback impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///Inherit from this class if you wish to have a MakeHandle() call
			///you wish to get called to create an instantiation of your MtlMaker.
			///If you wish to privately pass data to your MakeHandle you can pass
			///a pointer to your privately derived tags (subclasses of Tag).
			///This object will be deleted with the eog:a Free() call when the
			///instantiatin is no longer needed.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMtlMakerCallback Impl { get { return impl; } }
			/// <summary>
			/// This releases nothing. impl is not disposed.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// This exposes the inner object so that code unwrapping arguments reaches the real
			/// instance.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// These members forward to sync unchanged, so exceptions from the target surface
			/// through Invoke or EndInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			
		}
		
	}
	
}

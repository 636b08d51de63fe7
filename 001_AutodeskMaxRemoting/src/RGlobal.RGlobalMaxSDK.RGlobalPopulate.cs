/*
 * Wraps the populate global object so that access to it goes through the thread owned by an
 * ISynchronizeInvoke. The wrapper stores the wrapped object and the sync object, forwards the
 * ISynchronizeInvoke members to that sync object, and exposes IPopulate as a nested wrapper that
 * shares the same sync object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalMaxSDK
		{
			public partial class RGlobalPopulate : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate, IImplementable
			{
				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate Impl 
				{
					get { return impl; }
				}
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate impl;
				private ISynchronizeInvoke sync;
				public RGlobalPopulate(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
				
				public virtual void Dispose(){}
				/// <summary>
				/// Throws InvalidCastException if the wrapped object does not implement
				/// IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected			ISynchronizeInvoke __Sync { get { return sync; } }
				public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
				public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
				public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate IPopulate
				{
					get
					{
						// A new RGlobalIPopulate is created on each read, around the current
						// Impl.IPopulate, with no null check.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPopulate.RGlobalIPopulate(		Impl.IPopulate, __Sync);
					}
				}
			}
		}
	}
}

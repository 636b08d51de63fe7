/*
 * Marshals an IExposureMaterialControlImp<T, B> onto the synchronizer's thread, exposing its
 * GetInterface lookups and Desc. Each forwarding member checks InvokeRequired, then either sends a
 * private helper through Invoke or calls it directly. Unlike the other wrappers here, it does not
 * implement INativeObject. Equality and hashing compare the underlying Implementation objects.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RExposureMaterialControlImp<T, B> : Proxy, IImplementable, IExposureMaterialControlImp<T, B>
	{
		private IExposureMaterialControlImp<T, B> impl;
		
		public RExposureMaterialControlImp(IExposureMaterialControlImp<T, B> impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IExposureMaterialControlImp<T, B> Impl
		{
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation 
		{			
		  get { return impl.Implementation; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)	return false;
			return Equals(obj as IExposureMaterialControlImp<T, B>);
		}

		public bool Equals(IExposureMaterialControlImp<T, B> other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
	
		/// <summary>
		/// The two GetInterface overloads need distinct delegate types; their private helpers share
		/// a name, and the delegate's signature picks which overload is bound.
		/// </summary>
		delegate IntPtr GetInterfaceHandler(uint id);
		
		public IntPtr GetInterface(uint id) 
		{		
	        // The uint id is boxed for Invoke, and the IntPtr result is returned as is, with no
	        // wrapping.
	        if (InvokeRequired) return (IntPtr)Invoke(new GetInterfaceHandler(GetInterface_ImplExposureMaterialControlImp), new object[] { id });
		    else return GetInterface_ImplExposureMaterialControlImp(id);
		}
		
		private IntPtr GetInterface_ImplExposureMaterialControlImp(uint id)
		{
			return Impl.GetInterface(id);			
		}
		
		delegate IBaseInterface GetInterfaceHandler_(IInterface_ID id);
		
		public IBaseInterface GetInterface(IInterface_ID id) 
		{		
	        // Utilities.UpCast runs after Invoke returns, so it executes on the calling thread,
	        // with the same synchronizer on both branches.
	        if (InvokeRequired) return (IBaseInterface)Utilities.UpCast((IBaseInterface)Invoke(new GetInterfaceHandler_(GetInterface_ImplExposureMaterialControlImp), new object[] { id }), __Sync);
		    else return (IBaseInterface)Utilities.UpCast(GetInterface_ImplExposureMaterialControlImp(id), __Sync);
		}
		
		private IBaseInterface GetInterface_ImplExposureMaterialControlImp(IInterface_ID id)
		{
			// The id is unwrapped through Implementation before the lookup; a null id is passed on
			// as null.
			return Impl.GetInterface(id == null ? null : (IInterface_ID)id.Implementation);			
		}
		
		delegate IFPInterfaceDesc DescHandler();
		
		public IFPInterfaceDesc Desc { get 
		{	
	        // As with GetInterface, only the raw Desc read is marshalled; the UpCast of its result
	        // happens on the caller's side.
	        if (InvokeRequired) return (IFPInterfaceDesc)Utilities.UpCast((IFPInterfaceDesc)Invoke(new DescHandler(Desc_ImplExposureMaterialControlImp)), __Sync);
		    else return (IFPInterfaceDesc)Utilities.UpCast(Desc_ImplExposureMaterialControlImp(), __Sync);
		}}
		
		private IFPInterfaceDesc Desc_ImplExposureMaterialControlImp()
		{
			return Impl.Desc;			
		}
		
	}
}

/*
 * Holds a factory for parameter-definition objects together with the ISynchronizeInvoke whose
 * thread must run it. Create checks InvokeRequired. If the caller is on another thread, Invoke
 * runs Create_ImplFPParamDef on the owning thread while the caller waits; otherwise the method
 * runs at once. Either way Impl.Create supplies the object, which is returned as null or wrapped
 * in RFPParamDef holding the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPParamDef : Autodesk.Max.IGlobal.IGlobalFPParamDef, IImplementable {
		private IGlobal.IGlobalFPParamDef impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPParamDef(Autodesk.Max.IGlobal.IGlobalFPParamDef impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPParamDef Impl {
			get {
				return impl;
			}
		}
		public virtual  void Dispose() {
		}
		public object Implementation {
			get {
				return ((IImplementable) this.impl).Implementation;
			}
		}
		protected ISynchronizeInvoke __Sync {
			get {
				return sync;
			}
		}
		public  IAsyncResult BeginInvoke (Delegate method, params Object[] args) {
			return this.sync.BeginInvoke(method, args);
		}
		public  Object EndInvoke (IAsyncResult result) {
			return this.sync.EndInvoke(result);
		}
		public  Object Invoke (Delegate method, params Object[] args) {
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// True when the calling thread is not the one that owns sync; Create uses it to choose
		/// between Invoke and a direct call.
		/// </summary>
		public  bool InvokeRequired {
			get {
				return this.sync.InvokeRequired;
			}
		}
		public override Autodesk.Max.IFPParamDef Create() {
			IFPParamDef _result = this.InvokeRequired ? (IFPParamDef) this.Invoke(new CreateHandler(Create_ImplFPParamDef)) : Create_ImplFPParamDef();
			if (_result == null)
				return (RFPParamDef) null;
			return new RFPParamDef(_result, this.__Sync);
		}
		private delegate IFPParamDef CreateHandler();
		private IFPParamDef Create_ImplFPParamDef() {
			return Impl.Create();
		}
	}
}
}

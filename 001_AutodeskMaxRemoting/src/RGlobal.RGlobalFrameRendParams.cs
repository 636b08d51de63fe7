/*
 * Wraps the factory for frame render parameters so that Create runs on the thread of its
 * ISynchronizeInvoke target. Create asks InvokeRequired. From another thread it passes
 * Create_ImplFrameRendParams to Invoke; on the owning thread it calls the method directly. The
 * IFrameRendParams from Impl.Create is returned as null or wrapped in RFrameRendParams with the
 * same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFrameRendParams : Autodesk.Max.IGlobal.IGlobalFrameRendParams, IImplementable {
		private IGlobal.IGlobalFrameRendParams impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFrameRendParams(Autodesk.Max.IGlobal.IGlobalFrameRendParams impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFrameRendParams Impl {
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
		/// <summary>
		/// Runs the delegate on the owning thread and waits for it; the entries of args are matched
		/// to the delegate's parameters by position.
		/// </summary>
		public  Object Invoke (Delegate method, params Object[] args) {
			return this.sync.Invoke(method, args);
		}
		public  bool InvokeRequired {
			get {
				return this.sync.InvokeRequired;
			}
		}
		public override Autodesk.Max.IFrameRendParams Create() {
			IFrameRendParams _result = this.InvokeRequired ? (IFrameRendParams) this.Invoke(new CreateHandler(Create_ImplFrameRendParams)) : Create_ImplFrameRendParams();
			if (_result == null)
				return (RFrameRendParams) null;
			return new RFrameRendParams(_result, this.__Sync);
		}
		private delegate IFrameRendParams CreateHandler();
		private IFrameRendParams Create_ImplFrameRendParams() {
			return Impl.Create();
		}
	}
}
}

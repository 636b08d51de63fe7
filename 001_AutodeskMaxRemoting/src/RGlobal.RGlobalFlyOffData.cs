/*
 * Wraps the factory for fly-off data objects so that Create happens on the thread owning an
 * ISynchronizeInvoke target. Create consults InvokeRequired. It hands Create_ImplFlyOffData to
 * Invoke when the caller is on a different thread and calls it directly otherwise. The IFlyOffData
 * from Impl.Create is returned as null or wrapped in RFlyOffData.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFlyOffData : Autodesk.Max.IGlobal.IGlobalFlyOffData, IImplementable {
		private IGlobal.IGlobalFlyOffData impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFlyOffData(Autodesk.Max.IGlobal.IGlobalFlyOffData impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFlyOffData Impl {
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
		public  bool InvokeRequired {
			get {
				return this.sync.InvokeRequired;
			}
		}
		public override Autodesk.Max.IFlyOffData Create() {
			IFlyOffData _result = this.InvokeRequired ? (IFlyOffData) this.Invoke(new CreateHandler(Create_ImplFlyOffData)) : Create_ImplFlyOffData();
			if (_result == null)
				return (RFlyOffData) null;
			// The wrapper is given __Sync, so it is built with the same thread target as this
			// factory.
			return new RFlyOffData(_result, this.__Sync);
		}
		private delegate IFlyOffData CreateHandler();
		private IFlyOffData Create_ImplFlyOffData() {
			return Impl.Create();
		}
	}
}
}

/*
 * Routes the IGlobalFlagUser factory to the sync thread. EndInvoke, Invoke and InvokeRequired pass
 * straight to sync. Create runs Impl.Create on sync's thread, through Invoke when InvokeRequired
 * is true, and returns null or an RFlagUser wrapper built with __Sync.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public partial class RGlobalFlagUser : Autodesk.Max.IGlobal.IGlobalFlagUser, IImplementable {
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
		public override Autodesk.Max.IFlagUser Create() {
			IFlagUser _result = this.InvokeRequired ? (IFlagUser) this.Invoke(new CreateHandler(Create_ImplFlagUser)) : Create_ImplFlagUser();
			if (_result == null)
				return (RFlagUser) null;
			return new RFlagUser(_result, this.__Sync);
		}
		private delegate IFlagUser CreateHandler();
		private IFlagUser Create_ImplFlagUser() {
			return Impl.Create();
		}
	}
}
}

/*
 * Wraps an IBaseInterfaceServer so that counting and fetching its interfaces go through Invoke
 * when InvokeRequired is true and are called directly otherwise.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class RBaseInterfaceServer : RInterfaceServer, IBaseInterfaceServer {
		internal IBaseInterfaceServer Impl {
			get { return (IBaseInterfaceServer)Implementation; }
		}

		public RBaseInterfaceServer(IBaseInterfaceServer impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		private delegate int NumInterfacesHandler();

		public int NumInterfaces {
			get {
				if (InvokeRequired) {
					return (int)Invoke(new NumInterfacesHandler(NumInterfaces_ImplBaseInterfaceServer));
				} else {
					return NumInterfaces_ImplBaseInterfaceServer();
				}
			}
		}

		private int NumInterfaces_ImplBaseInterfaceServer() {
			return Impl.NumInterfaces;
		}

		private delegate IBaseInterface GetInterfaceAtHandler(int i);

		public IBaseInterface GetInterfaceAt(int i) {
			IBaseInterface result;

			if (InvokeRequired) {
				result = (IBaseInterface)Invoke(new GetInterfaceAtHandler(GetInterfaceAt_ImplBaseInterfaceServer), i);
			} else {
				result = GetInterfaceAt_ImplBaseInterfaceServer(i);
			}

			// The index i is passed unchanged to the wrapped server, and the interface it returns
			// goes through Utilities.UpCast with the same sync object before it reaches the
			// caller.
			return (IBaseInterface)Utilities.UpCast(result, __Sync);
		}

		private IBaseInterface GetInterfaceAt_ImplBaseInterfaceServer(int i) {
			return Impl.GetInterfaceAt(i);
		}
	}
}

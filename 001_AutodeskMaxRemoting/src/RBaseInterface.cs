/*
 * Wraps an IBaseInterface in a proxy built on the ISynchronizeInvoke given to the constructor,
 * with the wrapped object passed to the RInterfaceServer base and cast back through Impl. Each
 * public member chooses between Invoke with a matching delegate and a direct call to a private
 * *_ImplBaseInterface helper, depending on InvokeRequired. Callback arguments are unwrapped to
 * their Implementation. Returned interfaces are wrapped again before they reach the caller, either
 * as RInterface_ID or through Utilities.UpCast.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class RBaseInterface : RInterfaceServer, IBaseInterface {
		internal IBaseInterface Impl {
			get { return (IBaseInterface)Implementation; }
		}

		public RBaseInterface(IBaseInterface impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		private delegate IInterface_ID IdHandler();

		public IInterface_ID Id {
			get {
				IInterface_ID result;

				if (InvokeRequired) {
					result = (IInterface_ID)Invoke(new IdHandler(Id_ImplBaseInterface));
				} else {
					result = Id_ImplBaseInterface();
				}

				// A null ID is returned as null; otherwise each read builds a new RInterface_ID
				// around it, so two reads give different wrapper objects.
				if (result == null) {
					return null;
				}

				return new RInterface_ID(result, __Sync);
			}
		}

		private IInterface_ID Id_ImplBaseInterface() {
			return Impl.Id;
		}

		private delegate BaseInterface.LifetimeType LifetimeControlHandler();

		public BaseInterface.LifetimeType LifetimeControl {
			get {
				if (InvokeRequired) {
					// The enum is unboxed from Invoke's object result.
					return (BaseInterface.LifetimeType)Invoke(new LifetimeControlHandler(LifetimeControl_ImplBaseInterface));
				} else {
					return LifetimeControl_ImplBaseInterface();
				}
			}
		}

		private BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
			return Impl.LifetimeControl;
		}

		private delegate bool RegisterNotifyCallbackHandler(IInterfaceNotifyCallback incb);

		public bool RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			if (InvokeRequired) {
				return (bool)Invoke(new RegisterNotifyCallbackHandler(RegisterNotifyCallback_ImplBaseInterface), incb);
			} else {
				return RegisterNotifyCallback_ImplBaseInterface(incb);
			}
		}

		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			// Register and UnRegister both pass the callback's Implementation, so unregistering
			// with the proxy used to register forwards the same underlying callback.
			return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
		}

		private delegate void UnRegisterNotifyCallbackHandler(IInterfaceNotifyCallback incb);

		public void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			if (InvokeRequired) {
				Invoke(new UnRegisterNotifyCallbackHandler(UnRegisterNotifyCallback_ImplBaseInterface), incb);
			} else {
				UnRegisterNotifyCallback_ImplBaseInterface(incb);
			}
		}

		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
		}

		private delegate IBaseInterface AcquireInterfaceHandler();

		public IBaseInterface AcquireInterface {
			get {
				IBaseInterface result;

				if (InvokeRequired) {
					result = (IBaseInterface)Invoke(new AcquireInterfaceHandler(AcquireInterface_ImplBaseInterface));
				} else {
					result = AcquireInterface_ImplBaseInterface();
				}

				// Unlike Id, the result is not wrapped in a fixed type; it is passed with the sync
				// object to Utilities.UpCast and cast back to IBaseInterface.
				return (IBaseInterface)Utilities.UpCast(result, __Sync);
			}
		}

		private IBaseInterface AcquireInterface_ImplBaseInterface() {
			return Impl.AcquireInterface;
		}

		private delegate void ReleaseInterfaceHandler();

		public void ReleaseInterface() {
			if (InvokeRequired) {
				Invoke(new ReleaseInterfaceHandler(ReleaseInterface_ImplBaseInterface));
			} else {
				ReleaseInterface_ImplBaseInterface();
			}
		}

		private void ReleaseInterface_ImplBaseInterface() {
			Impl.ReleaseInterface();
		}

		private delegate void DeleteInterfaceHandler();

		public void DeleteInterface() {
			if (InvokeRequired) {
				Invoke(new DeleteInterfaceHandler(DeleteInterface_ImplBaseInterface));
			} else {
				DeleteInterface_ImplBaseInterface();
			}
		}

		private void DeleteInterface_ImplBaseInterface() {
			Impl.DeleteInterface();
		}

		private delegate IBaseInterface CloneInterfaceHandler(IntPtr remapDir);

		public IBaseInterface CloneInterface(IntPtr remapDir) {
			IBaseInterface result;

			if (InvokeRequired) {
				result = (IBaseInterface)Invoke(new CloneInterfaceHandler(CloneInterface_ImplBaseInterface), remapDir);
			} else {
				result = CloneInterface_ImplBaseInterface(remapDir);
			}

			// remapDir is a raw pointer forwarded unchanged, and the clone is returned through
			// Utilities.UpCast like AcquireInterface.
			return (IBaseInterface)Utilities.UpCast(result, __Sync);
		}

		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
			return Impl.CloneInterface(remapDir);
		}
	}
}

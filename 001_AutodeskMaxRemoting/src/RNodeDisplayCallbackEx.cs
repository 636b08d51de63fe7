/*
 * Extends the node display callback wrapper with a four-argument SuspendObjectDisplay and the base
 * interface members. Every member dispatches through InvokeRequired and Invoke, or calls its
 * helper directly on the owning thread. The base interface members are explicit implementations,
 * so they are reachable only through an IBaseInterface reference. Id is wrapped in a new
 * RInterface_ID. AcquireInterface and CloneInterface results are passed with __Sync to
 * Utilities.UpCast and cast to IBaseInterface. LifetimeControl is an enum returned as is.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeDisplayCallbackEx"/>
	/// </summary>
	public class RNodeDisplayCallbackEx : RNodeDisplayCallback, Autodesk.Max.INodeDisplayCallbackEx {
		/// <summary>
		/// This Impl hides the base one and casts to the extended interface. Code here therefore
		/// reaches the extended members, while base methods keep using their own Impl.
		/// </summary>
		internal Autodesk.Max.INodeDisplayCallbackEx Impl {
			get { return (Autodesk.Max.INodeDisplayCallbackEx)this.Implementation; }
		}

	    public RNodeDisplayCallbackEx(Autodesk.Max.INodeDisplayCallbackEx impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }

		// INodeDisplayCallbackEx

		public bool SuspendObjectDisplay(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj) {
			// This overload adds a viewport and an object beside the two-argument form inherited
			// from the base. The argument list chooses between them.
			return (InvokeRequired ? (bool)Invoke(new SuspendObjectDisplayHandler(SuspendObjectDisplay_ImplNodeDisplayCallbackEx), new object[]{t, vpt, node, pObj}) : SuspendObjectDisplay_ImplNodeDisplayCallbackEx(t, vpt, node, pObj));
		}


		private bool SuspendObjectDisplay_ImplNodeDisplayCallbackEx(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj) {
        	// All three proxy arguments are unwrapped separately, and a null one is passed as
        	// null.
        	return Impl.SuspendObjectDisplay(t, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, node != null ? (Autodesk.Max.IINode)node.Implementation : null, pObj != null ? (Autodesk.Max.IObject)pObj.Implementation : null);
		}


		/// <summary>
		/// As an explicit implementation, Id is only visible when the object is typed as
		/// IBaseInterface.
		/// </summary>
		Autodesk.Max.IInterface_ID Autodesk.Max.IBaseInterface.Id {
			get {
				Autodesk.Max.IInterface_ID retVal = (InvokeRequired ? (Autodesk.Max.IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[0]) : Id_ImplBaseInterface());
				// A null native id stays null. Any other id gets a new RInterface_ID sharing
				// __Sync.
				return (retVal == null ? null : new RInterface_ID(retVal, __Sync));
			}
		}


		private Autodesk.Max.IInterface_ID Id_ImplBaseInterface() {
			return Impl.Id;
		}


		Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl {
			get {
				// The lifetime value is an enum, so it is unboxed from Invoke and needs no
				// wrapping.
				return (InvokeRequired ? (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[0]) : LifetimeControl_ImplBaseInterface());
			}
		}


		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
			return Impl.LifetimeControl;
		}


		bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb) {
			return (InvokeRequired ? (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[]{incb}) : RegisterNotifyCallback_ImplBaseInterface(incb));
		}


		private bool RegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb) {
        	// The callback proxy is unwrapped before registration, so the native side holds the
        	// native callback, not this proxy. The unregister helper below unwraps the same way.
        	return Impl.RegisterNotifyCallback(incb != null ? (Autodesk.Max.IInterfaceNotifyCallback)incb.Implementation : null);
		}


		void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb) {
			if (InvokeRequired) {
				Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[]{incb});
				return;
			}
    
			UnRegisterNotifyCallback_ImplBaseInterface(incb);
		}


		private void UnRegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb) {
        	Impl.UnRegisterNotifyCallback(incb != null ? (Autodesk.Max.IInterfaceNotifyCallback)incb.Implementation : null); 
		}


		Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface {
			get {
				// The raw native interface is fetched on the owning thread first, and only then
				// handed to Utilities.UpCast with the sync object.
				return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[0]) : AcquireInterface_ImplBaseInterface(), __Sync);
			}
		}


		private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface() {
			return Impl.AcquireInterface;
		}


		void Autodesk.Max.IBaseInterface.ReleaseInterface() {
			// Release and Delete take no arguments and return nothing, so only the thread switch
			// happens here.
			if (InvokeRequired) {
				Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[0]);
				return;
			}
    
			ReleaseInterface_ImplBaseInterface();
		}


		private void ReleaseInterface_ImplBaseInterface() {
        	Impl.ReleaseInterface(); 
		}


		void Autodesk.Max.IBaseInterface.DeleteInterface() {
			if (InvokeRequired) {
				Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[0]);
				return;
			}
    
			DeleteInterface_ImplBaseInterface();
		}


		private void DeleteInterface_ImplBaseInterface() {
        	Impl.DeleteInterface(); 
		}


		Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(IntPtr remapDir) {
			// remapDir is an IntPtr, which is boxed into the array and forwarded to the native
			// clone unchanged.
			return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[]{remapDir}) : CloneInterface_ImplBaseInterface(remapDir), __Sync);
		}


		private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
			return Impl.CloneInterface(remapDir);
		}



		/// <summary>
		/// This private delegate shares its name with the base class's private delegate. That one
		/// is not visible here, so this four-parameter version is the one used in this class.
		/// </summary>
		private delegate bool SuspendObjectDisplayHandler(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj);
		private delegate Autodesk.Max.IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
		private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
	}
}

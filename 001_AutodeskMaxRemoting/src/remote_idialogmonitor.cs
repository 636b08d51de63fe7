/*
 * Wraps a dialog-monitor object so its members can be called from any thread. Every public member
 * checks InvokeRequired. On the owning thread it calls the matching _ImplIDialogMonitor method
 * directly. Otherwise it passes that method to Invoke as one of the private delegate types and
 * casts the returned object back. The _Impl methods alone touch Impl, and the two notification
 * methods unwrap a proxy argument to its Implementation first.
 */
namespace Autodesk.Max.Remoting {

	public class RIDialogMonitor:RFPStaticInterface,IIDialogMonitor {

	// returns the implementation which is the actual object.
	internal IIDialogMonitor Impl { get { return (IIDialogMonitor)Implementation; } }
	public RIDialogMonitor(IIDialogMonitor impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync) { }
		
	public bool IsDialogMonitorEnabled { 
			get {
			if(!InvokeRequired)
					return IsDialogMonitorEnabled_ImplIDialogMonitor();
			else
					return (bool)Invoke(new IsDialogMonitorEnabledHandler(IsDialogMonitorEnabled_ImplIDialogMonitor),new object[]{});
		}
	}
	bool IsDialogMonitorEnabled_ImplIDialogMonitor() { return Impl.IsDialogMonitorEnabled; }

	public void SetDialogMonitor(bool bDialogMonitor) { 
		if(InvokeRequired)
			Invoke(new SetDialogMonitorHandler(SetDialogMonitor_ImplIDialogMonitor),new object[]{bDialogMonitor});
		else
			SetDialogMonitor_ImplIDialogMonitor(bDialogMonitor);
		}
	void SetDialogMonitor_ImplIDialogMonitor(bool bDialogMonitor) { Impl.SetDialogMonitor(bDialogMonitor); }

	public bool IsInteractiveModeEnabled { 
			get {
			if(!InvokeRequired)
					return IsInteractiveModeEnabled_ImplIDialogMonitor();
			else
					return (bool)Invoke(new IsInteractiveModeEnabledHandler(IsInteractiveModeEnabled_ImplIDialogMonitor),new object[]{});
		}
	}
	bool IsInteractiveModeEnabled_ImplIDialogMonitor() { return Impl.IsInteractiveModeEnabled; }

	public void SetInteractiveMode(bool bInteractive) { 
		if(InvokeRequired)
			Invoke(new SetInteractiveModeHandler(SetInteractiveMode_ImplIDialogMonitor),new object[]{bInteractive});
		else
			SetInteractiveMode_ImplIDialogMonitor(bInteractive);
		}
	void SetInteractiveMode_ImplIDialogMonitor(bool bInteractive) { Impl.SetInteractiveMode(bInteractive); }

	public bool RegisterNotification(IIDialogMonitorNotification pNotification) {
		if(!InvokeRequired)
				return RegisterNotification_ImplIDialogMonitor(pNotification);
		else
				return (bool)Invoke(new RegisterNotificationHandler(RegisterNotification_ImplIDialogMonitor),new object[]{pNotification});
	}
	/// <summary>
	/// The wrapped object receives the notification's Implementation instead of the proxy, so it
	/// never sees this layer's wrapper; a null argument is passed on as null.
	/// </summary>
	bool RegisterNotification_ImplIDialogMonitor(IIDialogMonitorNotification pNotification) { return Impl.RegisterNotification(pNotification==null ? null : (IIDialogMonitorNotification)pNotification.Implementation); }

	public bool UnRegisterNotification(IIDialogMonitorNotification pNotification) {
		if(!InvokeRequired)
				return UnRegisterNotification_ImplIDialogMonitor(pNotification);
		else
				return (bool)Invoke(new UnRegisterNotificationHandler(UnRegisterNotification_ImplIDialogMonitor),new object[]{pNotification});
	}
	/// <summary>
	/// Unwraps exactly as RegisterNotification does, so both calls hand the wrapped object the
	/// notification's Implementation, not the proxy.
	/// </summary>
	bool UnRegisterNotification_ImplIDialogMonitor(IIDialogMonitorNotification pNotification) { return Impl.UnRegisterNotification(pNotification==null ? null : (IIDialogMonitorNotification)pNotification.Implementation); }
	/// <summary>
	/// Each delegate type matches one _Impl method's signature so Invoke can run it on the other
	/// thread; the object array built at the call site must list the arguments in the same order.
	/// </summary>
	delegate bool IsDialogMonitorEnabledHandler();
	delegate void SetDialogMonitorHandler(bool bDialogMonitor); 
	delegate bool IsInteractiveModeEnabledHandler();
	delegate void SetInteractiveModeHandler(bool bInteractive); 
	delegate bool RegisterNotificationHandler(IIDialogMonitorNotification pNotification);
	delegate bool UnRegisterNotificationHandler(IIDialogMonitorNotification pNotification);
	}
}

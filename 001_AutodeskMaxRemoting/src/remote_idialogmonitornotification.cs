/*
 * Wraps a dialog-monitor notification so WindowNotification can be called from any thread, going
 * through Invoke when InvokeRequired is set. Unlike the monitor wrapper, it keeps its own impl
 * field. Equals, GetHashCode and NativePointer are taken from that object's Implementation, so two
 * proxies around the same underlying object compare equal.
 */
namespace Autodesk.Max.Remoting {

	public class RIDialogMonitorNotification:Proxy,IImplementable,IIDialogMonitorNotification {
	 private	IIDialogMonitorNotification impl;

	public RIDialogMonitorNotification(IIDialogMonitorNotification impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync) {
		this.impl=impl;
	}

	// returns the implementation which is the actual object.
	internal IIDialogMonitorNotification Impl { get { return impl; } }
	virtual public void Dispose() { }
	public object Implementation { get { return impl.Implementation; } }
	public override int GetHashCode() { return Implementation.GetHashCode(); }
	public override bool Equals(object obj) {
		if(obj==null) return false;
		// The as cast turns any object that is not an IIDialogMonitorNotification into null, which
		// the typed overload reports as false.
		return Equals(obj as IIDialogMonitorNotification);
	}
	
	public bool Equals(IIDialogMonitorNotification other) {
		if(other==null) return false;
		return Implementation.Equals(other.Implementation);
	}
	
	nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
	public bool WindowNotification(nint hWnd) {
		if(!InvokeRequired)
				return WindowNotification_ImplIDialogMonitorNotification(hWnd);
		else
				return (bool)Invoke(new WindowNotificationHandler(WindowNotification_ImplIDialogMonitorNotification),new object[]{hWnd});
	}
	bool WindowNotification_ImplIDialogMonitorNotification(nint hWnd) { return Impl.WindowNotification(hWnd); }
	delegate bool WindowNotificationHandler(nint hWnd);
	}
}

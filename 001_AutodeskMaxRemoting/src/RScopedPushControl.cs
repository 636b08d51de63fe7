namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object to push a control onto the control stack and pop it off the stack when it goes out of scope.
	/// While a control is pushed on the stack, the methods in this control have priority over the active control.
	/// This is commonly used by command modes.  When a command mode is started, it pushes a control onto the stack, so
	/// that those methods take priority over the default methods of the active node.  The plug-in releases the
	/// control when it needs to, using the \ref scoped_push_control macro.
	/// </remarks>
	public class RScopedPushControl : RNoncopyable, IScopedPushControl {
		/// <summary>
		/// The cast reads the base's Implementation, so it throws if that object does not implement
		/// IScopedPushControl.
		/// </summary>
		internal new IScopedPushControl Impl {
			get { return (IScopedPushControl)Implementation; }
		}

		public RScopedPushControl(IScopedPushControl impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void PopControlHandler();
		/// <summary>
		/// Forces popping of the control
		/// \see \ref scoped_push_control_note
		/// </summary>
		public void PopControl() {
			// Invoke blocks until the owning thread has popped the control, so the control stack
			// is already updated when this call returns.
			if (InvokeRequired) {
				Invoke(new PopControlHandler(PopControl_ImplScopedPushControl));
				return;
			}
			PopControl_ImplScopedPushControl();
		}

		private void PopControl_ImplScopedPushControl() {
			Impl.PopControl();
		}
		#endregion Methods
	}
}

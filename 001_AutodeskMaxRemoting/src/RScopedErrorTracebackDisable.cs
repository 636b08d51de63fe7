namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// \see Max::scoped_error_traceback_disable and \ref scripted_error_traceback_disable
	/// </remarks>
	public class RScopedErrorTracebackDisable : RNoncopyable, IScopedErrorTracebackDisable {
		/// <summary>
		/// Lifetime and storage come from RNoncopyable; this proxy only adds marshalling of the pop
		/// call.
		/// </summary>
		internal new IScopedErrorTracebackDisable Impl {
			get { return (IScopedErrorTracebackDisable)Implementation; }
		}

		public RScopedErrorTracebackDisable(IScopedErrorTracebackDisable impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void PopStateHandler();
		/// <summary>
		/// Pops the disabled state regardless of how many times this has been nested.
		/// This should only be needed in rare circumstances where you cannot guarantee
		/// the pairing of Push/Pop - for example if the scope of the scoped disable
		/// is in a plugin whose lifetime is shorter than an enclosing context.
		/// Never use this if you cannot guarantee that a push has been done
		/// For normal circumstances, simply let this object go out of scope when the object's dtor
		/// will pop the state.
		/// </summary>
		public void PopState() {
			// Invoke blocks, so the state has already been popped when this method returns on
			// either path.
			if (InvokeRequired) {
				Invoke(new PopStateHandler(PopState_ImplScopedErrorTracebackDisable));
				return;
			}
			PopState_ImplScopedErrorTracebackDisable();
		}

		private void PopState_ImplScopedErrorTracebackDisable() {
			Impl.PopState();
		}
		#endregion Methods
	}
}

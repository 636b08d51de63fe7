namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object that pushes a context onto the top of the call context stack. After the object goes out of scope, it removes the 
	/// context from the stack.
	/// </remarks>
	public class RScopedPushCallContext : RNoncopyable, IScopedPushCallContext {
		/// <summary>
		/// Popping and lifetime belong to the wrapped object; this proxy only forwards the early
		/// pop.
		/// </summary>
		internal new IScopedPushCallContext Impl {
			get { return (IScopedPushCallContext)Implementation; }
		}

		public RScopedPushCallContext(IScopedPushCallContext impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void PopCallContextHandler();
		/// <summary>
		/// Force the popping of the call context
		/// \see \ref scoped_push_call_context_note
		/// </summary>
		public void PopCallContext() {
			// The pop has to run on the owning thread, and Invoke waits for it to finish before
			// returning.
			if (InvokeRequired) {
				Invoke(new PopCallContextHandler(PopCallContext_ImplScopedPushCallContext));
				return;
			}
			PopCallContext_ImplScopedPushCallContext();
		}

		private void PopCallContext_ImplScopedPushCallContext() {
			Impl.PopCallContext();
		}
		#endregion Methods
	}
}

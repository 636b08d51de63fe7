namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object that Enters and Exits an evaluation context.
	/// </remarks>
	public class RScopedMaxScriptEvaluationContext : RNoncopyable, IScopedMaxScriptEvaluationContext {
		/// <summary>
		/// The scoped objects below share one shape: the base keeps the implementation, and each
		/// early-exit call goes through the same thread check.
		/// </summary>
		internal new IScopedMaxScriptEvaluationContext Impl {
			get { return (IScopedMaxScriptEvaluationContext)Implementation; }
		}

		public RScopedMaxScriptEvaluationContext(IScopedMaxScriptEvaluationContext impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void ExitContextHandler();
		/// <summary>
		/// Exits the context early
		/// </summary>
		public void ExitContext() {
			if (InvokeRequired) {
				Invoke(new ExitContextHandler(ExitContext_ImplScopedMaxScriptEvaluationContext));
				return;
			}
			ExitContext_ImplScopedMaxScriptEvaluationContext();
		}

		private void ExitContext_ImplScopedMaxScriptEvaluationContext() {
			Impl.ExitContext();
		}

		private delegate void ExitContextHandler_(ref IValue result);
		/// <summary>
		/// The result is boxed into the argument array for Invoke, and a value written by the worker
		/// on that path is copied back to result from there.
		/// </summary>
		public void ExitContext(ref IValue result) {
			if (InvokeRequired) {
				object[] args = new object[] { result };
				Invoke(new ExitContextHandler_(ExitContext_ImplScopedMaxScriptEvaluationContext), args);
				result = (IValue)args[0];
				return;
			}
			ExitContext_ImplScopedMaxScriptEvaluationContext(ref result);
		}

		/// <summary>
		/// result goes to the implementation unwrapped, and the value it stores comes back wrapped.
		/// </summary>
		private void ExitContext_ImplScopedMaxScriptEvaluationContext(ref IValue result) {
			IValue resultImpl = result != null ? (IValue)result.Implementation : null;
			Impl.ExitContext(ref resultImpl);
			result = resultImpl != null ? new RValue(resultImpl, __Sync) : null;
		}
		#endregion Methods

		#region Properties
		private delegate IMAXScript_TLS _TlsHandler();
		/// <summary>
		/// Only valid to use while we're entered.
		/// </summary>
		public IMAXScript_TLS _Tls {
			get {
				// The TLS object is fetched on the owning thread and wrapped so that later use of
				// it is marshalled as well.
				IMAXScript_TLS result = (!InvokeRequired)?_Tls_ImplScopedMaxScriptEvaluationContext():((IMAXScript_TLS)Invoke(new _TlsHandler(_Tls_ImplScopedMaxScriptEvaluationContext)));
				if (result == null) return null;
				return new RMAXScript_TLS(result, __Sync);
			}
		}

		private IMAXScript_TLS _Tls_ImplScopedMaxScriptEvaluationContext() {
			return Impl._Tls;
		}
		#endregion Properties
	}
}

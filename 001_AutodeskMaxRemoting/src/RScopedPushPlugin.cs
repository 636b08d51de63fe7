namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object to push a AppendMenu instance and pop the instance when it goes out of scope.
	/// Implement Plugin to specify a class that the base class will use to create objects.
	/// This override will be called by the <see cref="RScopedPushPlugin"/> macro, which will take care of initializing
	/// the member variable.  This object works the same way as <see cref="RScopedPushCallContext"/>.
	/// </remarks>
	public class RScopedPushPlugin : RNoncopyable, IScopedPushPlugin {
		/// <summary>
		/// Typed view of the base implementation; the cast fails if that object is not an
		/// IScopedPushPlugin.
		/// </summary>
		internal new IScopedPushPlugin Impl {
			get { return (IScopedPushPlugin)Implementation; }
		}

		public RScopedPushPlugin(IScopedPushPlugin impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void PopPluginHandler();
		/// <summary>
		/// Pops the plugin early
		/// </summary>
		public void PopPlugin() {
			// Invoke runs the pop synchronously on the owning thread; a direct call runs it on the
			// current thread.
			if (InvokeRequired) {
				Invoke(new PopPluginHandler(PopPlugin_ImplScopedPushPlugin));
				return;
			}
			PopPlugin_ImplScopedPushPlugin();
		}

		private void PopPlugin_ImplScopedPushPlugin() {
			Impl.PopPlugin();
		}
		#endregion Methods
	}
}

namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object to save off semantic current frames and restore them when it goes out of scope.
	/// </remarks>
	public class RScopedSaveCurrentFrames : RNoncopyable, IScopedSaveCurrentFrames {
		internal new IScopedSaveCurrentFrames Impl {
			get { return (IScopedSaveCurrentFrames)Implementation; }
		}

		public RScopedSaveCurrentFrames(IScopedSaveCurrentFrames impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void RestoreCurrentFramesHandler();
		/// <summary>
		/// Restores the saved frames early, on the owning thread whenever the caller is on another
		/// thread.
		/// </summary>
		public void RestoreCurrentFrames() {
			if (InvokeRequired) {
				Invoke(new RestoreCurrentFramesHandler(RestoreCurrentFrames_ImplScopedSaveCurrentFrames));
				return;
			}
			RestoreCurrentFrames_ImplScopedSaveCurrentFrames();
		}

		private void RestoreCurrentFrames_ImplScopedSaveCurrentFrames() {
			Impl.RestoreCurrentFrames();
		}
		#endregion Methods
	}
}

namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object to push a AppendMenu instance and pop the instance when it goes out of scope.
	/// Implement Struct to specify a AppendMenu instance that the base class will use.
	/// This override will be called by the <see cref="RScopedPushStruct"/> macro, which will take care of initializing
	/// the member variable.  This object works the same way as <see cref="RScopedPushCallContext"/>.
	/// </remarks>
	public class RScopedPushStruct : RNoncopyable, IScopedPushStruct {
		/// <summary>
		/// Typed view of the base implementation; the cast fails if that object is not an
		/// IScopedPushStruct.
		/// </summary>
		internal new IScopedPushStruct Impl {
			get { return (IScopedPushStruct)Implementation; }
		}

		public RScopedPushStruct(IScopedPushStruct impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		private delegate void PopStructHandler();
		/// <summary>
		/// Pops the struct early
		/// </summary>
		public void PopStruct() {
			// Invoke runs the pop synchronously on the owning thread; a direct call runs it on the
			// current thread.
			if (InvokeRequired) {
				Invoke(new PopStructHandler(PopStruct_ImplScopedPushStruct));
				return;
			}
			PopStruct_ImplScopedPushStruct();
		}

		private void PopStruct_ImplScopedPushStruct() {
			Impl.PopStruct();
		}
		#endregion Methods
	}
}

namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object for Getting/Setting Values into/from a "caller" array object.
	/// </remarks>
	public class RScopedValueTempArray : RNoncopyable, IScopedValueTempArray {
		internal new IScopedValueTempArray Impl {
			get { return (IScopedValueTempArray)Implementation; }
		}

		public RScopedValueTempArray(IScopedValueTempArray impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		/// <summary>
		/// newCount goes through as given; this proxy neither checks nor clamps it.
		/// </summary>
		private delegate void ResizeHandler(int newCount);
		/// <summary>
		/// Directs the temp array to resize it's data array to newCount items in length.
		/// </summary>
		/// <param name="newCount">The total number of items to allocate for.</param>
		public void Resize(int newCount) {
			if (InvokeRequired) {
				Invoke(new ResizeHandler(Resize_ImplScopedValueTempArray), newCount);
				return;
			}
			Resize_ImplScopedValueTempArray(newCount);
		}

		private void Resize_ImplScopedValueTempArray(int newCount) {
			Impl.Resize(newCount);
		}
		#endregion Methods

		#region Properties
		private delegate IValue DataHandler();
		public IValue Data {
			get {
				// The data is read on the owning thread and wrapped; an empty value stays null
				// rather than becoming a proxy around null.
				IValue result = (!InvokeRequired)?Data_ImplScopedValueTempArray():((IValue)Invoke(new DataHandler(Data_ImplScopedValueTempArray)));
				if (result == null) return null;
				return new RValue(result, __Sync);
			}
		}

		private IValue Data_ImplScopedValueTempArray() {
			return Impl.Data;
		}
		#endregion Properties
	}
}

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for asset enumeration callbacks, run on the owning thread one asset at a time.
	/// </summary>
	public class RAssetEnumCallback : Proxy, IImplementable, IAssetEnumCallback {

		public RAssetEnumCallback(IAssetEnumCallback impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IAssetEnumCallback impl;
		/// \endcond

		internal IAssetEnumCallback Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IAssetEnumCallback);
		}
		public bool Equals(IAssetEnumCallback other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// This method is called as each asset is enumerated. The implementation of this method can gather
		/// and use the information contained in the asset.
		/// </summary>
		/// <param name="asset"><para>A pointer to the asset enumerated. This asset must not be stored. If the asset is
		/// needed later cloning it is recommended.</para></param>
		public void RecordAsset(IAssetUser asset) {
			if (InvokeRequired) {
				Invoke(new RecordAssetHandler(RecordAsset_ImplAssetEnumCallback), asset);
				return;
			}
			RecordAsset_ImplAssetEnumCallback(asset);
		}
		private void RecordAsset_ImplAssetEnumCallback(IAssetUser asset) {
			// The asset is unwrapped before forwarding; the wrapped callback gets the inner
			// object, not this proxy's argument.
			Impl.RecordAsset(asset != null ? (IAssetUser)(asset.Implementation) : null);
		}


		#region - Delegates -

		private delegate void RecordAssetHandler(IAssetUser asset);
		#endregion
	}
}

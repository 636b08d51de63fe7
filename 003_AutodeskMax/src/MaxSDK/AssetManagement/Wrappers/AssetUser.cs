/*
 * Exposes a native asset user to managed code: each member fetches the native pointer with
 * unmanaged(), hands it and any converted arguments to a Module1 function, and wraps any native
 * object result in a new wrapper created with owning set to false. Arguments become native
 * pointers through the static converters, which read them from the object's Implementation.
 * Managed arguments must therefore come from wrappers that implement the matching container
 * interface.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
	public partial class AssetUser : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerAssetUser, Autodesk.Max.Wrappers.IUnmanagedContainerIObject, Autodesk.Max.Wrappers.IUnmanagedContainerBaseInterfaceServer, IAssetUser
	{
		/// <summary>
		/// Null maps to a null pointer. A non-null argument whose Implementation lacks
		/// IUnmanagedContainerAssetUser makes the cast throw InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.AssetManagement.AssetUser* __ConvertToUnmanaged(IAssetUser managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerAssetUser)managed.Implementation).unmanagedAssetUser();
		}
		public virtual unsafe global::MaxSDK.AssetManagement.AssetUser* unmanagedAssetUser() {
			return unmanaged();
		}
		public virtual unsafe IAssetUser Assign(IAssetUser assetU) {
			// A null assetU reaches Module1.bjsz as a null pointer, and the returned pointer is
			// wrapped without a null check.
			return new AssetUser(global::Module1.bjsz(unmanaged(), __ConvertToUnmanaged(assetU)), false);
		}
		public virtual unsafe IAssetId Id_ { get { return new AssetId(global::Module1.bdae(unmanaged()), false); } }
		public virtual unsafe AssetType GetType_ { get { return global::Module1.bdac(unmanaged()); } }
		public virtual unsafe string FileName { get { return new string(global::Module1.bjry(global::Module1.bdab(unmanaged()))); } }
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool GetFullFilePath(Autodesk.Max.MaxSDK.Util.IPath filePath) {
			return global::Module1.bdaa(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath));
		}
		public virtual unsafe void SetUsedInFileSave() {
			global::Module1.bczz(unmanaged());
		}
		public virtual unsafe void Reset() {
			global::Module1.bczy(unmanaged());
		}
		public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
			// A null isave is passed through as a null pointer rather than converted.
			global::ISave* nativeSave = isave != null ? Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null;
			return global::Module1.bczx(unmanaged(), nativeSave);
		}
		public virtual unsafe global::IObject* unmanagedIObject() {
			return (global::IObject*)unmanaged();
		}
		public virtual unsafe global::BaseInterfaceServer* unmanagedBaseInterfaceServer() {
			return (global::BaseInterfaceServer*)unmanaged();
		}
	}
}

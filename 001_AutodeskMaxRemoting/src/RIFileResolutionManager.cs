/*
 * Lets code on any thread call a file resolution manager. Each public member checks InvokeRequired
 * and either sends a delegate bound to its private _ImplIFileResolutionManager partner through
 * Invoke or calls that partner at once, and the partner forwards to Impl. Wrapper arguments such
 * as IPath, IAssetUser and IAssetId are unwrapped to their Implementation before they reach Impl,
 * and a null argument is passed on as null. Members with a ref string copy the updated value back
 * out of the argument array after Invoke. Results are returned as they come, without rewrapping.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RIFileResolutionManager : RFPStaticInterface, IIFileResolutionManager
	{
		/// <summary>
		/// Casts the base Implementation to IIFileResolutionManager on every read; the cast throws
		/// InvalidCastException if the wrapped object is of another type.
		/// </summary>
		internal new Autodesk.Max.IIFileResolutionManager Impl
		{
			get { return (Autodesk.Max.IIFileResolutionManager)Implementation; }
		}

		/// <summary>
		/// Each GetFullFilePath overload needs its own delegate type, told apart by trailing
		/// underscores, because the delegate's parameter list decides which private overload of
		/// GetFullFilePath_ImplIFileResolutionManager the method group binds to.
		/// </summary>
		private delegate string GetFullFilePathHandler(string filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache);
		
		public string GetFullFilePath(string filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache) {
			// With InvokeRequired true, the three arguments are boxed into an object array and the
			// bound private method runs through Invoke. Its object result is then cast back to
			// string.
			return InvokeRequired ? (string)Invoke(new GetFullFilePathHandler(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { filePath, assetType, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(filePath, assetType, byPassCache);
		}

		private string GetFullFilePath_ImplIFileResolutionManager (string filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache)
		{
			return Impl.GetFullFilePath(filePath, assetType, byPassCache);
		}

		private delegate bool GetFullFilePathHandler_(Autodesk.Max.MaxSDK.Util.IPath filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache);
		
		public bool GetFullFilePath(Autodesk.Max.MaxSDK.Util.IPath filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache) {
			// Returns bool, unlike the string overload above, so no resolved path comes back as a
			// string from this form.
			return InvokeRequired ? (bool)Invoke(new GetFullFilePathHandler_(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { filePath, assetType, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(filePath, assetType, byPassCache);
		}

		/// <summary>
		/// Impl receives the object behind the wrapper, read from Implementation and cast to IPath,
		/// not the wrapper itself; a null filePath stays null rather than throwing on
		/// .Implementation.
		/// </summary>
		private bool GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.Util.IPath filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache)
		{
			return Impl.GetFullFilePath(filePath == null ? null :
			 (Autodesk.Max.MaxSDK.Util.IPath)(filePath.Implementation), assetType, byPassCache);
		}

		private delegate bool GetFullFilePathHandler__(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache);
		
		public bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache) {
			return InvokeRequired ? (bool)Invoke(new GetFullFilePathHandler__(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { assetUser, filePath, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(assetUser, filePath, byPassCache);
		}

		private bool GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache)
		{
			// Both wrapper arguments are unwrapped separately, so either one may be null without
			// affecting the other.
			return Impl.GetFullFilePath(assetUser == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(assetUser.Implementation), filePath == null ? null :
			 (Autodesk.Max.MaxSDK.Util.IPath)(filePath.Implementation), byPassCache);
		}

		private delegate bool GetFullFilePathHandler___(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, ref string filePath, bool byPassCache);
		
		/// <summary>
		/// The ref string cannot travel through Invoke directly, so it goes in as args[1] and is
		/// read back from that slot afterwards. This relies on the invoked delegate writing its ref
		/// result into the array; without the read-back the caller would keep its old path.
		/// </summary>
		public bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, ref string filePath, bool byPassCache) {
			if (InvokeRequired) {
				object[] args = new object[] { assetUser, filePath, byPassCache};
				bool result = (bool)Invoke(new GetFullFilePathHandler___(this.GetFullFilePath_ImplIFileResolutionManager), args);
				filePath = (string)args[1];
				return result;
			}
			// On the owning thread the ref is passed straight through, so Impl updates filePath in
			// place.
			return GetFullFilePath_ImplIFileResolutionManager(assetUser, ref filePath, byPassCache);
		}

		private bool GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, ref string filePath, bool byPassCache)
		{
			// Only assetUser is unwrapped here; filePath is a plain string passed by ref, so
			// Impl's change to it flows back to the caller.
			return Impl.GetFullFilePath(assetUser == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(assetUser.Implementation), ref filePath, byPassCache);
		}

		private delegate bool GetFullFilePathHandler____(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache);
		
		public bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache) {
			return InvokeRequired ? (bool)Invoke(new GetFullFilePathHandler____(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { assetID, filePath, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(assetID, filePath, byPassCache);
		}

		private bool GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache)
		{
			// Uses the same unwrapping as the IAssetUser overload above, applied to the asset id.
			return Impl.GetFullFilePath(assetID == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)(assetID.Implementation), filePath == null ? null :
			 (Autodesk.Max.MaxSDK.Util.IPath)(filePath.Implementation), byPassCache);
		}

		private delegate bool GetFullFilePathHandler_____(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, ref string filePath, bool byPassCache);
		
		/// <summary>
		/// Mirrors the IAssetUser ref overload: filePath sits at index 1 of args and is copied back
		/// after Invoke.
		/// </summary>
		public bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, ref string filePath, bool byPassCache) {
			if (InvokeRequired) {
				object[] args = new object[] { assetID, filePath, byPassCache};
				bool result = (bool)Invoke(new GetFullFilePathHandler_____(this.GetFullFilePath_ImplIFileResolutionManager), args);
				filePath = (string)args[1];
				return result;
			}
			return GetFullFilePath_ImplIFileResolutionManager(assetID, ref filePath, byPassCache);
		}

		private bool GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, ref string filePath, bool byPassCache)
		{
			return Impl.GetFullFilePath(assetID == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)(assetID.Implementation), ref filePath, byPassCache);
		}

		private delegate string GetFullFilePathHandler______(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, bool byPassCache);
		
		public string GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, bool byPassCache) {
			// In this two-argument form the path comes back as the return value rather than
			// through a ref or IPath argument.
			return InvokeRequired ? (string)Invoke(new GetFullFilePathHandler______(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { assetUser, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(assetUser, byPassCache);
		}

		private string GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, bool byPassCache)
		{
			return Impl.GetFullFilePath(assetUser == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(assetUser.Implementation), byPassCache);
		}

		private delegate string GetFullFilePathHandler_______(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, bool byPassCache);
		
		public string GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, bool byPassCache) {
			return InvokeRequired ? (string)Invoke(new GetFullFilePathHandler_______(this.GetFullFilePath_ImplIFileResolutionManager), new object[] { assetId, byPassCache} )
				 : GetFullFilePath_ImplIFileResolutionManager(assetId, byPassCache);
		}

		private string GetFullFilePath_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, bool byPassCache)
		{
			return Impl.GetFullFilePath(assetId == null ? null :
			 (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)(assetId.Implementation), byPassCache);
		}

		private delegate uint MaximumCacheDurationHandler();
		
		public uint MaximumCacheDuration {
			// Unboxes the uint from Invoke, so a null result would throw NullReferenceException
			// here.
			get { return InvokeRequired ? (uint)Invoke(new MaximumCacheDurationHandler(this.MaximumCacheDuration_ImplIFileResolutionManager), new object[]{})
				: MaximumCacheDuration_ImplIFileResolutionManager(); }
			// The setter uses MaximumCacheDurationHandlerSetter, whose uint parameter binds the
			// private overload that writes Impl.MaximumCacheDuration instead of the parameterless
			// getter overload; Invoke's return value is ignored.
			set { if (InvokeRequired) { this.Invoke(new MaximumCacheDurationHandlerSetter(this.MaximumCacheDuration_ImplIFileResolutionManager), new object[] { value }); }
				else { MaximumCacheDuration_ImplIFileResolutionManager(value); } }
		}

		private uint MaximumCacheDuration_ImplIFileResolutionManager ()
		{
			return Impl.MaximumCacheDuration;
		}

		/// <summary>
		/// Delegate types are members, so declaring this one after the property that uses it makes
		/// no difference.
		/// </summary>
		private delegate void MaximumCacheDurationHandlerSetter(uint newMaxDuration);
		private void MaximumCacheDuration_ImplIFileResolutionManager (uint newMaxDuration)
		{
			Impl.MaximumCacheDuration = newMaxDuration;
		}

		private delegate bool IsCachingEnabledHandler();
		
		public bool IsCachingEnabled {
			get { return InvokeRequired ? (bool)Invoke(new IsCachingEnabledHandler(this.IsCachingEnabled_ImplIFileResolutionManager), new object[]{})
				: IsCachingEnabled_ImplIFileResolutionManager(); }
		}

		/// <summary>
		/// This property only reads; caching is switched through EnableCaching and DisableCaching,
		/// each forwarded unchanged to Impl.
		/// </summary>
		private bool IsCachingEnabled_ImplIFileResolutionManager ()
		{
			return Impl.IsCachingEnabled;
		}

		private delegate void EnableCachingHandler();
		
		public void EnableCaching() {
			if (InvokeRequired) {
				// The early return keeps the direct call below from running a second time after
				// the marshalled one.
				this.Invoke(new EnableCachingHandler(this.EnableCaching_ImplIFileResolutionManager), new object[] { });
				return;
			}
			EnableCaching_ImplIFileResolutionManager();
		}

		private void EnableCaching_ImplIFileResolutionManager ()
		{
			Impl.EnableCaching();
		}

		private delegate void DisableCachingHandler();
		
		public void DisableCaching() {
			if (InvokeRequired) {
				this.Invoke(new DisableCachingHandler(this.DisableCaching_ImplIFileResolutionManager), new object[] { });
				return;
			}
			DisableCaching_ImplIFileResolutionManager();
		}

		private void DisableCaching_ImplIFileResolutionManager ()
		{
			Impl.DisableCaching();
		}

		private delegate void PushAllowCachingOfUnresolvedResultsHandler(bool newVal);
		
		/// <summary>
		/// Forwards newVal unchanged. This wrapper keeps no record of pushes or pops, so any state
		/// they build lives only in Impl.
		/// </summary>
		public void PushAllowCachingOfUnresolvedResults(bool newVal) {
			if (InvokeRequired) {
				this.Invoke(new PushAllowCachingOfUnresolvedResultsHandler(this.PushAllowCachingOfUnresolvedResults_ImplIFileResolutionManager), new object[] { newVal});
				return;
			}
			PushAllowCachingOfUnresolvedResults_ImplIFileResolutionManager(newVal);
		}

		private void PushAllowCachingOfUnresolvedResults_ImplIFileResolutionManager(bool newVal)
		{
			Impl.PushAllowCachingOfUnresolvedResults(newVal);
		}

		private delegate void PopAllowCachingOfUnresolvedResultsHandler();
		
		public void PopAllowCachingOfUnresolvedResults() {
			if (InvokeRequired) {
				this.Invoke(new PopAllowCachingOfUnresolvedResultsHandler(this.PopAllowCachingOfUnresolvedResults_ImplIFileResolutionManager), new object[] { });
				return;
			}
			PopAllowCachingOfUnresolvedResults_ImplIFileResolutionManager();
		}

		private void PopAllowCachingOfUnresolvedResults_ImplIFileResolutionManager ()
		{
			Impl.PopAllowCachingOfUnresolvedResults();
		}

		private delegate void DoGetUniversalFileNameHandler(Autodesk.Max.MaxSDK.Util.IPath aFullFilePath);
		
		public void DoGetUniversalFileName(Autodesk.Max.MaxSDK.Util.IPath aFullFilePath) {
			if (InvokeRequired) {
				// Unlike the ref string overload below, this one has no value to copy back:
				// whatever Impl does to the path lands on the object behind the wrapper.
				this.Invoke(new DoGetUniversalFileNameHandler(this.DoGetUniversalFileName_ImplIFileResolutionManager), new object[] { aFullFilePath});
				return;
			}
			DoGetUniversalFileName_ImplIFileResolutionManager(aFullFilePath);
		}

		private void DoGetUniversalFileName_ImplIFileResolutionManager(Autodesk.Max.MaxSDK.Util.IPath aFullFilePath)
		{
			Impl.DoGetUniversalFileName(aFullFilePath == null ? null :
			 (Autodesk.Max.MaxSDK.Util.IPath)(aFullFilePath.Implementation));
		}

		private delegate void DoGetUniversalFileNameHandler_(ref string fullFilePath);
		
		public void DoGetUniversalFileName(ref string fullFilePath) {
			if (InvokeRequired) {
				// Here the ref string is the only argument, so it is read back from args[0] rather
				// than args[1].
				object[] args = new object[] { fullFilePath};
				this.Invoke(new DoGetUniversalFileNameHandler_(this.DoGetUniversalFileName_ImplIFileResolutionManager), args);
				fullFilePath = (string)args[0];
				return;
			}
			DoGetUniversalFileName_ImplIFileResolutionManager(ref fullFilePath);
		}

		private void DoGetUniversalFileName_ImplIFileResolutionManager(ref string fullFilePath)
		{
			Impl.DoGetUniversalFileName(ref fullFilePath);
		}

		private delegate void UpdateDotIniFileHandler();
		
		public void UpdateDotIniFile() {
			if (InvokeRequired) {
				this.Invoke(new UpdateDotIniFileHandler(this.UpdateDotIniFile_ImplIFileResolutionManager), new object[] { });
				return;
			}
			UpdateDotIniFile_ImplIFileResolutionManager();
		}

		private void UpdateDotIniFile_ImplIFileResolutionManager ()
		{
			// Takes and returns nothing, so the marshalled form sends an empty argument array.
			Impl.UpdateDotIniFile();
		}

		private delegate int NumAssetTypesHandler();
		
		/// <summary>
		/// Reads Impl.NumAssetTypes on each access; nothing is cached in this wrapper.
		/// </summary>
		public int NumAssetTypes {
			get { return InvokeRequired ? (int)Invoke(new NumAssetTypesHandler(this.NumAssetTypes_ImplIFileResolutionManager), new object[]{})
				: NumAssetTypes_ImplIFileResolutionManager(); }
		}

		private int NumAssetTypes_ImplIFileResolutionManager ()
		{
			return Impl.NumAssetTypes;
		}

		private delegate Autodesk.Max.MaxSDK.AssetManagement.AssetType GetAssetTypeHandler(string assetType);
		
		/// <summary>
		/// GetAssetType and GetAssetTypeString pass straight through, and neither checks the string
		/// or the enum value before it reaches Impl.
		/// </summary>
		public Autodesk.Max.MaxSDK.AssetManagement.AssetType GetAssetType(string assetType) {
			return InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.AssetType)Invoke(new GetAssetTypeHandler(this.GetAssetType_ImplIFileResolutionManager), new object[] { assetType} )
				 : GetAssetType_ImplIFileResolutionManager(assetType);
		}

		private Autodesk.Max.MaxSDK.AssetManagement.AssetType GetAssetType_ImplIFileResolutionManager (string assetType)
		{
			return Impl.GetAssetType(assetType);
		}

		private delegate string GetAssetTypeStringHandler(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		
		public string GetAssetTypeString(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType) {
			return InvokeRequired ? (string)Invoke(new GetAssetTypeStringHandler(this.GetAssetTypeString_ImplIFileResolutionManager), new object[] { assetType} )
				 : GetAssetTypeString_ImplIFileResolutionManager(assetType);
		}

		private string GetAssetTypeString_ImplIFileResolutionManager (Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
		{
			return Impl.GetAssetTypeString(assetType);
		}
		/// <summary>
		/// Hides the inherited Equals for INoncopyable. A null other gives false; otherwise the
		/// comparison is handed to the two Implementation objects, so two wrappers over one
		/// underlying object can compare equal.
		/// </summary>
		public new bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
		   return other is null ? false : Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// This class stores nothing itself; impl and sync go to the base constructor.
		/// </summary>
		public RIFileResolutionManager(Autodesk.Max.IIFileResolutionManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}

	}
}

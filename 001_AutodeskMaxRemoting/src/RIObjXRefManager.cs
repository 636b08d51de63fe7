/*
 * Wraps an IIObjXRefManager so that each call can be routed through a synchronizer. Each public
 * member checks the base's InvokeRequired. When it is true, the member passes a private delegate
 * bound to a matching _Impl method to Invoke; otherwise it calls that method directly. The _Impl
 * methods do the work on Impl, first swapping wrapper arguments such as IAssetUser and ITab for
 * their Implementation objects, with null kept as null. Returned IIXRefObject and IAssetUser
 * results are wrapped again in new RIXRefObject or RAssetUser instances that share this wrapper's
 * __Sync, so calls on them follow the same routing.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;
	
	using Autodesk.Max;
	
	public class RIObjXRefManager : RFPStaticInterface, IIObjXRefManager
	{
		/// <summary>
		/// Hides the inherited Impl and casts Implementation to IIObjXRefManager; the constructor
		/// accepts only that type, so the cast expects the object given there.
		/// </summary>
		internal new Autodesk.Max.IIObjXRefManager Impl{
			get{
				return (Autodesk.Max.IIObjXRefManager)this.Implementation;
			}
		}
		public RIObjXRefManager(Autodesk.Max.IIObjXRefManager impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}
		/// <summary>
		/// Delegate types like this exist so the _Impl method can be handed to Invoke, and their
		/// signature must match that method exactly.
		/// </summary>
		private delegate System.Int32 GetNumXRefObjectsHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		public System.Int32 GetNumXRefObjects(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			if (InvokeRequired) {
				// Invoke returns object, so the Int32 result is unboxed here; the asset is still
				// the wrapper and is unwrapped in the _Impl method.
				return (System.Int32)Invoke(new GetNumXRefObjectsHandler(GetNumXRefObjects_ImplIObjXRefManager), 
					asset);
			} else {
				return GetNumXRefObjects_ImplIObjXRefManager(
					asset);
			}
		}
		private System.Int32 GetNumXRefObjects_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			// Impl works on inner objects, so the wrapper's Implementation is passed; a null asset
			// is passed on as null rather than dereferenced.
			return Impl.GetNumXRefObjects(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null));
			
		}
		private delegate Autodesk.Max.IIXRefObject GetXRefObjectHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.Int32 i);
		public Autodesk.Max.IIXRefObject GetXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.Int32 i){
			Autodesk.Max.IIXRefObject __result;
			if (InvokeRequired) {
				__result = (Autodesk.Max.IIXRefObject)Invoke(new GetXRefObjectHandler(GetXRefObject_ImplIObjXRefManager), 
					asset, i);
			} else {
				__result = GetXRefObject_ImplIObjXRefManager(
					asset, i);
			}
			// A null result stays null instead of being wrapped; any other result gets a new
			// RIXRefObject, so two calls for the same object give distinct wrapper instances.
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RIXRefObject(__result, __Sync);
		}
		private Autodesk.Max.IIXRefObject GetXRefObject_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.Int32 i){
			return Impl.GetXRefObject(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null), i);
			
		}
		private delegate Autodesk.Max.IIXRefObject AddXRefObjectHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.String obname, System.Int32 xFlags);
		public Autodesk.Max.IIXRefObject AddXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.String obname, System.Int32 xFlags){
			Autodesk.Max.IIXRefObject __result;
			if (InvokeRequired) {
				__result = (Autodesk.Max.IIXRefObject)Invoke(new AddXRefObjectHandler(AddXRefObject_ImplIObjXRefManager), 
					asset, obname, xFlags);
			} else {
				__result = AddXRefObject_ImplIObjXRefManager(
					asset, obname, xFlags);
			}
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RIXRefObject(__result, __Sync);
		}
		private Autodesk.Max.IIXRefObject AddXRefObject_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, System.String obname, System.Int32 xFlags){
			// Only the asset is unwrapped; obname and xFlags are plain values and pass through as
			// they are.
			return Impl.AddXRefObject(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null), 
				obname, xFlags);
			
		}
		private delegate System.Int32 NumFilesHandler();
		public System.Int32 NumFiles{
			get{
				if (InvokeRequired) {
					// With no arguments, the delegate is invoked with none, and the boxed count is
					// unboxed on return.
					return (System.Int32)Invoke(new NumFilesHandler(NumFiles_ImplIObjXRefManager));
				} else {
					return NumFiles_ImplIObjXRefManager();
				}
			}
		}
		private System.Int32 NumFiles_ImplIObjXRefManager(){
			return Impl.NumFiles;
			
		}
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFileHandler(System.Int32 fidx);
		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(System.Int32 fidx){
			Autodesk.Max.MaxSDK.AssetManagement.IAssetUser __result;
			if (InvokeRequired) {
				__result = (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new GetFileHandler(GetFile_ImplIObjXRefManager), 
					fidx);
			} else {
				__result = GetFile_ImplIObjXRefManager(
					fidx);
			}
			if (__result == null) return null;
			// The asset is wrapped in an RAssetUser sharing __Sync, so it can be passed straight
			// back to ReloadFile, IsFileUnresolved or IsFileDisabled, which unwrap it again
			// through Implementation.
			return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(__result, __Sync);
		}
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile_ImplIObjXRefManager(System.Int32 fidx){
			// fidx is not range-checked here, so an out-of-range index gets whatever Impl does
			// with it.
			return Impl.GetFile(fidx);
			
		}
		private delegate System.Boolean ReloadFileHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		public System.Boolean ReloadFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			if (InvokeRequired) {
				return (System.Boolean)Invoke(new ReloadFileHandler(ReloadFile_ImplIObjXRefManager), 
					asset);
			} else {
				return ReloadFile_ImplIObjXRefManager(
					asset);
			}
		}
		private System.Boolean ReloadFile_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			return Impl.ReloadFile(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null));
			
		}
		private delegate System.Boolean IsFileUnresolvedHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		public System.Boolean IsFileUnresolved(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			if (InvokeRequired) {
				return (System.Boolean)Invoke(new IsFileUnresolvedHandler(IsFileUnresolved_ImplIObjXRefManager), 
					asset);
			} else {
				return IsFileUnresolved_ImplIObjXRefManager(
					asset);
			}
		}
		private System.Boolean IsFileUnresolved_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			return Impl.IsFileUnresolved(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null));
			
		}
		private delegate System.Boolean IsFileDisabledHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		public System.Boolean IsFileDisabled(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			if (InvokeRequired) {
				return (System.Boolean)Invoke(new IsFileDisabledHandler(IsFileDisabled_ImplIObjXRefManager), 
					asset);
			} else {
				return IsFileDisabled_ImplIObjXRefManager(
					asset);
			}
		}
		private System.Boolean IsFileDisabled_ImplIObjXRefManager(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset){
			return Impl.IsFileDisabled(
				(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset != null ? asset.Implementation : null));
			
		}
		private delegate void GetAllXRefObjectsHandler(Autodesk.Max.ITab<Autodesk.Max.IIXRefObject> objs);
		public void GetAllXRefObjects(Autodesk.Max.ITab<Autodesk.Max.IIXRefObject> objs){
			if (InvokeRequired) {
				// The method returns nothing, so the value Invoke returns is ignored.
				Invoke(new GetAllXRefObjectsHandler(GetAllXRefObjects_ImplIObjXRefManager), 
					objs);
				
			} else {
				GetAllXRefObjects_ImplIObjXRefManager(
					objs);
			}
		}
		private void GetAllXRefObjects_ImplIObjXRefManager(Autodesk.Max.ITab<Autodesk.Max.IIXRefObject> objs){
			// Only the tab itself is unwrapped and handed to Impl; this code does not wrap the
			// IIXRefObject entries the tab holds.
			Impl.GetAllXRefObjects(
				(Autodesk.Max.ITab<Autodesk.Max.IIXRefObject>)(objs != null ? objs.Implementation : null));
			
		}
	}
}

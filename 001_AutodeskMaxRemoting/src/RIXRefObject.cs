/*
 * Wraps a 3ds Max xref-object implementation so that each member can be called from any thread.
 * Every public member checks InvokeRequired. If it is true, the member passes a private delegate
 * and its boxed arguments to Invoke; otherwise it calls the matching private _ImplIXRefObject
 * method directly. Those private methods do the real work on the underlying Impl. Before
 * forwarding, they swap any wrapper arguments for their Implementation objects, so unwrapping
 * always happens on the thread that touches Impl. Results that are SDK interfaces are wrapped
 * again with the same __Sync before they are returned.
 */
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for an IIXRefObject that routes every call through the synchronizer given at
	/// construction.
	/// </summary>
	public class RIXRefObject : RObject, IIXRefObject {

		/// <summary>
		/// Both impl and sync go to the base class, which exposes them here as Implementation and
		/// __Sync.
		/// </summary>
		public RIXRefObject(IIXRefObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region from interface IIXRefObject

		/// <summary>
		/// Implementation recast to IIXRefObject on each read, so the cast throws only if the base
		/// holds a different type.
		/// </summary>
		internal IIXRefObject Impl { get { return (IIXRefObject)Implementation; }  }
		/// <summary>
		/// Each private delegate type matches exactly one _Impl method's signature, so Invoke can
		/// bind to that method and check its arguments.
		/// </summary>
		private delegate void InitHandler(IAssetUser asset, string oname, IObject ob, bool asProxy);
		public void Init(IAssetUser asset, string oname, IObject ob, bool asProxy) {
			if(this.InvokeRequired) {
				// The wrapper arguments are boxed into the object array as they are; they are
				// unwrapped only later, inside Init_ImplIXRefObject on the target thread.
				this.Invoke(new InitHandler(Init_ImplIXRefObject), new object[] {asset, oname, ob, asProxy});
			} else {
				Init_ImplIXRefObject(asset, oname, ob, asProxy);
			}
		}
		private void Init_ImplIXRefObject(IAssetUser asset, string oname, IObject ob, bool asProxy) {
			// A null asset or ob is passed through as null; any other value is replaced by its
			// Implementation, cast to the SDK type that Impl.Init expects.
			Impl.Init(asset != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)((asset.Implementation)) : null, oname, ob != null ? (Autodesk.Max.IObject)((ob.Implementation)) : null, asProxy);
		}
		private delegate void SetFileHandler(IAssetUser asset, bool proxy, bool update);
		public void SetFile(IAssetUser asset, bool proxy, bool update) {
			if(this.InvokeRequired) {
				this.Invoke(new SetFileHandler(SetFile_ImplIXRefObject), new object[] {asset, proxy, update});
			} else {
				SetFile_ImplIXRefObject(asset, proxy, update);
			}
		}
		private void SetFile_ImplIXRefObject(IAssetUser asset, bool proxy, bool update) {
			Impl.SetFile(asset != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)((asset.Implementation)) : null, proxy, update);
		}
		private delegate void SetObjNameHandler(string name, bool proxy);
		public void SetObjName(string name, bool proxy) {
			if(this.InvokeRequired) {
				this.Invoke(new SetObjNameHandler(SetObjName_ImplIXRefObject), new object[] {name, proxy});
			} else {
				SetObjName_ImplIXRefObject(name, proxy);
			}
		}
		private void SetObjName_ImplIXRefObject(string name, bool proxy) {
			Impl.SetObjName(name, proxy);
		}
		private delegate void SetUseProxyHandler(bool onOff, bool redraw);
		public void SetUseProxy(bool onOff, bool redraw) {
			if(this.InvokeRequired) {
				this.Invoke(new SetUseProxyHandler(SetUseProxy_ImplIXRefObject), new object[] {onOff, redraw});
			} else {
				SetUseProxy_ImplIXRefObject(onOff, redraw);
			}
		}
		private void SetUseProxy_ImplIXRefObject(bool onOff, bool redraw) {
			Impl.SetUseProxy(onOff, redraw);
		}
		private delegate void SetIgnoreAnimHandler(bool onOff, bool redraw);
		public void SetIgnoreAnim(bool onOff, bool redraw) {
			if(this.InvokeRequired) {
				this.Invoke(new SetIgnoreAnimHandler(SetIgnoreAnim_ImplIXRefObject), new object[] {onOff, redraw});
			} else {
				SetIgnoreAnim_ImplIXRefObject(onOff, redraw);
			}
		}
		private void SetIgnoreAnim_ImplIXRefObject(bool onOff, bool redraw) {
			Impl.SetIgnoreAnim(onOff, redraw);
		}
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFileHandler(bool proxy);
		public IAssetUser GetFile(bool proxy) {
			// When marshalled, Invoke returns object, so the result is cast back to the SDK
			// IAssetUser. Example: GetFile(true) off-thread runs GetFile_ImplIXRefObject(true)
			// through Invoke and gets the raw asset user, which is then wrapped below.
			var ret = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)this.Invoke(new GetFileHandler(GetFile_ImplIXRefObject), new object[] {proxy}) : GetFile_ImplIXRefObject(proxy);
			// A null result is returned as null rather than as a wrapper around null.
			if(ret == null) return null;
			// The new RAssetUser gets this proxy's __Sync, so the returned wrapper uses the same
			// synchronizer.
			return new RAssetUser(ret, __Sync);
		}
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile_ImplIXRefObject(bool proxy) {
			return Impl.GetFile(proxy);
		}
		private delegate string GetObjNameHandler(bool proxy);
		public string GetObjName(bool proxy) {
			// The test is written the other way round from the void members, but both branches
			// reach the same private method.
			if(!this.InvokeRequired) {
				return GetObjName_ImplIXRefObject(proxy);
			} else {
				return (string)this.Invoke(new GetObjNameHandler(GetObjName_ImplIXRefObject), new object[] { proxy });
			}
		}
		private string GetObjName_ImplIXRefObject(bool proxy) {
			return Impl.GetObjName(proxy);
		}
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurFileHandler();
		private delegate void CurFileHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser param0);
		public IAssetUser CurFile {
			// Works like GetFile: the raw value is fetched, possibly on the synchronizer's thread,
			// and then wrapped in an RAssetUser only if it is non-null.
			get { var ret = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)this.Invoke(new CurFileHandler(CurFile_ImplIXRefObject), null) : CurFile_ImplIXRefObject(); if(ret == null) return null; return new RAssetUser(ret, __Sync); }
			set {
				if(this.InvokeRequired) {
					// Two private methods share the name CurFile_ImplIXRefObject; the setter
					// delegate's single-parameter signature picks the setter overload.
					this.Invoke(new CurFileHandlerSetter(CurFile_ImplIXRefObject), new object[] { value });
				} else {
					CurFile_ImplIXRefObject(value);
				}
			}
		}
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurFile_ImplIXRefObject() {
			return Impl.CurFile;
		}
		private void CurFile_ImplIXRefObject(IAssetUser param0) {
			// Assigning null clears CurFile on Impl; any other value is unwrapped to its
			// Implementation first.
			Impl.CurFile = param0 != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)((param0.Implementation)) : null;
		}
		private delegate string CurObjNameHandler();
		private delegate void CurObjNameHandlerSetter(string name);
		public string CurObjName {
			get {
				if(!this.InvokeRequired) {
					return CurObjName_ImplIXRefObject();
				} else {
					return (string)this.Invoke(new CurObjNameHandler(CurObjName_ImplIXRefObject), null);
				}
			}
			set {
				if(this.InvokeRequired) {
					this.Invoke(new CurObjNameHandlerSetter(CurObjName_ImplIXRefObject), new object[] { value });
				} else {
					CurObjName_ImplIXRefObject(value);
				}
			}
		}
		private string CurObjName_ImplIXRefObject() {
			return Impl.CurObjName;
		}
		private void CurObjName_ImplIXRefObject(string name) {
			Impl.CurObjName = name;
		}
		private delegate bool UseProxyHandler();
		/// <summary>
		/// Read-only here; SetUseProxy is the way to change it.
		/// </summary>
		public bool UseProxy {
			get {
				if(!this.InvokeRequired) {
					return UseProxy_ImplIXRefObject();
				} else {
					return (bool)this.Invoke(new UseProxyHandler(UseProxy_ImplIXRefObject), null);
				}
			}
		}
		private bool UseProxy_ImplIXRefObject() {
			return Impl.UseProxy;
		}
		private delegate bool RenderProxyHandler();
		private delegate void RenderProxyHandlerSetter(bool onOff);
		public bool RenderProxy {
			get {
				if(!this.InvokeRequired) {
					return RenderProxy_ImplIXRefObject();
				} else {
					return (bool)this.Invoke(new RenderProxyHandler(RenderProxy_ImplIXRefObject), null);
				}
			}
			set {
				if(this.InvokeRequired) {
					this.Invoke(new RenderProxyHandlerSetter(RenderProxy_ImplIXRefObject), new object[] { value });
				} else {
					RenderProxy_ImplIXRefObject(value);
				}
			}
		}
		private bool RenderProxy_ImplIXRefObject() {
			return Impl.RenderProxy;
		}
		private void RenderProxy_ImplIXRefObject(bool onOff) {
			Impl.RenderProxy = onOff;
		}
		private delegate bool UpdateMatsHandler();
		private delegate void UpdateMatsHandlerSetter(bool onOff);
		public bool UpdateMats {
			get {
				if(!this.InvokeRequired) {
					return UpdateMats_ImplIXRefObject();
				} else {
					return (bool)this.Invoke(new UpdateMatsHandler(UpdateMats_ImplIXRefObject), null);
				}
			}
			set {
				if(this.InvokeRequired) {
					this.Invoke(new UpdateMatsHandlerSetter(UpdateMats_ImplIXRefObject), new object[] { value });
				} else {
					UpdateMats_ImplIXRefObject(value);
				}
			}
		}
		private bool UpdateMats_ImplIXRefObject() {
			return Impl.UpdateMats;
		}
		private void UpdateMats_ImplIXRefObject(bool onOff) {
			Impl.UpdateMats = onOff;
		}
		private delegate bool IgnoreAnimHandler();
		/// <summary>
		/// Read-only; SetIgnoreAnim changes it and also takes a redraw flag.
		/// </summary>
		public bool IgnoreAnim {
			get {
				if(!this.InvokeRequired) {
					return IgnoreAnim_ImplIXRefObject();
				} else {
					return (bool)this.Invoke(new IgnoreAnimHandler(IgnoreAnim_ImplIXRefObject), null);
				}
			}
		}
		private bool IgnoreAnim_ImplIXRefObject() {
			return Impl.IgnoreAnim;
		}
		private delegate void BrowseObjectHandler(bool proxy);
		public void BrowseObject(bool proxy) {
			if(this.InvokeRequired) {
				this.Invoke(new BrowseObjectHandler(BrowseObject_ImplIXRefObject), new object[] { proxy });
			} else {
				BrowseObject_ImplIXRefObject(proxy);
			}
		}
		private void BrowseObject_ImplIXRefObject(bool proxy) {
			Impl.BrowseObject(proxy);
		}
		private delegate void BrowseFileHandler(bool proxy);
		public void BrowseFile(bool proxy) {
			if(this.InvokeRequired) {
				this.Invoke(new BrowseFileHandler(BrowseFile_ImplIXRefObject), new object[] { proxy });
			} else {
				BrowseFile_ImplIXRefObject(proxy);
			}
		}
		private void BrowseFile_ImplIXRefObject(bool proxy) {
			Impl.BrowseFile(proxy);
		}
		private delegate void ReloadXRefHandler();
		/// <summary>
		/// Passes null as the argument array, because the delegate takes no parameters.
		/// </summary>
		public void ReloadXRef() {
			if(this.InvokeRequired) {
				this.Invoke(new ReloadXRefHandler(ReloadXRef_ImplIXRefObject), null);
			} else {
				ReloadXRef_ImplIXRefObject();
			}
		}
		private void ReloadXRef_ImplIXRefObject() {
			Impl.ReloadXRef();
		}
		#endregion
	}
}

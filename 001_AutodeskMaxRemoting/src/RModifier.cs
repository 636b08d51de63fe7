/*
 * Lets a modifier be driven from any thread by sending each member to the wrapped implementation,
 * on the synchronizing thread when InvokeRequired. Each public member pairs with a private _Impl
 * twin and a delegate type. The public side chooses between Invoke and a direct call, and the twin
 * unwraps proxy arguments through IImplementable before the native call. Intervals, class ids and
 * nodes come back raw and are wrapped in new proxies sharing __Sync, with null left as null.
 * Members with ref parameters send an object array through Invoke and read the updated values back
 * from it.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
	public class RModifier : RBaseObject, IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable> {
		/// <summary>
		/// Narrows the base Implementation so the twins can call modifier members directly.
		/// </summary>
		internal new IModifier Impl {
			get { return (IModifier)Implementation; }
		}
		
		public RModifier(IModifier impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// The getter and setter twins share the name Name_ImplModifier as overloads; NameHandler
		/// and NameHandlerSetter pick the right one by signature.
		/// </summary>
		public string Name { get {
			return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplModifier)) : 
				Name_ImplModifier();
		} set {
			if (InvokeRequired) {
				Invoke(new NameHandlerSetter(Name_ImplModifier), value);
				return;
			}
			Name_ImplModifier(value);
		} }
		/** Member function for Name getter */
		private string Name_ImplModifier() {
			return Impl.Name;
		}
		/** Member function for Name setter */
		private void Name_ImplModifier(string n) {
			Impl.Name = n;
		}
		private delegate string NameHandler();
		private delegate void NameHandlerSetter(string n);

		public void DisableModApps() {
			if (InvokeRequired) {
				Invoke(new DisableModAppsHandler(DisableModApps_ImplModifier));
				return;
			}
			DisableModApps_ImplModifier();
		}
		/** Member function for DisableModApps */
		private void DisableModApps_ImplModifier() {
			Impl.DisableModApps();
		}
		private delegate void DisableModAppsHandler();

		/// <summary>
		/// Returning right after Invoke stops the twin from running again on the calling thread
		/// once the marshalled call has finished.
		/// </summary>
		public void EnableModApps() {
			if (InvokeRequired) {
				Invoke(new EnableModAppsHandler(EnableModApps_ImplModifier));
				return;
			}
			EnableModApps_ImplModifier();
		}
		/** Member function for EnableModApps */
		private void EnableModApps_ImplModifier() {
			Impl.EnableModApps();
		}
		private delegate void EnableModAppsHandler();

		/// <summary>
		/// DisableMod and EnableMod only forward the call; this proxy keeps no enabled flag, and
		/// IsEnabled reads the implementation instead.
		/// </summary>
		public void DisableMod() {
			if (InvokeRequired) {
				Invoke(new DisableModHandler(DisableMod_ImplModifier));
				return;
			}
			DisableMod_ImplModifier();
		}
		/** Member function for DisableMod */
		private void DisableMod_ImplModifier() {
			Impl.DisableMod();
		}
		private delegate void DisableModHandler();

		public void EnableMod() {
			if (InvokeRequired) {
				Invoke(new EnableModHandler(EnableMod_ImplModifier));
				return;
			}
			EnableMod_ImplModifier();
		}
		/** Member function for EnableMod */
		private void EnableMod_ImplModifier() {
			Impl.EnableMod();
		}
		private delegate void EnableModHandler();

		/// <summary>
		/// Read through the twin each time, so it reflects the implementation's current value
		/// rather than anything cached here.
		/// </summary>
		public bool IsEnabled { get {
			return InvokeRequired ? (bool)Invoke(new IsEnabledHandler(IsEnabled_ImplModifier)) : 
				IsEnabled_ImplModifier();
		} }
		/** Member function for IsEnabled getter */
		private bool IsEnabled_ImplModifier() {
			return Impl.IsEnabled;
		}
		private delegate bool IsEnabledHandler();

		/// <summary>
		/// The in-views and in-render members below forward the same way as DisableMod and
		/// EnableMod, each paired with its own IsEnabled getter.
		/// </summary>
		public void DisableModInViews() {
			if (InvokeRequired) {
				Invoke(new DisableModInViewsHandler(DisableModInViews_ImplModifier));
				return;
			}
			DisableModInViews_ImplModifier();
		}
		/** Member function for DisableModInViews */
		private void DisableModInViews_ImplModifier() {
			Impl.DisableModInViews();
		}
		private delegate void DisableModInViewsHandler();

		public void EnableModInViews() {
			if (InvokeRequired) {
				Invoke(new EnableModInViewsHandler(EnableModInViews_ImplModifier));
				return;
			}
			EnableModInViews_ImplModifier();
		}
		/** Member function for EnableModInViews */
		private void EnableModInViews_ImplModifier() {
			Impl.EnableModInViews();
		}
		private delegate void EnableModInViewsHandler();

		public bool IsEnabledInViews { get {
			return InvokeRequired ? (bool)Invoke(new IsEnabledInViewsHandler(IsEnabledInViews_ImplModifier)) : 
				IsEnabledInViews_ImplModifier();
		} }
		/** Member function for IsEnabledInViews getter */
		private bool IsEnabledInViews_ImplModifier() {
			return Impl.IsEnabledInViews;
		}
		private delegate bool IsEnabledInViewsHandler();

		public void DisableModInRender() {
			if (InvokeRequired) {
				Invoke(new DisableModInRenderHandler(DisableModInRender_ImplModifier));
				return;
			}
			DisableModInRender_ImplModifier();
		}
		/** Member function for DisableModInRender */
		private void DisableModInRender_ImplModifier() {
			Impl.DisableModInRender();
		}
		private delegate void DisableModInRenderHandler();

		public void EnableModInRender() {
			if (InvokeRequired) {
				Invoke(new EnableModInRenderHandler(EnableModInRender_ImplModifier));
				return;
			}
			EnableModInRender_ImplModifier();
		}
		/** Member function for EnableModInRender */
		private void EnableModInRender_ImplModifier() {
			Impl.EnableModInRender();
		}
		private delegate void EnableModInRenderHandler();

		public bool IsEnabledInRender { get {
			return InvokeRequired ? (bool)Invoke(new IsEnabledInRenderHandler(IsEnabledInRender_ImplModifier)) : 
				IsEnabledInRender_ImplModifier();
		} }
		/** Member function for IsEnabledInRender getter */
		private bool IsEnabledInRender_ImplModifier() {
			return Impl.IsEnabledInRender;
		}
		private delegate bool IsEnabledInRenderHandler();

		/// <summary>
		/// t is passed through unchanged; a non-null interval is wrapped in a new RInterval after
		/// the call returns, on the caller's thread.
		/// </summary>
		public IInterval LocalValidity(int t) {
			var ret = InvokeRequired ? (IInterval)Invoke(new LocalValidityHandler(LocalValidity_ImplModifier), t) : 
				LocalValidity_ImplModifier( t);
			return ret == null ? null : new RInterval(ret, __Sync);
		}
		/** Member function for LocalValidity */
		private IInterval LocalValidity_ImplModifier(int t) {
			return Impl.LocalValidity( t);
		}
		private delegate IInterval LocalValidityHandler(int t);

		public uint ChannelsUsed { get {
			// The value returns boxed from Invoke and is unboxed as uint, which matches the
			// delegate's return type exactly.
			return InvokeRequired ? (uint)Invoke(new ChannelsUsedHandler(ChannelsUsed_ImplModifier)) : 
				ChannelsUsed_ImplModifier();
		} }
		/** Member function for ChannelsUsed getter */
		private uint ChannelsUsed_ImplModifier() {
			return Impl.ChannelsUsed;
		}
		private delegate uint ChannelsUsedHandler();

		public uint ChannelsChanged { get {
			return InvokeRequired ? (uint)Invoke(new ChannelsChangedHandler(ChannelsChanged_ImplModifier)) : 
				ChannelsChanged_ImplModifier();
		} }
		/** Member function for ChannelsChanged getter */
		private uint ChannelsChanged_ImplModifier() {
			return Impl.ChannelsChanged;
		}
		private delegate uint ChannelsChangedHandler();

		public bool ChangesSelType { get {
			return InvokeRequired ? (bool)Invoke(new ChangesSelTypeHandler(ChangesSelType_ImplModifier)) : 
				ChangesSelType_ImplModifier();
		} }
		/** Member function for ChangesSelType getter */
		private bool ChangesSelType_ImplModifier() {
			return Impl.ChangesSelType;
		}
		private delegate bool ChangesSelTypeHandler();

		/// <summary>
		/// TotalChannelsUsed and TotalChannelsChanged are read separately from ChannelsUsed and
		/// ChannelsChanged; the proxy does not combine them or derive one from another.
		/// </summary>
		public uint TotalChannelsUsed { get {
			return InvokeRequired ? (uint)Invoke(new TotalChannelsUsedHandler(TotalChannelsUsed_ImplModifier)) : 
				TotalChannelsUsed_ImplModifier();
		} }
		/** Member function for TotalChannelsUsed getter */
		private uint TotalChannelsUsed_ImplModifier() {
			return Impl.TotalChannelsUsed;
		}
		private delegate uint TotalChannelsUsedHandler();

		public uint TotalChannelsChanged { get {
			return InvokeRequired ? (uint)Invoke(new TotalChannelsChangedHandler(TotalChannelsChanged_ImplModifier)) : 
				TotalChannelsChanged_ImplModifier();
		} }
		/** Member function for TotalChannelsChanged getter */
		private uint TotalChannelsChanged_ImplModifier() {
			return Impl.TotalChannelsChanged;
		}
		private delegate uint TotalChannelsChangedHandler();

		public IClass_ID InputType { get {
			// A non-null class id comes back raw and is wrapped in a new RClass_ID, so repeated
			// reads give distinct wrapper objects.
			var ret = InvokeRequired ? (IClass_ID)Invoke(new InputTypeHandler(InputType_ImplModifier)) : 
				InputType_ImplModifier();
			return ret == null ? null : new RClass_ID(ret, __Sync);
		} }
		/** Member function for InputType getter */
		private IClass_ID InputType_ImplModifier() {
			return Impl.InputType;
		}
		private delegate IClass_ID InputTypeHandler();

		/// <summary>
		/// partID and message are value types and pass as they are; only changeInt and mc are
		/// unwrapped, so a non-proxy interval or context arrives as null.
		/// </summary>
		public void NotifyInputChanged(IInterval changeInt,nuint partID,RefMessage message,IModContext mc) {
			if (InvokeRequired) {
				Invoke(new NotifyInputChangedHandler(NotifyInputChanged_ImplModifier), changeInt, partID, message, mc);
				return;
			}
			NotifyInputChanged_ImplModifier(changeInt, partID, message, mc);
		}
		/** Member function for NotifyInputChanged */
		private void NotifyInputChanged_ImplModifier(IInterval changeInt, nuint partID, RefMessage message, IModContext mc) {
			Impl.NotifyInputChanged((IInterval)(changeInt as IImplementable)?.Implementation, partID, message, (IModContext)(mc as IImplementable)?.Implementation);
		}
		private delegate void NotifyInputChangedHandler(IInterval changeInt,nuint partID,RefMessage message,IModContext mc);

		/// <summary>
		/// Each argument is forwarded through Invoke in order, so the marshalled and direct paths
		/// reach the same twin with the same values.
		/// </summary>
		public void ModifyObject(int t,IModContext mc,IObjectState os,IINode node) {
			if (InvokeRequired) {
				Invoke(new ModifyObjectHandler(ModifyObject_ImplModifier), t, mc, os, node);
				return;
			}
			ModifyObject_ImplModifier(t, mc, os, node);
		}
		/** Member function for ModifyObject */
		private void ModifyObject_ImplModifier(int t, IModContext mc, IObjectState os, IINode node) {
			// All three object arguments are unwrapped and t passes straight through; nothing is
			// returned, so no wrapping follows.
			Impl.ModifyObject( t,(IModContext)(mc as IImplementable)?.Implementation,(IObjectState)(os as IImplementable)?.Implementation,(IINode)(node as IImplementable)?.Implementation);
		}
		private delegate void ModifyObjectHandler(int t,IModContext mc,IObjectState os,IINode node);

		/// <summary>
		/// The bool answer comes straight from the implementation; mc is unwrapped first, so a
		/// context that is not IImplementable arrives as null.
		/// </summary>
		public bool DependOnTopology(IModContext mc) {
			return InvokeRequired ? (bool)Invoke(new DependOnTopologyHandler(DependOnTopology_ImplModifier), mc) : 
				DependOnTopology_ImplModifier(mc);
		}
		/** Member function for DependOnTopology */
		private bool DependOnTopology_ImplModifier(IModContext mc) {
			return Impl.DependOnTopology((IModContext)(mc as IImplementable)?.Implementation);
		}
		private delegate bool DependOnTopologyHandler(IModContext mc);

		/// <summary>
		/// The IOResult status passes back unchanged; only the save handle and the local data are
		/// unwrapped.
		/// </summary>
		public IOResult SaveLocalData(IISave isave,ILocalModData ld) {
			return InvokeRequired ? (IOResult)Invoke(new SaveLocalDataHandler(SaveLocalData_ImplModifier), isave, ld) : 
				SaveLocalData_ImplModifier(isave, ld);
		}
		/** Member function for SaveLocalData */
		private IOResult SaveLocalData_ImplModifier(IISave isave, ILocalModData ld) {
			return Impl.SaveLocalData((IISave)(isave as IImplementable)?.Implementation,(ILocalModData)(ld as IImplementable)?.Implementation);
		}
		private delegate IOResult SaveLocalDataHandler(IISave isave,ILocalModData ld);

		/// <summary>
		/// Mirrors SaveLocalData with a load handle; pld is passed as an existing object, not by
		/// ref, so the proxy hands back nothing but the status.
		/// </summary>
		public IOResult LoadLocalData(IILoad iload,ILocalModData pld) {
			return InvokeRequired ? (IOResult)Invoke(new LoadLocalDataHandler(LoadLocalData_ImplModifier), iload, pld) : 
				LoadLocalData_ImplModifier(iload, pld);
		}
		/** Member function for LoadLocalData */
		private IOResult LoadLocalData_ImplModifier(IILoad iload, ILocalModData pld) {
			return Impl.LoadLocalData((IILoad)(iload as IImplementable)?.Implementation,(ILocalModData)(pld as IImplementable)?.Implementation);
		}
		private delegate IOResult LoadLocalDataHandler(IILoad iload,ILocalModData pld);

		/// <summary>
		/// The callback is unwrapped too, so an RModContextEnumProc passes the native side
		/// impl.Implementation rather than itself.
		/// </summary>
		public void EnumModContexts(IModContextEnumProc proc) {
			if (InvokeRequired) {
				Invoke(new EnumModContextsHandler(EnumModContexts_ImplModifier), proc);
				return;
			}
			EnumModContexts_ImplModifier(proc);
		}
		/** Member function for EnumModContexts */
		private void EnumModContexts_ImplModifier(IModContextEnumProc proc) {
			Impl.EnumModContexts((IModContextEnumProc)(proc as IImplementable)?.Implementation);
		}
		private delegate void EnumModContextsHandler(IModContextEnumProc proc);

		public void GetIDerivedObject(IModContext mc,ref IIDerivedObject derObj,ref int modIndex) {
			if (InvokeRequired) {
				// On the marshalled path the ref values are boxed into the argument array and any
				// update made by the native call is copied back into derObj and modIndex.
				object[] args = new object[] { mc, derObj, modIndex };
				Invoke(new GetIDerivedObjectHandler(GetIDerivedObject_ImplModifier), args);
				derObj = (IIDerivedObject)args[1];
				// args[2] is unboxed as int, matching what the twin wrote back through its ref
				// parameter.
				modIndex = (int)args[2];
				return;
			}
			// On this direct path the ref parameters are written back directly.
			GetIDerivedObject_ImplModifier(mc, ref derObj, ref modIndex);
		}
		/** Member function for GetIDerivedObject */
		private void GetIDerivedObject_ImplModifier(IModContext mc,ref IIDerivedObject derObj,ref int modIndex) {
			// The incoming derObj is unwrapped into a local so the native call can update it. The
			// local is then wrapped in a new RIDerivedObject, or left null, and written back, so
			// the caller receives a proxy rather than the raw object.
			IIDerivedObject derObjImpl = (IIDerivedObject)(derObj as IImplementable)?.Implementation;
			Impl.GetIDerivedObject((IModContext)(mc as IImplementable)?.Implementation, ref derObjImpl, ref modIndex);
			derObj = derObjImpl != null ? new RIDerivedObject(derObjImpl, __Sync) : null;
		}
		private delegate void GetIDerivedObjectHandler(IModContext mc,ref IIDerivedObject derObj,ref int modIndex);

		/// <summary>
		/// Both objects are unwrapped independently, so either one can reach the native call as
		/// null while the other is passed intact.
		/// </summary>
		public void CopyAdditionalChannels(IObject fromObj,IObject toObj) {
			if (InvokeRequired) {
				Invoke(new CopyAdditionalChannelsHandler(CopyAdditionalChannels_ImplModifier), fromObj, toObj);
				return;
			}
			CopyAdditionalChannels_ImplModifier(fromObj, toObj);
		}
		/** Member function for CopyAdditionalChannels */
		private void CopyAdditionalChannels_ImplModifier(IObject fromObj, IObject toObj) {
			Impl.CopyAdditionalChannels((IObject)(fromObj as IImplementable)?.Implementation,(IObject)(toObj as IImplementable)?.Implementation);
		}
		private delegate void CopyAdditionalChannelsHandler(IObject fromObj,IObject toObj);

		public IINode GetNodeFromModData(ILocalModData data, ref int index) {
			// As with other ref calls, index is updated on both paths (from the argument array when
			// marshalled); the returned node is wrapped either way.
			IINode ret;
			if (InvokeRequired) {
				object[] args = new object[] { data, index };
				// Here the twin returns the raw node, so wrapping happens once below for both
				// paths; GetIDerivedObject differs, because its twin wraps before returning.
				ret = (IINode)Invoke(new GetNodeFromModDataHandler(GetNodeFromModData_ImplModifier), args);
				index = (int)args[1];
			} else
				ret = GetNodeFromModData_ImplModifier(data, ref index);
			return ret == null ? null : new RINode(ret, __Sync);
		}
		/** Member function for GetNodeFromModData */
		private IINode GetNodeFromModData_ImplModifier(ILocalModData data, ref int index) {
			// index goes by ref straight into the native call, so whatever the implementation
			// writes is what the caller sees.
			return Impl.GetNodeFromModData((ILocalModData)(data as IImplementable)?.Implementation,ref index);
		}
		private delegate IINode GetNodeFromModDataHandler(ILocalModData data, ref int index);

		/// <summary>
		/// Works like GetNodeFromModData but takes a context instead of local data; index is read
		/// back from args[1] after Invoke.
		/// </summary>
		public IINode GetNodeFromModContext(IModContext mc, ref int index) {
			IINode ret;
			if (InvokeRequired) {
				object[] args = new object[] { mc, index };
				ret = (IINode)Invoke(new GetNodeFromModContextHandler(GetNodeFromModContext_ImplModifier), args);
				index = (int)args[1];
			} else
				ret = GetNodeFromModContext_ImplModifier(mc, ref index);
			return ret == null ? null : new RINode(ret, __Sync);
		}
		/** Member function for GetNodeFromModContext */
		private IINode GetNodeFromModContext_ImplModifier(IModContext mc, ref int index) {
			return Impl.GetNodeFromModContext((IModContext)(mc as IImplementable)?.Implementation,ref index);
		}
		private delegate IINode GetNodeFromModContextHandler(IModContext mc, ref int index);
	}
}

// WARNING: This file has been generated automatically, don't change it.

using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using RefByValue = System.Runtime.InteropServices.OptionalAttribute;
using RefParam = System.Runtime.InteropServices.DefaultParameterValueAttribute;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : Autodesk.Max.IGlobal , Autodesk.Max.IImplementable
	{
		
		/// <summary>
		/// The IObject overload picks one of two paths. When InvokeRequired is true, the call is
		/// packed into a PFOperatorPhysXWorldInterfaceHandler delegate with a one-element argument
		/// array and handed to Invoke, and the object that comes back is cast to the interface
		/// type. Otherwise PFOperatorPhysXWorldInterface_Impl runs directly. Both paths end in the
		/// same _Impl method, so the only difference is where it runs.
		/// </summary>
		public  override Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFOperatorPhysXWorld)Invoke(new R__Global.PFOperatorPhysXWorldInterfaceHandler(PFOperatorPhysXWorldInterface_Impl), new object[] { obj }) : PFOperatorPhysXWorldInterface_Impl(obj);
			// A null result is passed through as null instead of being wrapped, so callers can
			// still test the return value against null.
			if (_cresult_ == null) {
				return null;
			}
			// Every non-null result gets a new RIPFOperatorPhysXWorld built around it with this
			// object's __Sync. Two calls therefore return two distinct wrapper instances, and
			// comparing results by reference tells nothing.
			return new Autodesk.Max.Remoting.RIPFOperatorPhysXWorld(_cresult_, __Sync);
		}
		
		/// <summary>
		/// A non-null obj is replaced by its Implementation cast to IObject before it reaches Impl,
		/// and null stays null. If Implementation holds some other type, the cast throws
		/// InvalidCastException.
		/// </summary>
		private Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PFOperatorPhysXWorldInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// This INode overload uses the delegate type with the trailing underscore. That parameter
		/// type makes the method-group conversion bind the INode overload of
		/// PFOperatorPhysXWorldInterface_Impl rather than the IObject one.
		/// </summary>
		public  override Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFOperatorPhysXWorld)Invoke(new R__Global.PFOperatorPhysXWorldInterfaceHandler_(PFOperatorPhysXWorldInterface_Impl), new object[] { node }) : PFOperatorPhysXWorldInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFOperatorPhysXWorld(_cresult_, __Sync);
		}
		
		/// <summary>
		/// Same unwrapping rule as the IObject version, except the cast is to IINode.
		/// </summary>
		private Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PFOperatorPhysXWorldInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// PFRender lookup follows the same dispatch, null check and wrap steps. On the Invoke path
		/// the cast assumes Invoke returns the object that PFRenderInterface_Impl produced; any
		/// other type would throw InvalidCastException here.
		/// </summary>
		public  override Autodesk.Max.IIPFRender PFRenderInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFRender)Invoke(new R__Global.PFRenderInterfaceHandler(PFRenderInterface_Impl), new object[] { obj }) : PFRenderInterface_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			// The wrapper type matches the interface kind (RIPFRender for IIPFRender), so each
			// lookup returns a wrapper of its own kind.
			return new Autodesk.Max.Remoting.RIPFRender(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFRender PFRenderInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PFRenderInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// As with the other INode overloads, PFRenderInterfaceHandler_ is the delegate whose
		/// parameter type selects the INode _Impl overload.
		/// </summary>
		public  override Autodesk.Max.IIPFRender PFRenderInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFRender)Invoke(new R__Global.PFRenderInterfaceHandler_(PFRenderInterface_Impl), new object[] { node }) : PFRenderInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFRender(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFRender PFRenderInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PFRenderInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// PFSystem lookup for an IObject. Apart from the interface and wrapper types, the steps
		/// are identical to the PhysX world and render lookups above.
		/// </summary>
		public  override Autodesk.Max.IIPFSystem PFSystemInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFSystem)Invoke(new R__Global.PFSystemInterfaceHandler(PFSystemInterface_Impl), new object[] { obj }) : PFSystemInterface_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFSystem(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFSystem PFSystemInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PFSystemInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// The INode variant of the PFSystem lookup unwraps node the same way. A null node reaches
		/// Impl as null; it is not rejected here.
		/// </summary>
		public  override Autodesk.Max.IIPFSystem PFSystemInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFSystem)Invoke(new R__Global.PFSystemInterfaceHandler_(PFSystemInterface_Impl), new object[] { node }) : PFSystemInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFSystem(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFSystem PFSystemInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PFSystemInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// Property getters use the same pattern but pass System.Array.Empty&lt;object&gt;() as the
		/// argument array, because PFSystemPool_Impl takes no parameters. Array.Empty hands back a
		/// shared empty array, so no array is allocated on each read.
		/// </summary>
		public  override Autodesk.Max.IIPFSystemPool PFSystemPool { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFSystemPool)Invoke(new R__Global.PFSystemPoolHandler(PFSystemPool_Impl), System.Array.Empty<object>()) : PFSystemPool_Impl();
			if (_cresult_ == null) {
				return null;
			}
			// Each read of PFSystemPool builds a fresh RIPFSystemPool, even if the underlying pool
			// is the same. Cache the returned value if you need a stable reference.
			return new Autodesk.Max.Remoting.RIPFSystemPool(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IIPFSystemPool PFSystemPool_Impl() {
			return Impl.PFSystemPool;
		}
		
		/// <summary>
		/// PFTest lookup for an IObject; the result is wrapped as RIPFTest.
		/// </summary>
		public  override Autodesk.Max.IIPFTest PFTestInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFTest)Invoke(new R__Global.PFTestInterfaceHandler(PFTestInterface_Impl), new object[] { obj }) : PFTestInterface_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFTest(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFTest PFTestInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PFTestInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// The INode PFTest overload pairs PFTestInterfaceHandler_ with the INode
		/// PFTestInterface_Impl.
		/// </summary>
		public  override Autodesk.Max.IIPFTest PFTestInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFTest)Invoke(new R__Global.PFTestInterfaceHandler_(PFTestInterface_Impl), new object[] { node }) : PFTestInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFTest(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFTest PFTestInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PFTestInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// PFViewport lookup for an IObject. The argument array holds obj in the same position as
		/// the delegate's single parameter.
		/// </summary>
		public  override Autodesk.Max.IIPFViewport PFViewportInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFViewport)Invoke(new R__Global.PFViewportInterfaceHandler(PFViewportInterface_Impl), new object[] { obj }) : PFViewportInterface_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFViewport(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFViewport PFViewportInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PFViewportInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// INode PFViewport variant; it differs from the IObject one only in the delegate type and
		/// the cast inside _Impl.
		/// </summary>
		public  override Autodesk.Max.IIPFViewport PFViewportInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPFViewport)Invoke(new R__Global.PFViewportInterfaceHandler_(PFViewportInterface_Impl), new object[] { node }) : PFViewportInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPFViewport(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPFViewport PFViewportInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PFViewportInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// PViewItem lookup for an IObject, wrapped as RIPViewItem when not null.
		/// </summary>
		public  override Autodesk.Max.IIPViewItem PViewItemInterface(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPViewItem)Invoke(new R__Global.PViewItemInterfaceHandler(PViewItemInterface_Impl), new object[] { obj }) : PViewItemInterface_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPViewItem(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPViewItem PViewItemInterface_Impl(Autodesk.Max.IObject obj) {
			return Impl.PViewItemInterface(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// The INode PViewItem overload follows the same Handler_ convention as every INode lookup
		/// in this class.
		/// </summary>
		public  override Autodesk.Max.IIPViewItem PViewItemInterface(Autodesk.Max.IINode node) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPViewItem)Invoke(new R__Global.PViewItemInterfaceHandler_(PViewItemInterface_Impl), new object[] { node }) : PViewItemInterface_Impl(node);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPViewItem(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIPViewItem PViewItemInterface_Impl(Autodesk.Max.IINode node) {
			return Impl.PViewItemInterface(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// PViewManager is a getter, but it still forwards on every read and returns a new
		/// RIPViewManager each time, with null passed through unwrapped.
		/// </summary>
		public  override Autodesk.Max.IIPViewManager PViewManager { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIPViewManager)Invoke(new R__Global.PViewManagerHandler(PViewManager_Impl), System.Array.Empty<object>()) : PViewManager_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIPViewManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IIPViewManager PViewManager_Impl() {
			return Impl.PViewManager;
		}
		
		/// <summary>
		/// CreatePFNode unwraps obj, forwards it, and wraps the returned node as RINode. The same
		/// obj null rule applies as in the lookups.
		/// </summary>
		public  override Autodesk.Max.IINode CreatePFNode(Autodesk.Max.IObject obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new R__Global.CreatePFNodeHandler(CreatePFNode_Impl), new object[] { obj }) : CreatePFNode_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RINode(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IINode CreatePFNode_Impl(Autodesk.Max.IObject obj) {
			return Impl.CreatePFNode(obj == null ? null : (Autodesk.Max.IObject)obj.Implementation);
		}
		
		/// <summary>
		/// For void members, the return right after Invoke is what keeps DeletePFNode_Impl from
		/// also running on the current thread. Without it, the deletion would be forwarded twice.
		/// </summary>
		public  override void DeletePFNode(Autodesk.Max.IINode node) {
			if (InvokeRequired) {
				Invoke(new R__Global.DeletePFNodeHandler(DeletePFNode_Impl), new object[] { node });
				return;
			}
			DeletePFNode_Impl(node);
		}
		
		/// <summary>
		/// Only the node's Implementation, cast to IINode, reaches Impl.DeletePFNode. This class
		/// keeps no record of the node before or after the call.
		/// </summary>
		private void DeletePFNode_Impl(Autodesk.Max.IINode node) {
			Impl.DeletePFNode(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
		/// <summary>
		/// Value-returning members test !InvokeRequired first so the direct path can return early.
		/// On the other path, Invoke's object result is unboxed with (bool), which requires a boxed
		/// bool and throws NullReferenceException if it is null.
		/// </summary>
		public  override bool AppendPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) {
			if (!InvokeRequired) {
				return AppendPFAction_Impl(actionList, action);
			}
			return (bool)Invoke(new R__Global.AppendPFActionHandler(AppendPFAction_Impl), new object[] { actionList, action });
		}
		
		/// <summary>
		/// actionList and action are unwrapped independently, so either one may be null without
		/// affecting how the other is converted.
		/// </summary>
		private bool AppendPFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) {
			return Impl.AppendPFAction(actionList == null ? null : (Autodesk.Max.IINode)actionList.Implementation, action == null ? null : (Autodesk.Max.IINode)action.Implementation);
		}
		
		/// <summary>
		/// indexAt is boxed into the argument array in the same order as the delegate's parameters
		/// (actionList, action, indexAt). There is no range check here, so any bounds handling is
		/// up to Impl.InsertPFAction.
		/// </summary>
		public  override bool InsertPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action, int indexAt) {
			if (!InvokeRequired) {
				return InsertPFAction_Impl(actionList, action, indexAt);
			}
			return (bool)Invoke(new R__Global.InsertPFActionHandler(InsertPFAction_Impl), new object[] { actionList, action, indexAt });
		}
		
		private bool InsertPFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action, int indexAt) {
			return Impl.InsertPFAction(actionList == null ? null : (Autodesk.Max.IINode)actionList.Implementation, action == null ? null : (Autodesk.Max.IINode)action.Implementation, indexAt);
		}
		
		/// <summary>
		/// Removal by position. The int index is forwarded unchanged, and only actionList is
		/// unwrapped.
		/// </summary>
		public  override bool RemovePFAction(Autodesk.Max.IINode actionList, int index) {
			if (!InvokeRequired) {
				return RemovePFAction_Impl(actionList, index);
			}
			return (bool)Invoke(new R__Global.RemovePFActionHandler(RemovePFAction_Impl), new object[] { actionList, index });
		}
		
		private bool RemovePFAction_Impl(Autodesk.Max.IINode actionList, int index) {
			return Impl.RemovePFAction(actionList == null ? null : (Autodesk.Max.IINode)actionList.Implementation, index);
		}
		
		/// <summary>
		/// Removal by node. The RemovePFActionHandler_ delegate binds the overload whose second
		/// parameter is an IINode rather than the int-index one.
		/// </summary>
		public  override bool RemovePFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) {
			if (!InvokeRequired) {
				return RemovePFAction_Impl(actionList, action);
			}
			return (bool)Invoke(new R__Global.RemovePFActionHandler_(RemovePFAction_Impl), new object[] { actionList, action });
		}
		
		private bool RemovePFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) {
			return Impl.RemovePFAction(actionList == null ? null : (Autodesk.Max.IINode)actionList.Implementation, action == null ? null : (Autodesk.Max.IINode)action.Implementation);
		}
		
		/// <summary>
		/// excludeNode may be null; it then reaches Impl.GetPViewVacantSpace as null. The int
		/// result is unboxed on the Invoke path.
		/// </summary>
		public  override int GetPViewVacantSpace(Autodesk.Max.IINode excludeNode) {
			if (!InvokeRequired) {
				return GetPViewVacantSpace_Impl(excludeNode);
			}
			return (int)Invoke(new R__Global.GetPViewVacantSpaceHandler(GetPViewVacantSpace_Impl), new object[] { excludeNode });
		}
		
		private int GetPViewVacantSpace_Impl(Autodesk.Max.IINode excludeNode) {
			return Impl.GetPViewVacantSpace(excludeNode == null ? null : (Autodesk.Max.IINode)excludeNode.Implementation);
		}
		
		/// <summary>
		/// Same shape as GetPViewVacantSpace: one optional node argument, unwrapped, and an int
		/// result.
		/// </summary>
		public  override int GetPViewMaximumZOrderIndex(Autodesk.Max.IINode excludeNode) {
			if (!InvokeRequired) {
				return GetPViewMaximumZOrderIndex_Impl(excludeNode);
			}
			return (int)Invoke(new R__Global.GetPViewMaximumZOrderIndexHandler(GetPViewMaximumZOrderIndex_Impl), new object[] { excludeNode });
		}
		
		private int GetPViewMaximumZOrderIndex_Impl(Autodesk.Max.IINode excludeNode) {
			return Impl.GetPViewMaximumZOrderIndex(excludeNode == null ? null : (Autodesk.Max.IINode)excludeNode.Implementation);
		}
		
		/// <summary>
		/// CompactPViewZOrder is exposed as a getter but is forwarded on every read with no
		/// caching. Reading it twice calls Impl.CompactPViewZOrder twice.
		/// </summary>
		public  override bool CompactPViewZOrder { get {
			if (!InvokeRequired) {
				return CompactPViewZOrder_Impl();
			}
			return (bool)Invoke(new R__Global.CompactPViewZOrderHandler(CompactPViewZOrder_Impl), System.Array.Empty<object>());
		} }
		
		private bool CompactPViewZOrder_Impl() {
			return Impl.CompactPViewZOrder;
		}
		
		/// <summary>
		/// Parameterless void member, so it passes an empty argument array and discards whatever
		/// Invoke returns.
		/// </summary>
		public  override void RegisterParticleFlowNotification()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.RegisterParticleFlowNotificationHandler(RegisterParticleFlowNotification_Impl), System.Array.Empty<object>());
				return;
			}
			RegisterParticleFlowNotification_Impl();
		}
		
		
		private void RegisterParticleFlowNotification_Impl() {
			Impl.RegisterParticleFlowNotification();
		}
		
		/// <summary>
		/// Suspend and Resume are dispatched as separate calls. This class keeps no count or flag
		/// of its own between them.
		/// </summary>
		public  override void SuspendParticleFlowNotification()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.SuspendParticleFlowNotificationHandler(SuspendParticleFlowNotification_Impl), System.Array.Empty<object>());
				return;
			}
			SuspendParticleFlowNotification_Impl();
		}
		
		
		private void SuspendParticleFlowNotification_Impl() {
			Impl.SuspendParticleFlowNotification();
		}
		
		/// <summary>
		/// Like Suspend, Resume only forwards. Any pairing between the two calls is left to Impl.
		/// </summary>
		public  override void ResumeParticleFlowNotification()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ResumeParticleFlowNotificationHandler(ResumeParticleFlowNotification_Impl), System.Array.Empty<object>());
				return;
			}
			ResumeParticleFlowNotification_Impl();
		}
		
		
		private void ResumeParticleFlowNotification_Impl() {
			Impl.ResumeParticleFlowNotification();
		}
		
		/// <summary>
		/// This getter reads Impl.IsParticleFlowNotificationSuspended on every access, because no
		/// suspension state is stored here.
		/// </summary>
		public  override bool IsParticleFlowNotificationSuspended { get {
			if (!InvokeRequired) {
				return IsParticleFlowNotificationSuspended_Impl();
			}
			return (bool)Invoke(new R__Global.IsParticleFlowNotificationSuspendedHandler(IsParticleFlowNotificationSuspended_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsParticleFlowNotificationSuspended_Impl() {
			return Impl.IsParticleFlowNotificationSuspended;
		}
		
		/// <summary>
		/// Only Impl.ReleasePViewManager is called. RIPViewManager wrappers already returned by
		/// PViewManager are not touched.
		/// </summary>
		public  override void ReleasePViewManager()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ReleasePViewManagerHandler(ReleasePViewManager_Impl), System.Array.Empty<object>());
				return;
			}
			ReleasePViewManager_Impl();
		}
		
		
		private void ReleasePViewManager_Impl() {
			Impl.ReleasePViewManager();
		}
		
		/// <summary>
		/// pblock is unwrapped to its IIParamBlock2 Implementation, while id, t and tabIndex are
		/// value types forwarded unchanged. On the Invoke path they are boxed into the four-element
		/// argument array.
		/// </summary>
		public  override int GetPFInt(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			if (!InvokeRequired) {
				return GetPFInt_Impl(pblock, id, t, tabIndex);
			}
			return (int)Invoke(new R__Global.GetPFIntHandler(GetPFInt_Impl), new object[] { pblock, id, t, tabIndex });
		}
		
		private int GetPFInt_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			return Impl.GetPFInt(pblock == null ? null : (Autodesk.Max.IIParamBlock2)pblock.Implementation, id, t, tabIndex);
		}
		
		/// <summary>
		/// The (float) unbox requires the boxed value to be exactly a float; a boxed double, for
		/// example, would throw InvalidCastException instead of converting.
		/// </summary>
		public  override float GetPFFloat(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			if (!InvokeRequired) {
				return GetPFFloat_Impl(pblock, id, t, tabIndex);
			}
			return (float)Invoke(new R__Global.GetPFFloatHandler(GetPFFloat_Impl), new object[] { pblock, id, t, tabIndex });
		}
		
		private float GetPFFloat_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			return Impl.GetPFFloat(pblock == null ? null : (Autodesk.Max.IIParamBlock2)pblock.Implementation, id, t, tabIndex);
		}
		
		/// <summary>
		/// Same parameter list and unwrapping as GetPFInt, and also an int result. Only the Impl
		/// member called differs.
		/// </summary>
		public  override int GetPFTimeValue(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			if (!InvokeRequired) {
				return GetPFTimeValue_Impl(pblock, id, t, tabIndex);
			}
			return (int)Invoke(new R__Global.GetPFTimeValueHandler(GetPFTimeValue_Impl), new object[] { pblock, id, t, tabIndex });
		}
		
		private int GetPFTimeValue_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex) {
			return Impl.GetPFTimeValue(pblock == null ? null : (Autodesk.Max.IIParamBlock2)pblock.Implementation, id, t, tabIndex);
		}
		
		/// <summary>
		/// ValidateParticleFlows is a getter that forwards to Impl each time it is read, returning
		/// its bool through the same unbox.
		/// </summary>
		public  override bool ValidateParticleFlows { get {
			if (!InvokeRequired) {
				return ValidateParticleFlows_Impl();
			}
			return (bool)Invoke(new R__Global.ValidateParticleFlowsHandler(ValidateParticleFlows_Impl), System.Array.Empty<object>());
		} }
		
		private bool ValidateParticleFlows_Impl() {
			return Impl.ValidateParticleFlows;
		}
		
		/// <summary>
		/// Both accessors call methods named PFDefaultDisplay_Impl. PFDefaultDisplayHandler binds
		/// the parameterless overload that reads the value, and PFDefaultDisplayHandlerSetter binds
		/// the void(int) overload that writes it.
		/// </summary>
		public  override int PFDefaultDisplay { 
			get {
				if (!InvokeRequired) {
					return PFDefaultDisplay_Impl();
				}
				return (int)Invoke(new R__Global.PFDefaultDisplayHandler(PFDefaultDisplay_Impl), System.Array.Empty<object>());
			}
			set {
				if (InvokeRequired) {
					// value is boxed into a one-element array for the setter delegate, and the
					// return prevents a second, direct write.
					Invoke(new R__Global.PFDefaultDisplayHandlerSetter(PFDefaultDisplay_Impl), new object[] { value });
					return;
				}
				PFDefaultDisplay_Impl(value);
			} }
		
		private int PFDefaultDisplay_Impl() {
			return Impl.PFDefaultDisplay;
		}
		
		/// <summary>
		/// Writes the incoming value straight to Impl.PFDefaultDisplay with no range check.
		/// </summary>
		private void PFDefaultDisplay_Impl(int type)
		{
			Impl.PFDefaultDisplay = type;
		}
		
		/// <summary>
		/// InitPFDefaultDisplay is a separate member from the PFDefaultDisplay setter and forwards
		/// to its own Impl method, Impl.InitPFDefaultDisplay.
		/// </summary>
		public  override void InitPFDefaultDisplay(int type)
		{
			if (InvokeRequired) {
				Invoke(new R__Global.InitPFDefaultDisplayHandler(InitPFDefaultDisplay_Impl), new object[] { type });
				return;
			}
			InitPFDefaultDisplay_Impl(type);
		}
		
		
		private void InitPFDefaultDisplay_Impl(int type) {
			Impl.InitPFDefaultDisplay(type);
		}
		
		/// <summary>
		/// PFActionOrder follows the same getter/setter pairing as PFDefaultDisplay. The
		/// ...HandlerSetter delegate selects the void(int) PFActionOrder_Impl overload.
		/// </summary>
		public  override int PFActionOrder { 
			get {
				if (!InvokeRequired) {
					return PFActionOrder_Impl();
				}
				return (int)Invoke(new R__Global.PFActionOrderHandler(PFActionOrder_Impl), System.Array.Empty<object>());
			}
			set {
				if (InvokeRequired) {
					Invoke(new R__Global.PFActionOrderHandlerSetter(PFActionOrder_Impl), new object[] { value });
					return;
				}
				PFActionOrder_Impl(value);
			} }
		
		private int PFActionOrder_Impl() {
			return Impl.PFActionOrder;
		}
		
		private void PFActionOrder_Impl(int order)
		{
			Impl.PFActionOrder = order;
		}
		
		/// <summary>
		/// InitPFActionOrder forwards order unchanged to Impl.InitPFActionOrder.
		/// </summary>
		public  override void InitPFActionOrder(int order)
		{
			if (InvokeRequired) {
				Invoke(new R__Global.InitPFActionOrderHandler(InitPFActionOrder_Impl), new object[] { order });
				return;
			}
			InitPFActionOrder_Impl(order);
		}
		
		
		private void InitPFActionOrder_Impl(int order) {
			Impl.InitPFActionOrder(order);
		}
		
		/// <summary>
		/// PFUpdateType uses the same two-accessor dispatch, with each accessor bound to its own
		/// PFUpdateType_Impl overload.
		/// </summary>
		public  override int PFUpdateType { 
			get {
				if (!InvokeRequired) {
					return PFUpdateType_Impl();
				}
				return (int)Invoke(new R__Global.PFUpdateTypeHandler(PFUpdateType_Impl), System.Array.Empty<object>());
			}
			set {
				if (InvokeRequired) {
					Invoke(new R__Global.PFUpdateTypeHandlerSetter(PFUpdateType_Impl), new object[] { value });
					return;
				}
				PFUpdateType_Impl(value);
			} }
		
		private int PFUpdateType_Impl() {
			return Impl.PFUpdateType;
		}
		
		private void PFUpdateType_Impl(int type)
		{
			Impl.PFUpdateType = type;
		}
		
		/// <summary>
		/// Forwards type to Impl.InitPFUpdateType, separately from the PFUpdateType setter.
		/// </summary>
		public  override void InitPFUpdateType(int type)
		{
			if (InvokeRequired) {
				Invoke(new R__Global.InitPFUpdateTypeHandler(InitPFUpdateType_Impl), new object[] { type });
				return;
			}
			InitPFUpdateType_Impl(type);
		}
		
		
		private void InitPFUpdateType_Impl(int type) {
			Impl.InitPFUpdateType(type);
		}
		
		/// <summary>
		/// PFDynamicNames is an int property with the same getter and setter dispatch as the other
		/// PF settings above.
		/// </summary>
		public  override int PFDynamicNames { 
			get {
				if (!InvokeRequired) {
					return PFDynamicNames_Impl();
				}
				return (int)Invoke(new R__Global.PFDynamicNamesHandler(PFDynamicNames_Impl), System.Array.Empty<object>());
			}
			set {
				if (InvokeRequired) {
					Invoke(new R__Global.PFDynamicNamesHandlerSetter(PFDynamicNames_Impl), new object[] { value });
					return;
				}
				PFDynamicNames_Impl(value);
			} }
		
		private int PFDynamicNames_Impl() {
			return Impl.PFDynamicNames;
		}
		
		private void PFDynamicNames_Impl(int type)
		{
			Impl.PFDynamicNames = type;
		}
		
		/// <summary>
		/// Forwards type to Impl.InitPFDynamicNames, separately from the PFDynamicNames setter.
		/// </summary>
		public  override void InitPFDynamicNames(int type)
		{
			if (InvokeRequired) {
				Invoke(new R__Global.InitPFDynamicNamesHandler(InitPFDynamicNames_Impl), new object[] { type });
				return;
			}
			InitPFDynamicNames_Impl(type);
		}
		
		
		private void InitPFDynamicNames_Impl(int type) {
			Impl.InitPFDynamicNames(type);
		}
		
		/// <summary>
		/// Disable and Enable are two independent forwards. The state read back by
		/// IsAbleInvalidateParticles is not kept in this class.
		/// </summary>
		public  override void DisableParticleInvalidation()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.DisableParticleInvalidationHandler(DisableParticleInvalidation_Impl), System.Array.Empty<object>());
				return;
			}
			DisableParticleInvalidation_Impl();
		}
		
		
		private void DisableParticleInvalidation_Impl() {
			Impl.DisableParticleInvalidation();
		}
		
		public  override void EnableParticleInvalidation()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.EnableParticleInvalidationHandler(EnableParticleInvalidation_Impl), System.Array.Empty<object>());
				return;
			}
			EnableParticleInvalidation_Impl();
		}
		
		
		private void EnableParticleInvalidation_Impl() {
			Impl.EnableParticleInvalidation();
		}
		
		/// <summary>
		/// Read on every access from Impl.IsAbleInvalidateParticles.
		/// </summary>
		public  override bool IsAbleInvalidateParticles { get {
			if (!InvokeRequired) {
				return IsAbleInvalidateParticles_Impl();
			}
			return (bool)Invoke(new R__Global.IsAbleInvalidateParticlesHandler(IsAbleInvalidateParticles_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsAbleInvalidateParticles_Impl() {
			return Impl.IsAbleInvalidateParticles;
		}
		
		/// <summary>
		/// The emitter TM, emitter property and reference-node members each come as a Set, a Clear
		/// and an Is property. Every one of them is dispatched on its own, with no local state.
		/// </summary>
		public  override void SetIgnoreEmitterTMChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.SetIgnoreEmitterTMChangeHandler(SetIgnoreEmitterTMChange_Impl), System.Array.Empty<object>());
				return;
			}
			SetIgnoreEmitterTMChange_Impl();
		}
		
		
		private void SetIgnoreEmitterTMChange_Impl() {
			Impl.SetIgnoreEmitterTMChange();
		}
		
		public  override void ClearIgnoreEmitterTMChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ClearIgnoreEmitterTMChangeHandler(ClearIgnoreEmitterTMChange_Impl), System.Array.Empty<object>());
				return;
			}
			ClearIgnoreEmitterTMChange_Impl();
		}
		
		
		private void ClearIgnoreEmitterTMChange_Impl() {
			Impl.ClearIgnoreEmitterTMChange();
		}
		
		/// <summary>
		/// Reads Impl.IsIgnoringEmitterTMChange on each access through the bool unbox.
		/// </summary>
		public  override bool IsIgnoringEmitterTMChange { get {
			if (!InvokeRequired) {
				return IsIgnoringEmitterTMChange_Impl();
			}
			return (bool)Invoke(new R__Global.IsIgnoringEmitterTMChangeHandler(IsIgnoringEmitterTMChange_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsIgnoringEmitterTMChange_Impl() {
			return Impl.IsIgnoringEmitterTMChange;
		}
		
		/// <summary>
		/// Forwards to Impl.SetIgnoreEmitterPropChange; it has no arguments and nothing is
		/// returned.
		/// </summary>
		public  override void SetIgnoreEmitterPropChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.SetIgnoreEmitterPropChangeHandler(SetIgnoreEmitterPropChange_Impl), System.Array.Empty<object>());
				return;
			}
			SetIgnoreEmitterPropChange_Impl();
		}
		
		
		private void SetIgnoreEmitterPropChange_Impl() {
			Impl.SetIgnoreEmitterPropChange();
		}
		
		public  override void ClearIgnoreEmitterPropChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ClearIgnoreEmitterPropChangeHandler(ClearIgnoreEmitterPropChange_Impl), System.Array.Empty<object>());
				return;
			}
			ClearIgnoreEmitterPropChange_Impl();
		}
		
		
		private void ClearIgnoreEmitterPropChange_Impl() {
			Impl.ClearIgnoreEmitterPropChange();
		}
		
		/// <summary>
		/// Reads Impl.IsIgnoringEmitterPropChange on each access.
		/// </summary>
		public  override bool IsIgnoringEmitterPropChange { get {
			if (!InvokeRequired) {
				return IsIgnoringEmitterPropChange_Impl();
			}
			return (bool)Invoke(new R__Global.IsIgnoringEmitterPropChangeHandler(IsIgnoringEmitterPropChange_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsIgnoringEmitterPropChange_Impl() {
			return Impl.IsIgnoringEmitterPropChange;
		}
		
		/// <summary>
		/// Forwards to Impl.SetIgnoreRefNodeChange and has the same void dispatch shape as the
		/// emitter members above.
		/// </summary>
		public  override void SetIgnoreRefNodeChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.SetIgnoreRefNodeChangeHandler(SetIgnoreRefNodeChange_Impl), System.Array.Empty<object>());
				return;
			}
			SetIgnoreRefNodeChange_Impl();
		}
		
		
		private void SetIgnoreRefNodeChange_Impl() {
			Impl.SetIgnoreRefNodeChange();
		}
		
		public  override void ClearIgnoreRefNodeChange()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ClearIgnoreRefNodeChangeHandler(ClearIgnoreRefNodeChange_Impl), System.Array.Empty<object>());
				return;
			}
			ClearIgnoreRefNodeChange_Impl();
		}
		
		
		private void ClearIgnoreRefNodeChange_Impl() {
			Impl.ClearIgnoreRefNodeChange();
		}
		
		/// <summary>
		/// Reads Impl.IsIgnoringRefNodeChange on each access.
		/// </summary>
		public  override bool IsIgnoringRefNodeChange { get {
			if (!InvokeRequired) {
				return IsIgnoringRefNodeChange_Impl();
			}
			return (bool)Invoke(new R__Global.IsIgnoringRefNodeChangeHandler(IsIgnoringRefNodeChange_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsIgnoringRefNodeChange_Impl() {
			return Impl.IsIgnoringRefNodeChange;
		}
		
		/// <summary>
		/// SetPFProceedStatus and ClearPFProceedStatus are plain void forwards, and IsPFProceeding
		/// reads Impl each time.
		/// </summary>
		public  override void SetPFProceedStatus()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.SetPFProceedStatusHandler(SetPFProceedStatus_Impl), System.Array.Empty<object>());
				return;
			}
			SetPFProceedStatus_Impl();
		}
		
		
		private void SetPFProceedStatus_Impl() {
			Impl.SetPFProceedStatus();
		}
		
		public  override void ClearPFProceedStatus()
		{
			if (InvokeRequired) {
				Invoke(new R__Global.ClearPFProceedStatusHandler(ClearPFProceedStatus_Impl), System.Array.Empty<object>());
				return;
			}
			ClearPFProceedStatus_Impl();
		}
		
		
		private void ClearPFProceedStatus_Impl() {
			Impl.ClearPFProceedStatus();
		}
		
		public  override bool IsPFProceeding { get {
			if (!InvokeRequired) {
				return IsPFProceeding_Impl();
			}
			return (bool)Invoke(new R__Global.IsPFProceedingHandler(IsPFProceeding_Impl), System.Array.Empty<object>());
		} }
		
		private bool IsPFProceeding_Impl() {
			return Impl.IsPFProceeding;
		}
		
		/// <summary>
		/// The manager getters that follow wrap each non-null manager in its matching R wrapper
		/// with __Sync, and build a new wrapper on every read.
		/// </summary>
		public  override Autodesk.Max.IIRenderMessageManager RenderMessageManager { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIRenderMessageManager)Invoke(new R__Global.RenderMessageManagerHandler(RenderMessageManager_Impl), System.Array.Empty<object>()) : RenderMessageManager_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIRenderMessageManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IIRenderMessageManager RenderMessageManager_Impl() {
			return Impl.RenderMessageManager;
		}
		
		/// <summary>
		/// The member is named ISceneEventManager, and the getter forwards to the Impl member with
		/// that same name.
		/// </summary>
		public  override Autodesk.Max.IISceneEventManager ISceneEventManager { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IISceneEventManager)Invoke(new R__Global.ISceneEventManagerHandler(ISceneEventManager_Impl), System.Array.Empty<object>()) : ISceneEventManager_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RISceneEventManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IISceneEventManager ISceneEventManager_Impl() {
			return Impl.ISceneEventManager;
		}
		
		/// <summary>
		/// The scene state manager is wrapped as RISceneStateManager when not null.
		/// </summary>
		public  override Autodesk.Max.IISceneStateManager SceneStateManager { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IISceneStateManager)Invoke(new R__Global.SceneStateManagerHandler(SceneStateManager_Impl), System.Array.Empty<object>()) : SceneStateManager_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RISceneStateManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IISceneStateManager SceneStateManager_Impl() {
			return Impl.SceneStateManager;
		}
		
		/// <summary>
		/// The member is named ScriptSecurityManageInterface, and it reads the Impl property of
		/// that same name before wrapping the result as RIScriptSecurityManager.
		/// </summary>
		public  override Autodesk.Max.IIScriptSecurityManager ScriptSecurityManageInterface { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIScriptSecurityManager)Invoke(new R__Global.ScriptSecurityManageInterfaceHandler(ScriptSecurityManageInterface_Impl), System.Array.Empty<object>()) : ScriptSecurityManageInterface_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIScriptSecurityManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IIScriptSecurityManager ScriptSecurityManageInterface_Impl() {
			return Impl.ScriptSecurityManageInterface;
		}
		
		/// <summary>
		/// sc is unwrapped through its Implementation, cast to IShadeContext, and the extension
		/// result is wrapped as RIShadeContextExtension8.
		/// </summary>
		public  override Autodesk.Max.IIShadeContextExtension8 GetIShadeContextExtension8(Autodesk.Max.IShadeContext sc) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IIShadeContextExtension8)Invoke(new R__Global.GetIShadeContextExtension8Handler(GetIShadeContextExtension8_Impl), new object[] { sc }) : GetIShadeContextExtension8_Impl(sc);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RIShadeContextExtension8(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IIShadeContextExtension8 GetIShadeContextExtension8_Impl(Autodesk.Max.IShadeContext sc) {
			return Impl.GetIShadeContextExtension8(sc == null ? null : (Autodesk.Max.IShadeContext)sc.Implementation);
		}
		
		/// <summary>
		/// TabDialogManager is read from Impl on each access and wrapped as RITabDialogManager.
		/// </summary>
		public  override Autodesk.Max.IITabDialogManager TabDialogManager { get {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IITabDialogManager)Invoke(new R__Global.TabDialogManagerHandler(TabDialogManager_Impl), System.Array.Empty<object>()) : TabDialogManager_Impl();
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RITabDialogManager(_cresult_, __Sync);
		} }
		
		private Autodesk.Max.IITabDialogManager TabDialogManager_Impl() {
			return Impl.TabDialogManager;
		}
		
		/// <summary>
		/// obj is unwrapped to an IInterfaceServer before the lookup, and a null result comes back
		/// as null rather than as an RITabDialogObject.
		/// </summary>
		public  override Autodesk.Max.IITabDialogObject GetTabDialogObject(Autodesk.Max.IInterfaceServer obj) {
			var _cresult_ = InvokeRequired ? (Autodesk.Max.IITabDialogObject)Invoke(new R__Global.GetTabDialogObjectHandler(GetTabDialogObject_Impl), new object[] { obj }) : GetTabDialogObject_Impl(obj);
			if (_cresult_ == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RITabDialogObject(_cresult_, __Sync);
		}
		
		private Autodesk.Max.IITabDialogObject GetTabDialogObject_Impl(Autodesk.Max.IInterfaceServer obj) {
			return Impl.GetTabDialogObject(obj == null ? null : (Autodesk.Max.IInterfaceServer)obj.Implementation);
		}
		
		
	}
}

/*
 * Wraps an IGizmoClass so display, hit testing, sub-object selection, point deformation and buffer
 * copy and paste reach it through the synchronizer given at construction. Most public methods
 * check InvokeRequired and forward their arguments through Invoke to a private _ImplGizmoClass
 * twin, or call the twin directly. Each twin unwraps every proxy argument to its Implementation
 * before calling Impl. Returned SDK objects (interval, point, gizmo buffer, skin, parameter block)
 * are wrapped again in proxies sharing __Sync, with null kept as null. BonesMod and
 * PblockGizmoData instead re-enter themselves through a lambda.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGizmoClass : RReferenceTarget, IGizmoClass
	{
		/// <summary>
		/// Casts the base class's Implementation; the cast holds because the constructor only
		/// accepts an IGizmoClass.
		/// </summary>
		internal IGizmoClass Impl { get { return (IGizmoClass)Implementation; } }
		public RGizmoClass(IGizmoClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// When InvokeRequired is true, the getter re-runs itself through Invoke, so the RISkin
		/// wrap is built once, by the re-entered call. The setter likewise stores the unwrapped
		/// IISkin, or null.
		/// </summary>
		public IISkin BonesMod { get { if (InvokeRequired) return (IISkin)Invoke(new System.Func<IISkin>(() => this.BonesMod)); var v_ = Impl.BonesMod; return v_ == null ? null : new RISkin(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BonesMod = value)); return; } Impl.BonesMod = value == null ? null : (IISkin)value.Implementation; }
		}

		/// <summary>
		/// Same re-entry pattern as BonesMod, wrapping the parameter block in RIParamBlock2.
		/// </summary>
		public IIParamBlock2 PblockGizmoData { get { if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.PblockGizmoData)); var v_ = Impl.PblockGizmoData; return v_ == null ? null : new RIParamBlock2(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PblockGizmoData = value)); return; } Impl.PblockGizmoData = value == null ? null : (IIParamBlock2)value.Implementation; }
		}

		/// <summary>
		/// The five arguments are boxed for Invoke in declaration order, matching
		/// GetWorldBoundBoxHandler; t is the only one not unwrapped.
		/// </summary>
		public void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc) { if (InvokeRequired) { Invoke((GetWorldBoundBoxHandler)this.GetWorldBoundBox_ImplGizmoClass, new object[]{t, inode, vpt, box, mc}); return; } GetWorldBoundBox_ImplGizmoClass(t, inode, vpt, box, mc); }

		private void GetWorldBoundBox_ImplGizmoClass(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc)
		{
			Impl.GetWorldBoundBox(t, inode != null ? (IINode)inode.Implementation : null, vpt != null ? (IViewExp)vpt.Implementation : null, box != null ? (IBox3)box.Implementation : null, mc != null ? (IModContext)mc.Implementation : null);
		}
		
		/// <summary>
		/// The int result from Impl is unboxed from Invoke's object return; Display itself does no
		/// wrapping.
		/// </summary>
		public int Display(int t, IGraphicsWindow gw, IMatrix3 tm)
		{
			return InvokeRequired ? (int)Invoke((DisplayHandler)this.Display_ImplGizmoClass, new object[]{t, gw, tm}) : Display_ImplGizmoClass(t, gw, tm);
		}

		private int Display_ImplGizmoClass(int t, IGraphicsWindow gw, IMatrix3 tm)
		{
			return Impl.Display(t, gw != null ? (IGraphicsWindow)gw.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		public IInterval LocalValidity(int t)
		{
			// The interval is wrapped after Invoke returns, so the RInterval carries this proxy's
			// synchronizer.
			var __tmp = InvokeRequired ? (IInterval)Invoke((LocalValidityHandler)this.LocalValidity_ImplGizmoClass, new object[]{t}) : LocalValidity_ImplGizmoClass(t);
			return __tmp == null ? null : new RInterval(__tmp, __Sync);
		}

		private IInterval LocalValidity_ImplGizmoClass(int t)
		{
			return Impl.LocalValidity(t);
		}
		
		public bool IsEnabled { get { return InvokeRequired ? (bool)Invoke((IsEnabledHandler)this.IsEnabled_ImplGizmoClass, new object[]{}) : IsEnabled_ImplGizmoClass(); }
		}

		private bool IsEnabled_ImplGizmoClass() { return Impl.IsEnabled; }
		
		public bool IsVolumeBased { get { return InvokeRequired ? (bool)Invoke((IsVolumeBasedHandler)this.IsVolumeBased_ImplGizmoClass, new object[]{}) : IsVolumeBased_ImplGizmoClass(); }
		}

		private bool IsVolumeBased_ImplGizmoClass() { return Impl.IsVolumeBased; }
		
		/// <summary>
		/// Both point and matrix are unwrapped; a null for either is passed to Impl as null rather
		/// than rejected here.
		/// </summary>
		public bool IsInVolume(IPoint3 p, IMatrix3 tm)
		{
			return InvokeRequired ? (bool)Invoke((IsInVolumeHandler)this.IsInVolume_ImplGizmoClass, new object[]{p, tm}) : IsInVolume_ImplGizmoClass(p, tm);
		}

		private bool IsInVolume_ImplGizmoClass(IPoint3 p, IMatrix3 tm)
		{
			return Impl.IsInVolume(p != null ? (IPoint3)p.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		public IPoint3 DeformPoint(int t, int index, IPoint3 initialP, IPoint3 p, IMatrix3 tm)
		{
			// Returns a new RPoint3 around the point Impl returns; initialP and p are unwrapped
			// independently of each other.
			var __tmp = InvokeRequired ? (IPoint3)Invoke((DeformPointHandler)this.DeformPoint_ImplGizmoClass, new object[]{t, index, initialP, p, tm}) : DeformPoint_ImplGizmoClass(t, index, initialP, p, tm);
			return __tmp == null ? null : new RPoint3(__tmp, __Sync);
		}

		private IPoint3 DeformPoint_ImplGizmoClass(int t, int index, IPoint3 initialP, IPoint3 p, IMatrix3 tm)
		{
			return Impl.DeformPoint(t, index, initialP != null ? (IPoint3)initialP.Implementation : null, p != null ? (IPoint3)p.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		/// <summary>
		/// SetInitialName forwards with an empty argument array.
		/// </summary>
		public void SetInitialName() { if (InvokeRequired) { Invoke((SetInitialNameHandler)this.SetInitialName_ImplGizmoClass, new object[]{}); return; } SetInitialName_ImplGizmoClass(); }

		private void SetInitialName_ImplGizmoClass() { Impl.SetInitialName(); }
		
		/// <summary>
		/// Getter and setter share the overloaded name Name_ImplGizmoClass. The cast to NameHandler
		/// or NameHandlerSetter picks the overload: no arguments for the read, the value as the
		/// single argument for the write.
		/// </summary>
		public string Name { get { return InvokeRequired ? (string)Invoke((NameHandler)this.Name_ImplGizmoClass, new object[]{}) : Name_ImplGizmoClass(); }
			set { if (InvokeRequired) { Invoke((NameHandlerSetter)this.Name_ImplGizmoClass, new object[]{value}); return; } Name_ImplGizmoClass(value); }
		}

		private string Name_ImplGizmoClass() { return Impl.Name; }
		private void Name_ImplGizmoClass(string name) { Impl.Name = name; }
		/// <summary>
		/// mapTable is a raw IntPtr and is forwarded as is, with no wrapping; count and
		/// numbeOfInstances are plain ints.
		/// </summary>
		public bool InitialCreation(int count, IPoint3 p, int numbeOfInstances, IntPtr mapTable)
		{
			return InvokeRequired ? (bool)Invoke((InitialCreationHandler)this.InitialCreation_ImplGizmoClass, new object[]{count, p, numbeOfInstances, mapTable}) : InitialCreation_ImplGizmoClass(count, p, numbeOfInstances, mapTable);
		}

		private bool InitialCreation_ImplGizmoClass(int count, IPoint3 p, int numbeOfInstances, IntPtr mapTable)
		{
			return Impl.InitialCreation(count, p != null ? (IPoint3)p.Implementation : null, numbeOfInstances, mapTable);
		}
		
		/// <summary>
		/// PreDeformSetup and PostDeformSetup forward only the time value; this class enforces no
		/// order between them and DeformPoint.
		/// </summary>
		public void PreDeformSetup(int t) { if (InvokeRequired) { Invoke((PreDeformSetupHandler)this.PreDeformSetup_ImplGizmoClass, new object[]{t}); return; } PreDeformSetup_ImplGizmoClass(t); }

		private void PreDeformSetup_ImplGizmoClass(int t)
		{
			Impl.PreDeformSetup(t);
		}
		
		public void PostDeformSetup(int t) { if (InvokeRequired) { Invoke((PostDeformSetupHandler)this.PostDeformSetup_ImplGizmoClass, new object[]{t}); return; } PostDeformSetup_ImplGizmoClass(t); }

		private void PostDeformSetup_ImplGizmoClass(int t)
		{
			Impl.PostDeformSetup(t);
		}
		
		public IIGizmoBuffer CopyToBuffer {
			// Each read calls into Impl again and returns a new RIGizmoBuffer, or null when Impl
			// yields none; nothing is cached.
			get { var __tmp = InvokeRequired ? (IIGizmoBuffer)Invoke((CopyToBufferHandler)this.CopyToBuffer_ImplGizmoClass, new object[]{}) : CopyToBuffer_ImplGizmoClass(); return __tmp == null ? null : new RIGizmoBuffer(__tmp, __Sync); }
		}
		
		private IIGizmoBuffer CopyToBuffer_ImplGizmoClass() { return Impl.CopyToBuffer; }
		
		/// <summary>
		/// Accepts any IIGizmoBuffer proxy, including one from CopyToBuffer, and hands Impl its
		/// underlying buffer.
		/// </summary>
		public void PasteFromBuffer(IIGizmoBuffer buffer) { if (InvokeRequired) { Invoke((PasteFromBufferHandler)this.PasteFromBuffer_ImplGizmoClass, new object[]{buffer}); return; } PasteFromBuffer_ImplGizmoClass(buffer); }

		private void PasteFromBuffer_ImplGizmoClass(IIGizmoBuffer buffer)
		{
			Impl.PasteFromBuffer(buffer != null ? (IIGizmoBuffer)buffer.Implementation : null);
		}
		
		/// <summary>
		/// Neither Enable nor IsEnabled caches state here; every read of IsEnabled goes to Impl.
		/// </summary>
		public void Enable(bool enable) { if (InvokeRequired) { Invoke((EnableHandler)this.Enable_ImplGizmoClass, new object[]{enable}); return; } Enable_ImplGizmoClass(enable); }

		private void Enable_ImplGizmoClass(bool enable)
		{
			Impl.Enable(enable);
		}
		
		/// <summary>
		/// IsEditing, EndEditing and EnableEditing each forward on their own; this proxy keeps no
		/// editing state, so IsEditing always asks Impl.
		/// </summary>
		public bool IsEditing { get { return InvokeRequired ? (bool)Invoke((IsEditingHandler)this.IsEditing_ImplGizmoClass, new object[]{}) : IsEditing_ImplGizmoClass(); }
		}

		private bool IsEditing_ImplGizmoClass() { return Impl.IsEditing; }
		
		public void EndEditing() { if (InvokeRequired) { Invoke((EndEditingHandler)this.EndEditing_ImplGizmoClass, new object[]{}); return; } EndEditing_ImplGizmoClass(); }

		private void EndEditing_ImplGizmoClass() { Impl.EndEditing(); }
		
		public void EnableEditing(bool enable) { if (InvokeRequired) { Invoke((EnableEditingHandler)this.EnableEditing_ImplGizmoClass, new object[]{enable}); return; } EnableEditing_ImplGizmoClass(enable); }

		private void EnableEditing_ImplGizmoClass(bool enable)
		{
			Impl.EnableEditing(enable);
		}
		
		/// <summary>
		/// Nine arguments are boxed in declaration order for HitTestHandler; type, crossing and
		/// flags are plain ints forwarded unchanged.
		/// </summary>
		public int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm)
		{
			return InvokeRequired ? (int)Invoke((HitTestHandler)this.HitTest_ImplGizmoClass, new object[]{t, inode, type, crossing, flags, p, vpt, mc, tm}) : HitTest_ImplGizmoClass(t, inode, type, crossing, flags, p, vpt, mc, tm);
		}

		private int HitTest_ImplGizmoClass(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm)
		{
			// The IIPoint2 reaches its Implementation through an IImplementable cast, whereas the
			// other arguments expose Implementation directly.
			return Impl.HitTest(t, inode != null ? (IINode)inode.Implementation : null, type, crossing, flags, p != null ? (IIPoint2)(p as IImplementable).Implementation : null, vpt != null ? (IViewExp)vpt.Implementation : null, mc != null ? (IModContext)mc.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		/// <summary>
		/// The hit record is unwrapped; the three bool flags pass through unchanged.
		/// </summary>
		public void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert)
		{
			if (InvokeRequired) { Invoke((SelectSubComponentHandler)this.SelectSubComponent_ImplGizmoClass, new object[]{hitRec, selected, all, invert}); return; } SelectSubComponent_ImplGizmoClass(hitRec, selected, all, invert); }

		private void SelectSubComponent_ImplGizmoClass(IHitRecord hitRec, bool selected, bool all, bool invert)
		{
			Impl.SelectSubComponent(hitRec != null ? (IHitRecord)hitRec.Implementation : null, selected, all, invert);
		}
		
		/// <summary>
		/// The three matrices and the point are unwrapped one by one; t and localOrigin are value
		/// types and cross unchanged.
		/// </summary>
		public void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin)
		{
			if (InvokeRequired) { Invoke((MoveHandler)this.Move_ImplGizmoClass, new object[]{t, partm, tmAxis, val, tm, localOrigin}); return; } Move_ImplGizmoClass(t, partm, tmAxis, val, tm, localOrigin); }

		private void Move_ImplGizmoClass(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin)
		{
			Impl.Move(t, partm != null ? (IMatrix3)partm.Implementation : null, tmAxis != null ? (IMatrix3)tmAxis.Implementation : null, val != null ? (IPoint3)val.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null, localOrigin);
		}
		
		/// <summary>
		/// The callback proxy is unwrapped before the call, so Impl receives the underlying
		/// callback object, not its proxy.
		/// </summary>
		public void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
		{
			if (InvokeRequired) { Invoke((GetSubObjectCentersHandler)this.GetSubObjectCenters_ImplGizmoClass, new object[]{cb, t, node, tm}); return; } GetSubObjectCenters_ImplGizmoClass(cb, t, node, tm); }

		private void GetSubObjectCenters_ImplGizmoClass(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
		{
			Impl.GetSubObjectCenters(cb != null ? (ISubObjAxisCallback)cb.Implementation : null, t, node != null ? (IINode)node.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		/// <summary>
		/// Same unwrapping as GetSubObjectCenters, forwarded to GetSubObjectTMs.
		/// </summary>
		public void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
		{
			if (InvokeRequired) { Invoke((GetSubObjectTMsHandler)this.GetSubObjectTMs_ImplGizmoClass, new object[]{cb, t, node, tm}); return; } GetSubObjectTMs_ImplGizmoClass(cb, t, node, tm); }

		private void GetSubObjectTMs_ImplGizmoClass(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
		{
			Impl.GetSubObjectTMs(cb != null ? (ISubObjAxisCallback)cb.Implementation : null, t, node != null ? (IINode)node.Implementation : null, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		
		/// <summary>
		/// ClearSelection, SelectAll and InvertSelection each pass selLevel unchanged, with no
		/// range check made here.
		/// </summary>
		public void ClearSelection(int selLevel) { if (InvokeRequired) { Invoke((ClearSelectionHandler)this.ClearSelection_ImplGizmoClass, new object[]{selLevel}); return; } ClearSelection_ImplGizmoClass(selLevel); }

		private void ClearSelection_ImplGizmoClass(int selLevel)
		{
			Impl.ClearSelection(selLevel);
		}
		
		public void SelectAll(int selLevel) { if (InvokeRequired) { Invoke((SelectAllHandler)this.SelectAll_ImplGizmoClass, new object[]{selLevel}); return; } SelectAll_ImplGizmoClass(selLevel); }

		private void SelectAll_ImplGizmoClass(int selLevel)
		{
			Impl.SelectAll(selLevel);
		}
		
		public void InvertSelection(int selLevel) { if (InvokeRequired) { Invoke((InvertSelectionHandler)this.InvertSelection_ImplGizmoClass, new object[]{selLevel}); return; } InvertSelection_ImplGizmoClass(selLevel); }

		private void InvertSelection_ImplGizmoClass(int selLevel)
		{
			Impl.InvertSelection(selLevel);
		}

		/// <summary>
		/// Invoke needs a concrete Delegate, so each forwarded private method gets a delegate type
		/// with its signature. Name needs two because its getter and setter overloads differ in
		/// signature.
		/// </summary>
		private delegate void ClearSelectionHandler(int selLevel);
		private delegate IIGizmoBuffer CopyToBufferHandler();
		private delegate IPoint3 DeformPointHandler(int t, int index, IPoint3 initialP, IPoint3 p, IMatrix3 tm);
		private delegate int DisplayHandler(int t, IGraphicsWindow gw, IMatrix3 tm);
		private delegate void EnableEditingHandler(bool enable);
		private delegate void EnableHandler(bool enable);
		private delegate void EndEditingHandler();
		private delegate void GetSubObjectCentersHandler(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);
		private delegate void GetSubObjectTMsHandler(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);
		private delegate void GetWorldBoundBoxHandler(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc);
		private delegate int HitTestHandler(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm);
		private delegate bool InitialCreationHandler(int count, IPoint3 p, int numbeOfInstances, IntPtr mapTable);
		private delegate void InvertSelectionHandler(int selLevel);
		private delegate bool IsEditingHandler();
		private delegate bool IsEnabledHandler();
		private delegate bool IsInVolumeHandler(IPoint3 p, IMatrix3 tm);
		private delegate bool IsVolumeBasedHandler();
		private delegate IInterval LocalValidityHandler(int t);
		private delegate void MoveHandler(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin);
		private delegate string NameHandler();
		private delegate void NameHandlerSetter(string name);
		private delegate void PasteFromBufferHandler(IIGizmoBuffer buffer);
		private delegate void PostDeformSetupHandler(int t);
		private delegate void PreDeformSetupHandler(int t);
		private delegate void SelectAllHandler(int selLevel);
		private delegate void SelectSubComponentHandler(IHitRecord hitRec, bool selected, bool all, bool invert);
		private delegate void SetInitialNameHandler();
	}
} // namespace Autodesk.Max.Remoting

/*
 * Forwards every IInterface7 member to a wrapped implementation, choosing per call whether to run
 * it directly or hand it to Invoke. Each public method and property accessor checks InvokeRequired
 * and then calls a private ..._ImplInterface7 helper, either directly or through Invoke with a
 * private delegate type bound to that helper. Only the helpers read Impl. They unwrap proxy
 * arguments to their Implementation objects, and a null argument is passed on as null. Object
 * results come back in new R-prefixed proxies given __Sync, or through Utilities.UpCast; value
 * results are unboxed from Invoke's object return, and ref parameters go through locals or an
 * argument array before being copied back to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max.Interface7;
using Autodesk.Max.MaxSDK.AssetManagement;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace Autodesk.Max.Remoting {
	#region RInterface7
	
	/// <summary>
	/// Implements IInterface7 without fields of its own. Every call reads Impl afresh and keeps
	/// nothing between calls, so the class adds no state on top of what the base class holds.
	/// </summary>
	public class RInterface7 : RIObjCreate, IInterface7 {
		/// <summary>
		/// Hides the base member of the same name with a typed view. Each read casts Implementation
		/// to IInterface7, so an Implementation of another type throws InvalidCastException at the
		/// first member access, not at construction.
		/// </summary>
		internal new IInterface7 Impl {
			get { return (IInterface7)this.Implementation; }
		}
		/// <summary>
		/// Hands the wrapped interface and the synchronizing object to the base and sets up nothing
		/// else, so the wrapper can be used as soon as it is constructed. Proxies built later by
		/// this class are given __Sync from the base.
		/// </summary>
		public RInterface7(IInterface7 impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		/// <summary>
		/// The marshalled branch passes the caller's wrapper, not its Implementation. Unwrapping
		/// happens inside the helper, so both branches share one conversion, and it runs on
		/// whichever thread executes the helper.
		/// </summary>
		public void GetSelNodeTab(IINodeTab selectedNodes)
		{
			if (this.InvokeRequired)
			{
				// The return right after Invoke keeps the helper from also running on the calling
				// thread. Without it, the same call would reach the wrapped interface twice, once
				// on each thread.
				this.Invoke(new GetSelNodeTabHandler(this.GetSelNodeTab_ImplInterface7), selectedNodes);
				return;
			}
		    this.GetSelNodeTab_ImplInterface7(selectedNodes);
		}
		private void GetSelNodeTab_ImplInterface7(IINodeTab selectedNodes) {
			// A null table is forwarded as null. Otherwise the wrapper's Implementation is cast
			// back to IINodeTab, and an Implementation of another type would throw
			// InvalidCastException here, on the thread running the helper.
			this.Impl.GetSelNodeTab((selectedNodes != null) ? (IINodeTab)(selectedNodes.Implementation) : null);
		}
		/// <summary>
		/// The getter and the setter each make their own InvokeRequired check. A read-modify-write,
		/// such as reading the mode and then setting a different one, is therefore two separate
		/// hops to the wrapped object, and nothing holds them together.
		/// </summary>
		public Autodesk.Max.Interface7.PivotMode PivotMode {
			get 
			{
				if (this.InvokeRequired)
				{
					// Invoke returns object, and the cast unboxes it to PivotMode. This works
					// because the getter helper returns the enum, which is boxed on the way back;
					// the cast needs a boxed PivotMode and throws on anything else.
					return (Autodesk.Max.Interface7.PivotMode)this.Invoke(new PivotModeHandler(this.PivotMode_ImplInterface7));
				}
                return this.PivotMode_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					// The setter delegate type picks the one-argument overload of
					// PivotMode_ImplInterface7, and the getter's delegate picks the parameterless
					// one. Both helpers share one name, so the delegate type alone decides which
					// one runs.
					this.Invoke(new PivotModeHandlerSetter(this.PivotMode_ImplInterface7), value);
					return;
				}
			    this.PivotMode_ImplInterface7(value);
			}
		}
		private Autodesk.Max.Interface7.PivotMode PivotMode_ImplInterface7() {
			return this.Impl.PivotMode;
		}
		/// <summary>
		/// An enum value needs no unwrapping, so it reaches the wrapped property exactly as the
		/// caller gave it.
		/// </summary>
		private void PivotMode_ImplInterface7(Autodesk.Max.Interface7.PivotMode pivMode) {
			this.Impl.PivotMode = pivMode;
		}
		/// <summary>
		/// Follows the same get/set split as PivotMode. The bool is boxed when it goes through
		/// Invoke and is unboxed by the (bool) cast in the getter.
		/// </summary>
		public bool AffectChildren {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new AffectChildrenHandler(this.AffectChildren_ImplInterface7));
				}
                return this.AffectChildren_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					// When marshalled, value travels as the single element of Invoke's argument
					// list and binds to the bAffectChildren parameter of the setter helper.
					this.Invoke(new AffectChildrenHandlerSetter(this.AffectChildren_ImplInterface7), value);
					return;
				}
			    this.AffectChildren_ImplInterface7(value);
			}
		}
		private bool AffectChildren_ImplInterface7() {
			return this.Impl.AffectChildren;
		}
		private void AffectChildren_ImplInterface7(bool bAffectChildren) {
			this.Impl.AffectChildren = bAffectChildren;
		}
		/// <summary>
		/// Lets the wrapped interface fill in or replace a caller-owned string through ref. The two
		/// branches get the new value back in different ways: the direct branch by reference, the
		/// marshalled branch through the argument array.
		/// </summary>
		public void GetCurRefCoordSysName(ref string name)
		{
			if (this.InvokeRequired)
			{
				// Here the marshalled path passes name as a plain array element and copies it
				// back from the array before returning. Only the direct path below hands name to
				// the native call by reference.
				object[] args = new object[] { name };
				// The array is passed as Invoke's whole argument list, so element 0 lines up with
				// the delegate's only parameter, ref string name.
				this.Invoke(new GetCurRefCoordSysNameHandler(this.GetCurRefCoordSysName_ImplInterface7), args);
				// If element 0 still holds the original string after Invoke, the caller's name is
				// left as it was; an empty or null value placed there is passed on just the same.
				name = (string)args[0];
				return;
			}
		    // On the direct branch, name is passed straight through by reference, so any change
		    // the wrapped call makes is visible to the caller as soon as it returns.
		    this.GetCurRefCoordSysName_ImplInterface7(ref name);
		}
		private void GetCurRefCoordSysName_ImplInterface7(ref string name) {
			this.Impl.GetCurRefCoordSysName(ref name);
		}
		/// <summary>
		/// The node is unwrapped before the call. A null node is forwarded as null rather than
		/// rejected, so any check for it is left to the wrapped implementation.
		/// </summary>
		public void AddRefCoordNode(IINode node)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new AddRefCoordNodeHandler(this.AddRefCoordNode_ImplInterface7), node);
				return;
			}
		    this.AddRefCoordNode_ImplInterface7(node);
		}
		private void AddRefCoordNode_ImplInterface7(IINode node) {
			this.Impl.AddRefCoordNode((node != null) ? (IINode)(node.Implementation) : null);
		}
		/// <summary>
		/// Read-only property that puts the wrapped interface's node in a fresh RINode on every
		/// read. Two reads of the same node give two distinct proxy objects, so callers should not
		/// compare the results by reference.
		/// </summary>
		public IINode RefCoordNode {
			get 
			{
				// The conditional chooses the marshalled or the direct read, and both give a raw
				// IINode. The (IINode) cast of a null object stays null, so one null check covers
				// both branches.
				IINode item = (this.InvokeRequired) ? (IINode)this.Invoke(new RefCoordNodeHandler(this.RefCoordNode_ImplInterface7)) : this.RefCoordNode_ImplInterface7();
				if (item == null) {
					return null;
				}
				// Wrapping happens on the calling thread after the read has finished. Only the raw
				// read itself crosses to the other thread; building the proxy does not.
				return new RINode(item, this.__Sync);
			}
		}
		private IINode RefCoordNode_ImplInterface7() {
			return this.Impl.RefCoordNode;
		}
		
		/// <summary>
		/// Read-only: there is no setter helper and no setter delegate for this flag, so the
		/// wrapper offers no way to change it.
		/// </summary>
		public bool ShouldContinueRenderOnError {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new ShouldContinueRenderOnErrorHandler(this.ShouldContinueRenderOnError_ImplInterface7));
				}
                return this.ShouldContinueRenderOnError_ImplInterface7();
			}
		}
		private bool ShouldContinueRenderOnError_ImplInterface7() {
			return this.Impl.ShouldContinueRenderOnError;
		}
		/// <summary>
		/// The three interface arguments are unwrapped one by one, and any of them may be null
		/// independently of the others. Rectangle is a struct, so r is copied into the call (boxed
		/// when marshalled), and nothing the wrapped call does to it reaches the caller's
		/// rectangle.
		/// </summary>
		public void SetupFrameRendParams(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r)
		{
			if (this.InvokeRequired)
			{
				// Invoke receives frp, rp, vx and r in parameter order. Arguments bind by
				// position, so this order must match SetupFrameRendParamsHandler exactly.
				this.Invoke(new SetupFrameRendParamsHandler(this.SetupFrameRendParams_ImplInterface7), frp, rp, vx, r);
				return;
			}
		    this.SetupFrameRendParams_ImplInterface7(frp, rp, vx, r);
		}
		private void SetupFrameRendParams_ImplInterface7(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r) {
			this.Impl.SetupFrameRendParams((frp != null) ? (IFrameRendParams)(frp.Implementation) : null, (rp != null) ? (IRendParams)(rp.Implementation) : null, (vx != null) ? (IViewExp)(vx.Implementation) : null, r);
		}
		/// <summary>
		/// Unwraps its arguments the same way as SetupFrameRendParams and passes one extra bool
		/// through as is. The two have separate helpers and separate delegate types, so changing
		/// one leaves the other untouched.
		/// </summary>
		public void SetupFrameRendParamsMxs(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r, bool useSelBox)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetupFrameRendParamsMxsHandler(this.SetupFrameRendParamsMxs_ImplInterface7), frp, rp, vx, r, useSelBox);
				return;
			}
		    this.SetupFrameRendParamsMxs_ImplInterface7(frp, rp, vx, r, useSelBox);
		}
		private void SetupFrameRendParamsMxs_ImplInterface7(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r, bool useSelBox) {
			this.Impl.SetupFrameRendParamsMxs((frp != null) ? (IFrameRendParams)(frp.Implementation) : null, (rp != null) ? (IRendParams)(rp.Implementation) : null, (vx != null) ? (IViewExp)(vx.Implementation) : null, r, useSelBox);
		}
		/// <summary>
		/// dl and vx are unwrapped, while maxn and both flags pass through unchanged. For example,
		/// maxn 2 reaches the wrapped implementation as 2 on either path, and the int result comes
		/// back unboxed by the cast when marshalled.
		/// </summary>
		public int InitDefaultLights(IDefaultLight dl, int maxn, bool applyGlobalLevel, IViewExp vx, bool forRenderer)
		{
			if (this.InvokeRequired)
			{
				return (int)this.Invoke(new InitDefaultLightsHandler(this.InitDefaultLights_ImplInterface7), dl, maxn, applyGlobalLevel, vx, forRenderer);
			}
		    return this.InitDefaultLights_ImplInterface7(dl, maxn, applyGlobalLevel, vx, forRenderer);
		}
		private int InitDefaultLights_ImplInterface7(IDefaultLight dl, int maxn, bool applyGlobalLevel, IViewExp vx, bool forRenderer) {
			return this.Impl.InitDefaultLights((dl != null) ? (IDefaultLight)(dl.Implementation) : null, maxn, applyGlobalLevel, (vx != null) ? (IViewExp)(vx.Implementation) : null, forRenderer);
		}
		/// <summary>
		/// Increment and decrement are separate calls, each with its own hop. The wrapper keeps no
		/// counter, so the pairing of calls and the value IsRenderActive reports depend entirely on
		/// the wrapped implementation and on how callers balance them.
		/// </summary>
		public void IncrRenderActive()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new IncrRenderActiveHandler(this.IncrRenderActive_ImplInterface7));
				return;
			}
		    this.IncrRenderActive_ImplInterface7();
		}
		private void IncrRenderActive_ImplInterface7() {
			this.Impl.IncrRenderActive();
		}
		public void DecrRenderActive()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new DecrRenderActiveHandler(this.DecrRenderActive_ImplInterface7));
				return;
			}
		    this.DecrRenderActive_ImplInterface7();
		}
		private void DecrRenderActive_ImplInterface7() {
			this.Impl.DecrRenderActive();
		}
		public bool IsRenderActive {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new IsRenderActiveHandler(this.IsRenderActive_ImplInterface7));
				}
                return this.IsRenderActive_ImplInterface7();
			}
		}
		private bool IsRenderActive_ImplInterface7() {
			return this.Impl.IsRenderActive;
		}
		/// <summary>
		/// Because this is a property, merely reading it calls the wrapped XRefRenderBegin member.
		/// A second read, or a debugger evaluating it, makes the call again. XRefRenderEnd is a
		/// separate method.
		/// </summary>
		public bool XRefRenderBegin {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new XRefRenderBeginHandler(this.XRefRenderBegin_ImplInterface7));
				}
                return this.XRefRenderBegin_ImplInterface7();
			}
		}
		private bool XRefRenderBegin_ImplInterface7() {
			return this.Impl.XRefRenderBegin;
		}
		public void XRefRenderEnd()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new XRefRenderEndHandler(this.XRefRenderEnd_ImplInterface7));
				return;
			}
		    this.XRefRenderEnd_ImplInterface7();
		}
		private void XRefRenderEnd_ImplInterface7() {
			this.Impl.XRefRenderEnd();
		}
		/// <summary>
		/// The render dialog members (open, cancel, close, commit and update) all share one shape:
		/// no arguments, no result and one hop each. Several of them called in a row from another
		/// thread make one Invoke per call, in the order written.
		/// </summary>
		public void OpenRenderDialog()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new OpenRenderDialogHandler(this.OpenRenderDialog_ImplInterface7));
				return;
			}
		    this.OpenRenderDialog_ImplInterface7();
		}
		private void OpenRenderDialog_ImplInterface7() {
			this.Impl.OpenRenderDialog();
		}
		public void CancelRenderDialog()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CancelRenderDialogHandler(this.CancelRenderDialog_ImplInterface7));
				return;
			}
		    this.CancelRenderDialog_ImplInterface7();
		}
		private void CancelRenderDialog_ImplInterface7() {
			this.Impl.CancelRenderDialog();
		}
		public void CloseRenderDialog()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CloseRenderDialogHandler(this.CloseRenderDialog_ImplInterface7));
				return;
			}
		    this.CloseRenderDialog_ImplInterface7();
		}
		private void CloseRenderDialog_ImplInterface7() {
			this.Impl.CloseRenderDialog();
		}
		public void CommitRenderDialogParameters()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CommitRenderDialogParametersHandler(this.CommitRenderDialogParameters_ImplInterface7));
				return;
			}
		    this.CommitRenderDialogParameters_ImplInterface7();
		}
		private void CommitRenderDialogParameters_ImplInterface7() {
			this.Impl.CommitRenderDialogParameters();
		}
		public void UpdateRenderDialogParameters()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UpdateRenderDialogParametersHandler(this.UpdateRenderDialogParameters_ImplInterface7));
				return;
			}
		    this.UpdateRenderDialogParameters_ImplInterface7();
		}
		private void UpdateRenderDialogParameters_ImplInterface7() {
			this.Impl.UpdateRenderDialogParameters();
		}
		/// <summary>
		/// Reports the wrapped interface's state at the moment of the read. A later
		/// OpenRenderDialog or CloseRenderDialog is not reflected in a value the caller has already
		/// read.
		/// </summary>
		public bool RenderDialogOpen {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new RenderDialogOpenHandler(this.RenderDialogOpen_ImplInterface7));
				}
                return this.RenderDialogOpen_ImplInterface7();
			}
		}
		private bool RenderDialogOpen_ImplInterface7() {
			return this.Impl.RenderDialogOpen;
		}
		/// <summary>
		/// Each non-null read builds a new RBitmap around the raw bitmap. A null from the wrapped
		/// interface is returned as null without building a proxy.
		/// </summary>
		public IBitmap LastRenderedImage {
			get 
			{
				IBitmap item = (this.InvokeRequired) ? (IBitmap)this.Invoke(new LastRenderedImageHandler(this.LastRenderedImage_ImplInterface7)) : this.LastRenderedImage_ImplInterface7();
				if (item == null) {
					return null;
				}
				return new RBitmap(item, this.__Sync);
			}
		}
		private IBitmap LastRenderedImage_ImplInterface7() {
			return this.Impl.LastRenderedImage;
		}
		/// <summary>
		/// Window handles are returned as raw IntPtr values with no proxy around them. IntPtr.Zero
		/// passes through like any other handle.
		/// </summary>
		public IntPtr StatusPanelHWnd {
			get 
			{
				if (this.InvokeRequired)
				{
					return (IntPtr)this.Invoke(new StatusPanelHWndHandler(this.StatusPanelHWnd_ImplInterface7));
				}
                return this.StatusPanelHWnd_ImplInterface7();
			}
		}
		private IntPtr StatusPanelHWnd_ImplInterface7() {
			return this.Impl.StatusPanelHWnd;
		}
		/// <summary>
		/// Unlike the other handle properties, this one also has a setter. In both directions the
		/// IntPtr passes through unchanged, boxed only while it goes through Invoke.
		/// </summary>
		public IntPtr ListenerMiniHWnd {
			get 
			{
				if (this.InvokeRequired)
				{
					return (IntPtr)this.Invoke(new ListenerMiniHWndHandler(this.ListenerMiniHWnd_ImplInterface7));
				}
                return this.ListenerMiniHWnd_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ListenerMiniHWndHandlerSetter(this.ListenerMiniHWnd_ImplInterface7), value);
					return;
				}
			    this.ListenerMiniHWnd_ImplInterface7(value);
			}
		}
		private IntPtr ListenerMiniHWnd_ImplInterface7() {
			return this.Impl.ListenerMiniHWnd;
		}
		private void ListenerMiniHWnd_ImplInterface7(IntPtr wnd) {
			this.Impl.ListenerMiniHWnd = wnd;
		}
		
		/// <summary>
		/// keyword is passed unchanged, including null or empty. The int result is returned as the
		/// wrapped call produced it.
		/// </summary>
		public int MAXScriptHelp(string keyword)
		{
			if (this.InvokeRequired)
			{
				return (int)this.Invoke(new MAXScriptHelpHandler(this.MAXScriptHelp_ImplInterface7), keyword);
			}
		    return this.MAXScriptHelp_ImplInterface7(keyword);
		}
		private int MAXScriptHelp_ImplInterface7(string keyword) {
			return this.Impl.MAXScriptHelp(keyword);
		}
		/// <summary>
		/// Builds a new RMAXScriptPrefs for each non-null read, so preferences objects read at
		/// different times are different proxy instances.
		/// </summary>
		public IMAXScriptPrefs MAXScriptPrefs {
			get 
			{
				IMAXScriptPrefs item = (this.InvokeRequired) ? (IMAXScriptPrefs)this.Invoke(new MAXScriptPrefsHandler(this.MAXScriptPrefs_ImplInterface7)) : this.MAXScriptPrefs_ImplInterface7();
				if (item == null) {
					return null;
				}
				return new RMAXScriptPrefs(item, this.__Sync);
			}
		}
		private IMAXScriptPrefs MAXScriptPrefs_ImplInterface7() {
			return this.Impl.MAXScriptPrefs;
		}
		/// <summary>
		/// Only pos is unwrapped; the two strings and the three ints pass through unchanged.
		/// Invoke's argument list is tv_name, layoutName, pos, width, height, dock, which matches
		/// the six handler parameters by position.
		/// </summary>
		public bool OpenTrackViewWindow(string tv_name, string layoutName, IPoint2 pos, int width, int height, int dock)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new OpenTrackViewWindowHandler(this.OpenTrackViewWindow_ImplInterface7), tv_name, layoutName, pos, width, height, dock);
			}
		    return this.OpenTrackViewWindow_ImplInterface7(tv_name, layoutName, pos, width, height, dock);
		}
		private bool OpenTrackViewWindow_ImplInterface7(string tv_name, string layoutName, IPoint2 pos, int width, int height, int dock) {
			return this.Impl.OpenTrackViewWindow(tv_name, layoutName, (pos != null) ? (IPoint2)(pos.Implementation) : null, width, height, dock);
		}
		
		/// <summary>
		/// This and the other members that take tv_name pass the string through unchanged. The
		/// wrapper does not check the name against NumTrackViews or GetTrackViewName.
		/// </summary>
		public bool BringTrackViewWindowToTop(string tv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new BringTrackViewWindowToTopHandler(this.BringTrackViewWindowToTop_ImplInterface7), tv_name);
			}
		    return this.BringTrackViewWindowToTop_ImplInterface7(tv_name);
		}
		private bool BringTrackViewWindowToTop_ImplInterface7(string tv_name) {
			return this.Impl.BringTrackViewWindowToTop(tv_name);
		}
				
		public bool TrackViewZoomSelected(string tv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new TrackViewZoomSelectedHandler(this.TrackViewZoomSelected_ImplInterface7), tv_name);
			}
		    return this.TrackViewZoomSelected_ImplInterface7(tv_name);
		}
		private bool TrackViewZoomSelected_ImplInterface7(string tv_name) {
			return this.Impl.TrackViewZoomSelected(tv_name);
		}
		
		/// <summary>
		/// parent is unwrapped and subNum passes through, so the pair reaches the wrapped call as a
		/// raw animatable and an unchanged index.
		/// </summary>
		public bool TrackViewZoomOn(string tv_name, IAnimatable parent, int subNum)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new TrackViewZoomOnHandler(this.TrackViewZoomOn_ImplInterface7), tv_name, parent, subNum);
			}
		    return this.TrackViewZoomOn_ImplInterface7(tv_name, parent, subNum);
		}
		private bool TrackViewZoomOn_ImplInterface7(string tv_name, IAnimatable parent, int subNum) {
			return this.Impl.TrackViewZoomOn(tv_name, (parent != null) ? (IAnimatable)(parent.Implementation) : null, subNum);
		}
		
		public bool CloseTrackView(string tv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new CloseTrackViewHandler(this.CloseTrackView_ImplInterface7), tv_name);
			}
		    return this.CloseTrackView_ImplInterface7(tv_name);
		}
		private bool CloseTrackView_ImplInterface7(string tv_name) {
			return this.Impl.CloseTrackView(tv_name);
		}
		/// <summary>
		/// NumTrackViews and GetTrackViewName are separate calls with separate hops. A loop that
		/// reads the count once and then asks for names 0 up to count minus 1 makes one extra hop
		/// per name, and the wrapper takes no lock around the sequence.
		/// </summary>
		public int NumTrackViews {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new NumTrackViewsHandler(this.NumTrackViews_ImplInterface7));
				}
                return this.NumTrackViews_ImplInterface7();
			}
		}
		private int NumTrackViews_ImplInterface7() {
			return this.Impl.NumTrackViews;
		}
		
		/// <summary>
		/// i is passed unchanged with no range check; the string result comes back as the wrapped
		/// call gives it, including null.
		/// </summary>
		public string GetTrackViewName(int i)
		{
			if (this.InvokeRequired)
			{
				return (string)this.Invoke(new GetTrackViewNameHandler(this.GetTrackViewName_ImplInterface7), i);
			}
		    return this.GetTrackViewName_ImplInterface7(i);
		}
		private string GetTrackViewName_ImplInterface7(int i) {
			return this.Impl.GetTrackViewName(i);
		}
		
		/// <summary>
		/// mask is a uint passed bit for bit, followed by which and redraw. Set, Clear and Test
		/// take the same mask and which arguments, but the wrapper keeps no copy of them between
		/// calls.
		/// </summary>
		public bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new SetTrackViewFilterHandler(this.SetTrackViewFilter_ImplInterface7), tv_name, mask, which, redraw);
			}
		    return this.SetTrackViewFilter_ImplInterface7(tv_name, mask, which, redraw);
		}
		private bool SetTrackViewFilter_ImplInterface7(string tv_name, uint mask, int which, bool redraw) {
			return this.Impl.SetTrackViewFilter(tv_name, mask, which, redraw);
		}
		
		public bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new ClearTrackViewFilterHandler(this.ClearTrackViewFilter_ImplInterface7), tv_name, mask, which, redraw);
			}
		    return this.ClearTrackViewFilter_ImplInterface7(tv_name, mask, which, redraw);
		}
		private bool ClearTrackViewFilter_ImplInterface7(string tv_name, uint mask, int which, bool redraw) {
			return this.Impl.ClearTrackViewFilter(tv_name, mask, which, redraw);
		}
		
		/// <summary>
		/// The uint result is boxed when marshalled and unboxed by the (uint) cast, which relies on
		/// the helper's return type staying uint.
		/// </summary>
		public uint TestTrackViewFilter(string tv_name, uint mask, int which)
		{
			if (this.InvokeRequired)
			{
				return (uint)this.Invoke(new TestTrackViewFilterHandler(this.TestTrackViewFilter_ImplInterface7), tv_name, mask, which);
			}
		    return this.TestTrackViewFilter_ImplInterface7(tv_name, mask, which);
		}
		private uint TestTrackViewFilter_ImplInterface7(string tv_name, uint mask, int which) {
			return this.Impl.TestTrackViewFilter(tv_name, mask, which);
		}
		/// <summary>
		/// Flush and UnFlush are separate calls; the wrapper neither counts nor pairs them, so
		/// balancing them is up to the callers.
		/// </summary>
		public void FlushAllTrackViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new FlushAllTrackViewWindowsHandler(this.FlushAllTrackViewWindows_ImplInterface7));
				return;
			}
		    this.FlushAllTrackViewWindows_ImplInterface7();
		}
		private void FlushAllTrackViewWindows_ImplInterface7() {
			this.Impl.FlushAllTrackViewWindows();
		}
		public void UnFlushAllTrackViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UnFlushAllTrackViewWindowsHandler(this.UnFlushAllTrackViewWindows_ImplInterface7));
				return;
			}
		    this.UnFlushAllTrackViewWindows_ImplInterface7();
		}
		private void UnFlushAllTrackViewWindows_ImplInterface7() {
			this.Impl.UnFlushAllTrackViewWindows();
		}
		public void CloseAllTrackViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CloseAllTrackViewWindowsHandler(this.CloseAllTrackViewWindows_ImplInterface7));
				return;
			}
		    this.CloseAllTrackViewWindows_ImplInterface7();
		}
		private void CloseAllTrackViewWindows_ImplInterface7() {
			this.Impl.CloseAllTrackViewWindows();
		}
		
		/// <summary>
		/// obj and hintNode are unwrapped independently of each other, so a null hintNode with a
		/// non-null obj reaches the wrapped call as exactly that pair.
		/// </summary>
		public void SetCurEditObject(IBaseObject obj, IINode hintNode)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetCurEditObjectHandler(this.SetCurEditObject_ImplInterface7), obj, hintNode);
				return;
			}
		    this.SetCurEditObject_ImplInterface7(obj, hintNode);
		}
		private void SetCurEditObject_ImplInterface7(IBaseObject obj, IINode hintNode) {
			this.Impl.SetCurEditObject((obj != null) ? (IBaseObject)(obj.Implementation) : null, (hintNode != null) ? (IINode)(hintNode.Implementation) : null);
		}
		public void AddModToSelection(IModifier mod)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new AddModToSelectionHandler(this.AddModToSelection_ImplInterface7), mod);
				return;
			}
		    this.AddModToSelection_ImplInterface7(mod);
		}
		private void AddModToSelection_ImplInterface7(IModifier mod) {
			this.Impl.AddModToSelection((mod != null) ? (IModifier)(mod.Implementation) : null);
		}
		public void InvalidateObCache(IINode node)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InvalidateObCacheHandler(this.InvalidateObCache_ImplInterface7), node);
				return;
			}
		    this.InvalidateObCache_ImplInterface7(node);
		}
		private void InvalidateObCache_ImplInterface7(IINode node) {
			this.Impl.InvalidateObCache((node != null) ? (IINode)(node.Implementation) : null);
		}
		/// <summary>
		/// The reference target is unwrapped before the lookup. A found node comes back as a new
		/// RINode and a missing one as null, so callers can test for "no node" with a plain null
		/// check.
		/// </summary>
		public IINode FindNodeFromBaseObject(IReferenceTarget obj)
		{
			IINode item = (this.InvokeRequired) ? (IINode)this.Invoke(new FindNodeFromBaseObjectHandler(this.FindNodeFromBaseObject_ImplInterface7), obj) : this.FindNodeFromBaseObject_ImplInterface7(obj);
			if (item == null) {
				return null;
			}
			return new RINode(item, this.__Sync);
		}
		private IINode FindNodeFromBaseObject_ImplInterface7(IReferenceTarget obj) {
			return this.Impl.FindNodeFromBaseObject((obj != null) ? (IReferenceTarget)(obj.Implementation) : null);
		}
		public void SelectedHistoryChanged()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SelectedHistoryChangedHandler(this.SelectedHistoryChanged_ImplInterface7));
				return;
			}
		    this.SelectedHistoryChanged_ImplInterface7();
		}
		private void SelectedHistoryChanged_ImplInterface7() {
			this.Impl.SelectedHistoryChanged();
		}
		/// <summary>
		/// A settable bool whose getter and setter use separate delegate types that share one
		/// helper name, told apart by their signatures.
		/// </summary>
		public bool CmdPanelOpen {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new CmdPanelOpenHandler(this.CmdPanelOpen_ImplInterface7));
				}
                return this.CmdPanelOpen_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new CmdPanelOpenHandlerSetter(this.CmdPanelOpen_ImplInterface7), value);
					return;
				}
			    this.CmdPanelOpen_ImplInterface7(value);
			}
		}
		private bool CmdPanelOpen_ImplInterface7() {
			return this.Impl.CmdPanelOpen;
		}
		private void CmdPanelOpen_ImplInterface7(bool openClose) {
			this.Impl.CmdPanelOpen = openClose;
		}
		/// <summary>
		/// whichPanels is a uint passed bit for bit. Suspend and Resume are separate calls that the
		/// wrapper does not pair, so nesting or balancing them is left to the callers.
		/// </summary>
		public void SuspendEditing(uint whichPanels, bool alwaysSuspend)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SuspendEditingHandler(this.SuspendEditing_ImplInterface7), whichPanels, alwaysSuspend);
				return;
			}
		    this.SuspendEditing_ImplInterface7(whichPanels, alwaysSuspend);
		}
		private void SuspendEditing_ImplInterface7(uint whichPanels, bool alwaysSuspend) {
			this.Impl.SuspendEditing(whichPanels, alwaysSuspend);
		}
		public void ResumeEditing(uint whichPanels, bool alwaysSuspend)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ResumeEditingHandler(this.ResumeEditing_ImplInterface7), whichPanels, alwaysSuspend);
				return;
			}
		    this.ResumeEditing_ImplInterface7(whichPanels, alwaysSuspend);
		}
		private void ResumeEditing_ImplInterface7(uint whichPanels, bool alwaysSuspend) {
			this.Impl.ResumeEditing(whichPanels, alwaysSuspend);
		}
		public void SuspendMotionEditing()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SuspendMotionEditingHandler(this.SuspendMotionEditing_ImplInterface7));
				return;
			}
		    this.SuspendMotionEditing_ImplInterface7();
		}
		private void SuspendMotionEditing_ImplInterface7() {
			this.Impl.SuspendMotionEditing();
		}
		public void ResumeMotionEditing()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ResumeMotionEditingHandler(this.ResumeMotionEditing_ImplInterface7));
				return;
			}
		    this.ResumeMotionEditing_ImplInterface7();
		}
		private void ResumeMotionEditing_ImplInterface7() {
			this.Impl.ResumeMotionEditing();
		}
		/// <summary>
		/// cdesc is unwrapped, and dllNum, index and load pass through. The int result is returned
		/// as given, unboxed when the call is marshalled.
		/// </summary>
		public int AddClass(IClassDesc cdesc, int dllNum, int index, bool load)
		{
			if (this.InvokeRequired)
			{
				return (int)this.Invoke(new AddClassHandler(this.AddClass_ImplInterface7), cdesc, dllNum, index, load);
			}
		    return this.AddClass_ImplInterface7(cdesc, dllNum, index, load);
		}
		private int AddClass_ImplInterface7(IClassDesc cdesc, int dllNum, int index, bool load) {
			return this.Impl.AddClass((cdesc != null) ? (IClassDesc)(cdesc.Implementation) : null, dllNum, index, load);
		}
		public void ReBuildSuperList()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ReBuildSuperListHandler(this.ReBuildSuperList_ImplInterface7));
				return;
			}
		    this.ReBuildSuperList_ImplInterface7();
		}
		private void ReBuildSuperList_ImplInterface7() {
			this.Impl.ReBuildSuperList();
		}
		public bool IsEditing {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new IsEditingHandler(this.IsEditing_ImplInterface7));
				}
                return this.IsEditing_ImplInterface7();
			}
		}
		private bool IsEditing_ImplInterface7() {
			return this.Impl.IsEditing;
		}
		/// <summary>
		/// upDown is passed unchanged; the wrapper attaches no meaning to its sign or size.
		/// </summary>
		public void ChangeHistory(int upDown)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ChangeHistoryHandler(this.ChangeHistory_ImplInterface7), upDown);
				return;
			}
		    this.ChangeHistory_ImplInterface7(upDown);
		}
		private void ChangeHistory_ImplInterface7(int upDown) {
			this.Impl.ChangeHistory(upDown);
		}
		
		public void StartCreatingObject(IClassDesc pCD)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new StartCreatingObjectHandler(this.StartCreatingObject_ImplInterface7), pCD);
				return;
			}
		    this.StartCreatingObject_ImplInterface7(pCD);
		}
		private void StartCreatingObject_ImplInterface7(IClassDesc pCD) {
			this.Impl.StartCreatingObject((pCD != null) ? (IClassDesc)(pCD.Implementation) : null);
		}
		/// <summary>
		/// The class-id form unwraps id before the call. The parameterless form is the
		/// IsCreatingObject_ property below; its helper is IsCreatingObject__ImplInterface7, with a
		/// double underscore, which is a different method from IsCreatingObject_ImplInterface7 used
		/// here.
		/// </summary>
		public bool IsCreatingObject(IClass_ID id)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new IsCreatingObjectHandler(this.IsCreatingObject_ImplInterface7), id);
			}
		    return this.IsCreatingObject_ImplInterface7(id);
		}
		private bool IsCreatingObject_ImplInterface7(IClass_ID id) {
			return this.Impl.IsCreatingObject((id != null) ? (IClass_ID)(id.Implementation) : null);
		}
		/// <summary>
		/// Read-only, with one delegate type, IsCreatingObject_Handler, bound to the
		/// double-underscore helper.
		/// </summary>
		public bool IsCreatingObject_ {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new IsCreatingObject_Handler(this.IsCreatingObject__ImplInterface7));
				}
                return this.IsCreatingObject__ImplInterface7();
			}
		}
		private bool IsCreatingObject__ImplInterface7() {
			return this.Impl.IsCreatingObject_;
		}
		public void UpdateLockCheckObjectCounts()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UpdateLockCheckObjectCountsHandler(this.UpdateLockCheckObjectCounts_ImplInterface7));
				return;
			}
		    this.UpdateLockCheckObjectCounts_ImplInterface7();
		}
		private void UpdateLockCheckObjectCounts_ImplInterface7() {
			this.Impl.UpdateLockCheckObjectCounts();
		}
		/// <summary>
		/// obj is unwrapped and name is passed unchanged. The created node comes back as a new
		/// RINode, or as null if the wrapped call returns none.
		/// </summary>
		public IINode CreateObjectNode(IObject obj, string name)
		{
			IINode item = (this.InvokeRequired) ? (IINode)this.Invoke(new CreateObjectNodeHandler(this.CreateObjectNode_ImplInterface7), obj, name) : this.CreateObjectNode_ImplInterface7(obj, name);
			if (item == null) {
				return null;
			}
			return new RINode(item, this.__Sync);
		}
		private IINode CreateObjectNode_ImplInterface7(IObject obj, string name) {
			return this.Impl.CreateObjectNode((obj != null) ? (IObject)(obj.Implementation) : null, name);
		}
		
		/// <summary>
		/// which and dir are passed unchanged, and the bool result comes straight from the wrapped
		/// call.
		/// </summary>
		public bool SetDir(int which, string dir)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new SetDirHandler(this.SetDir_ImplInterface7), which, dir);
			}
		    return this.SetDir_ImplInterface7(which, dir);
		}
		private bool SetDir_ImplInterface7(int which, string dir) {
			return this.Impl.SetDir(which, dir);
		}
		/// <summary>
		/// AssetType is an enum passed by value, and update is an int, not a bool, forwarded as
		/// given. The matching DeleteAssetDir picks its directory by index i, not by path.
		/// </summary>
		public bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new AddAssetDirHandler(this.AddAssetDir_ImplInterface7), dir, assetType, update);
			}
		    return this.AddAssetDir_ImplInterface7(dir, assetType, update);
		}
		private bool AddAssetDir_ImplInterface7(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update) {
			return this.Impl.AddAssetDir(dir, assetType, update);
		}
		public bool DeleteAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new DeleteAssetDirHandler(this.DeleteAssetDir_ImplInterface7), i, assetType, update);
			}
		    return this.DeleteAssetDir_ImplInterface7(i, assetType, update);
		}
		private bool DeleteAssetDir_ImplInterface7(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update) {
			return this.Impl.DeleteAssetDir(i, assetType, update);
		}
		public void UpdateAssetSection(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UpdateAssetSectionHandler(this.UpdateAssetSection_ImplInterface7), assetType);
				return;
			}
		    this.UpdateAssetSection_ImplInterface7(assetType);
		}
		private void UpdateAssetSection_ImplInterface7(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType) {
			this.Impl.UpdateAssetSection(assetType);
		}
		public bool AppendToCurFilePath(string toAppend)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new AppendToCurFilePathHandler(this.AppendToCurFilePath_ImplInterface7), toAppend);
			}
		    return this.AppendToCurFilePath_ImplInterface7(toAppend);
		}
		private bool AppendToCurFilePath_ImplInterface7(string toAppend) {
			return this.Impl.AppendToCurFilePath(toAppend);
		}
		/// <summary>
		/// Read-only string, returned as the wrapped interface provides it, with no caching between
		/// reads.
		/// </summary>
		public string MAXIniFile {
			get 
			{
				if (this.InvokeRequired)
				{
					return (string)this.Invoke(new MAXIniFileHandler(this.MAXIniFile_ImplInterface7));
				}
                return this.MAXIniFile_ImplInterface7();
			}
		}
		private string MAXIniFile_ImplInterface7() {
			return this.Impl.MAXIniFile;
		}
		/// <summary>
		/// Takes a schematic view name the same way the track view members take tv_name: passed
		/// unchanged and not checked against NumSchematicViews.
		/// </summary>
		public bool OpenSchematicViewWindow(string sv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new OpenSchematicViewWindowHandler(this.OpenSchematicViewWindow_ImplInterface7), sv_name);
			}
		    return this.OpenSchematicViewWindow_ImplInterface7(sv_name);
		}
		private bool OpenSchematicViewWindow_ImplInterface7(string sv_name) {
			return this.Impl.OpenSchematicViewWindow(sv_name);
		}
		
		public bool SchematicViewZoomSelected(string sv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new SchematicViewZoomSelectedHandler(this.SchematicViewZoomSelected_ImplInterface7), sv_name);
			}
		    return this.SchematicViewZoomSelected_ImplInterface7(sv_name);
		}
		private bool SchematicViewZoomSelected_ImplInterface7(string sv_name) {
			return this.Impl.SchematicViewZoomSelected(sv_name);
		}
		public bool CloseSchematicView(string sv_name)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new CloseSchematicViewHandler(this.CloseSchematicView_ImplInterface7), sv_name);
			}
		    return this.CloseSchematicView_ImplInterface7(sv_name);
		}
		private bool CloseSchematicView_ImplInterface7(string sv_name) {
			return this.Impl.CloseSchematicView(sv_name);
		}
		/// <summary>
		/// The count and GetSchematicViewName are separate hops, just like NumTrackViews and
		/// GetTrackViewName.
		/// </summary>
		public int NumSchematicViews {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new NumSchematicViewsHandler(this.NumSchematicViews_ImplInterface7));
				}
                return this.NumSchematicViews_ImplInterface7();
			}
		}
		private int NumSchematicViews_ImplInterface7() {
			return this.Impl.NumSchematicViews;
		}
		
		public string GetSchematicViewName(int i)
		{
			if (this.InvokeRequired)
			{
				return (string)this.Invoke(new GetSchematicViewNameHandler(this.GetSchematicViewName_ImplInterface7), i);
			}
		    return this.GetSchematicViewName_ImplInterface7(i);
		}
		private string GetSchematicViewName_ImplInterface7(int i) {
			return this.Impl.GetSchematicViewName(i);
		}
		public void CloseAllSchematicViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CloseAllSchematicViewWindowsHandler(this.CloseAllSchematicViewWindows_ImplInterface7));
				return;
			}
		    this.CloseAllSchematicViewWindows_ImplInterface7();
		}
		private void CloseAllSchematicViewWindows_ImplInterface7() {
			this.Impl.CloseAllSchematicViewWindows();
		}
		public void FlushAllSchematicViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new FlushAllSchematicViewWindowsHandler(this.FlushAllSchematicViewWindows_ImplInterface7));
				return;
			}
		    this.FlushAllSchematicViewWindows_ImplInterface7();
		}
		private void FlushAllSchematicViewWindows_ImplInterface7() {
			this.Impl.FlushAllSchematicViewWindows();
		}
		public void UnFlushAllSchematicViewWindows()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UnFlushAllSchematicViewWindowsHandler(this.UnFlushAllSchematicViewWindows_ImplInterface7));
				return;
			}
		    this.UnFlushAllSchematicViewWindows_ImplInterface7();
		}
		private void UnFlushAllSchematicViewWindows_ImplInterface7() {
			this.Impl.UnFlushAllSchematicViewWindows();
		}
		
		/// <summary>
		/// This state is read through the DrawingEnabled property but changed through the
		/// EnableDrawing method, not a setter. The two are separate members, each with its own
		/// delegate type and its own hop.
		/// </summary>
		public bool DrawingEnabled {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new DrawingEnabledHandler(this.DrawingEnabled_ImplInterface7));
				}
                return this.DrawingEnabled_ImplInterface7();
			}
		}
		private bool DrawingEnabled_ImplInterface7() {
			return this.Impl.DrawingEnabled;
		}
		public void EnableDrawing(bool onOff)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new EnableDrawingHandler(this.EnableDrawing_ImplInterface7), onOff);
				return;
			}
		    this.EnableDrawing_ImplInterface7(onOff);
		}
		private void EnableDrawing_ImplInterface7(bool onOff) {
			this.Impl.EnableDrawing(onOff);
		}
		
		/// <summary>
		/// SceneResetting, QuitingApp and HideFrozen are read-only bools, each re-read from the
		/// wrapped interface on every access.
		/// </summary>
		public bool SceneResetting {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new SceneResettingHandler(this.SceneResetting_ImplInterface7));
				}
                return this.SceneResetting_ImplInterface7();
			}
		}
		private bool SceneResetting_ImplInterface7() {
			return this.Impl.SceneResetting;
		}
		public bool QuitingApp {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new QuitingAppHandler(this.QuitingApp_ImplInterface7));
				}
                return this.QuitingApp_ImplInterface7();
			}
		}
		private bool QuitingApp_ImplInterface7() {
			return this.Impl.QuitingApp;
		}
		public bool HideFrozen {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new HideFrozenHandler(this.HideFrozen_ImplInterface7));
				}
                return this.HideFrozen_ImplInterface7();
			}
		}
		private bool HideFrozen_ImplInterface7() {
			return this.Impl.HideFrozen;
		}
		/// <summary>
		/// flag is a uint passed bit for bit. Setting and then reading it with GetSceneDisplayFlag
		/// takes two separate hops.
		/// </summary>
		public void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetSceneDisplayFlagHandler(this.SetSceneDisplayFlag_ImplInterface7), flag, onOff, updateUI);
				return;
			}
		    this.SetSceneDisplayFlag_ImplInterface7(flag, onOff, updateUI);
		}
		private void SetSceneDisplayFlag_ImplInterface7(uint flag, bool onOff, bool updateUI) {
			this.Impl.SetSceneDisplayFlag(flag, onOff, updateUI);
		}
		public bool GetSceneDisplayFlag(uint flag)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new GetSceneDisplayFlagHandler(this.GetSceneDisplayFlag_ImplInterface7), flag);
			}
		    return this.GetSceneDisplayFlag_ImplInterface7(flag);
		}
		private bool GetSceneDisplayFlag_ImplInterface7(uint flag) {
			return this.Impl.GetSceneDisplayFlag(flag);
		}
		/// <summary>
		/// Builds a new RIScene for each non-null read; a null scene is returned as null.
		/// </summary>
		public IIScene Scene {
			get 
			{
				IIScene item = (this.InvokeRequired) ? (IIScene)this.Invoke(new SceneHandler(this.Scene_ImplInterface7)) : this.Scene_ImplInterface7();
				if (item == null) {
					return null;
				}
				return new RIScene(item, this.__Sync);
			}
		}
		private IIScene Scene_ImplInterface7() {
			return this.Impl.Scene;
		}
		/// <summary>
		/// m is unwrapped and i is passed unchanged. The wrapper does not check i against
		/// NumMtlSlots, so any bounds rule belongs to the wrapped implementation.
		/// </summary>
		public void SetMtlSlot(int i, IMtlBase m)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetMtlSlotHandler(this.SetMtlSlot_ImplInterface7), i, m);
				return;
			}
		    this.SetMtlSlot_ImplInterface7(i, m);
		}
		private void SetMtlSlot_ImplInterface7(int i, IMtlBase m) {
			this.Impl.SetMtlSlot(i, (m != null) ? (IMtlBase)(m.Implementation) : null);
		}
		/// <summary>
		/// A settable int index. As with ActiveViewportIndex, the value is not checked against a
		/// count here.
		/// </summary>
		public int ActiveMtlSlot {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ActiveMtlSlotHandler(this.ActiveMtlSlot_ImplInterface7));
				}
                return this.ActiveMtlSlot_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ActiveMtlSlotHandlerSetter(this.ActiveMtlSlot_ImplInterface7), value);
					return;
				}
			    this.ActiveMtlSlot_ImplInterface7(value);
			}
		}
		private int ActiveMtlSlot_ImplInterface7() {
			return this.Impl.ActiveMtlSlot;
		}
		private void ActiveMtlSlot_ImplInterface7(int i) {
			this.Impl.ActiveMtlSlot = i;
		}
		public int NumMtlSlots {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new NumMtlSlotsHandler(this.NumMtlSlots_ImplInterface7));
				}
                return this.NumMtlSlots_ImplInterface7();
			}
		}
		private int NumMtlSlots_ImplInterface7() {
			return this.Impl.NumMtlSlots;
		}
		public void FlushMtlDlg()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new FlushMtlDlgHandler(this.FlushMtlDlg_ImplInterface7));
				return;
			}
		    this.FlushMtlDlg_ImplInterface7();
		}
		private void FlushMtlDlg_ImplInterface7() {
			this.Impl.FlushMtlDlg();
		}
		public void UnFlushMtlDlg()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UnFlushMtlDlgHandler(this.UnFlushMtlDlg_ImplInterface7));
				return;
			}
		    this.UnFlushMtlDlg_ImplInterface7();
		}
		private void UnFlushMtlDlg_ImplInterface7() {
			this.Impl.UnFlushMtlDlg();
		}
		public bool IsMtlInstanced(IMtlBase m)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new IsMtlInstancedHandler(this.IsMtlInstanced_ImplInterface7), m);
			}
		    return this.IsMtlInstanced_ImplInterface7(m);
		}
		private bool IsMtlInstanced_ImplInterface7(IMtlBase m) {
			return this.Impl.IsMtlInstanced((m != null) ? (IMtlBase)(m.Implementation) : null);
		}
		/// <summary>
		/// Copies name into a local, lets either branch update it, and writes it back to name once
		/// after the if/else. That single write-back, and the UpCast of the result, serve both
		/// branches.
		/// </summary>
		public IMtl FindMtlNameInScene(ref string name)
		{
			string name_ref = name;
			// The marshalled branch re-reads name_ref from the argument array after Invoke. On the
			// direct branch the native call can change name_ref through the reference.
			IMtl result;
			if (this.InvokeRequired)
			{
				object[] args = new object[] { name_ref };
				result = (IMtl)this.Invoke(new FindMtlNameInSceneHandler(this.FindMtlNameInScene_ImplInterface7), args);
				name_ref = (string)args[0];
			}
			else
				result = this.FindMtlNameInScene_ImplInterface7(ref name_ref);;
			// This write-back runs after either branch, so on the marshalled path the caller sees
			// whatever args[0] held when Invoke returned.
			name = name_ref;;
			// The material is not null-checked before Utilities.UpCast, unlike the getters that
			// build RINode or RBox2 directly; what a null result turns into is decided inside
			// UpCast. The cast to IMtl applies to UpCast's result.
			return (IMtl)Utilities.UpCast(result, this.__Sync);
		}
		private IMtl FindMtlNameInScene_ImplInterface7(ref string name) {
			return this.Impl.FindMtlNameInScene(ref name);
		}
		/// <summary>
		/// Three of the four arguments are object wrappers, each unwrapped independently and each
		/// allowed to be null; delOld passes unchanged. Invoke's argument order is mtl, oldMtl,
		/// delOld, skipThis.
		/// </summary>
		public void PutMaterial(IMtlBase mtl, IMtlBase oldMtl, bool delOld, IReferenceMaker skipThis)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new PutMaterialHandler(this.PutMaterial_ImplInterface7), mtl, oldMtl, delOld, skipThis);
				return;
			}
		    this.PutMaterial_ImplInterface7(mtl, oldMtl, delOld, skipThis);
		}
		private void PutMaterial_ImplInterface7(IMtlBase mtl, IMtlBase oldMtl, bool delOld, IReferenceMaker skipThis) {
			this.Impl.PutMaterial((mtl != null) ? (IMtlBase)(mtl.Implementation) : null, (oldMtl != null) ? (IMtlBase)(oldMtl.Implementation) : null, delOld, (skipThis != null) ? (IReferenceMaker)(skipThis.Implementation) : null);
		}
		/// <summary>
		/// IsMtlDlgShowing, OpenMtlDlg and CloseMtlDlg are independent calls; opening the dialog
		/// and then asking whether it shows takes two hops.
		/// </summary>
		public bool IsMtlDlgShowing {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new IsMtlDlgShowingHandler(this.IsMtlDlgShowing_ImplInterface7));
				}
                return this.IsMtlDlgShowing_ImplInterface7();
			}
		}
		private bool IsMtlDlgShowing_ImplInterface7() {
			return this.Impl.IsMtlDlgShowing;
		}
		public void OpenMtlDlg()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new OpenMtlDlgHandler(this.OpenMtlDlg_ImplInterface7));
				return;
			}
		    this.OpenMtlDlg_ImplInterface7();
		}
		private void OpenMtlDlg_ImplInterface7() {
			this.Impl.OpenMtlDlg();
		}
		public void CloseMtlDlg()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CloseMtlDlgHandler(this.CloseMtlDlg_ImplInterface7));
				return;
			}
		    this.CloseMtlDlg_ImplInterface7();
		}
		private void CloseMtlDlg_ImplInterface7() {
			this.Impl.CloseMtlDlg();
		}
		/// <summary>
		/// Returns the raw handle value with no proxy around it.
		/// </summary>
		public IntPtr ViewPanelHWnd {
			get 
			{
				if (this.InvokeRequired)
				{
					return (IntPtr)this.Invoke(new ViewPanelHWndHandler(this.ViewPanelHWnd_ImplInterface7));
				}
                return this.ViewPanelHWnd_ImplInterface7();
			}
		}
		private IntPtr ViewPanelHWnd_ImplInterface7() {
			return this.Impl.ViewPanelHWnd;
		}
		/// <summary>
		/// The active index is read through this property but set through SetActiveViewport, which
		/// returns a bool from the wrapped call. Neither checks the index against NumViewports.
		/// </summary>
		public int ActiveViewportIndex {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ActiveViewportIndexHandler(this.ActiveViewportIndex_ImplInterface7));
				}
                return this.ActiveViewportIndex_ImplInterface7();
			}
		}
		private int ActiveViewportIndex_ImplInterface7() {
			return this.Impl.ActiveViewportIndex;
		}
		public bool SetActiveViewport(int index)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new SetActiveViewportHandler(this.SetActiveViewport_ImplInterface7), index);
			}
		    return this.SetActiveViewport_ImplInterface7(index);
		}
		private bool SetActiveViewport_ImplInterface7(int index) {
			return this.Impl.SetActiveViewport(index);
		}
		public int NumViewports {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new NumViewportsHandler(this.NumViewports_ImplInterface7));
				}
                return this.NumViewports_ImplInterface7();
			}
		}
		private int NumViewports_ImplInterface7() {
			return this.Impl.NumViewports;
		}
		/// <summary>
		/// Both branches pass the result through Utilities.UpCast with __Sync instead of building a
		/// proxy here, and neither checks for null first. Because both make the same UpCast call,
		/// the same raw view gives the same kind of result on either path.
		/// </summary>
		public IViewExp GetViewExp(int i)
		{
			if (this.InvokeRequired)
			{
				// The cast to IViewExp happens before UpCast, on the object Invoke returned, so a
				// null result reaches UpCast as a null IViewExp.
				return Utilities.UpCast((IViewExp)this.Invoke(new GetViewExpHandler(this.GetViewExp_ImplInterface7), i), this.__Sync);
			}
		    return Utilities.UpCast(this.GetViewExp_ImplInterface7(i), this.__Sync);
		}
		private IViewExp GetViewExp_ImplInterface7(int i) {
			return this.Impl.GetViewExp(i);
		}
		public void ResetAllViews()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ResetAllViewsHandler(this.ResetAllViews_ImplInterface7));
				return;
			}
		    this.ResetAllViews_ImplInterface7();
		}
		private void ResetAllViews_ImplInterface7() {
			this.Impl.ResetAllViews();
		}
		/// <summary>
		/// Returns the label string unchanged; GetViewportLabel below does the same for a given
		/// index without checking its range.
		/// </summary>
		public string ActiveViewportLabel {
			get 
			{
				if (this.InvokeRequired)
				{
					return (string)this.Invoke(new ActiveViewportLabelHandler(this.ActiveViewportLabel_ImplInterface7));
				}
                return this.ActiveViewportLabel_ImplInterface7();
			}
		}
		private string ActiveViewportLabel_ImplInterface7() {
			return this.Impl.ActiveViewportLabel;
		}
		public string GetViewportLabel(int index)
		{
			if (this.InvokeRequired)
			{
				return (string)this.Invoke(new GetViewportLabelHandler(this.GetViewportLabel_ImplInterface7), index);
			}
		    return this.GetViewportLabel_ImplInterface7(index);
		}
		private string GetViewportLabel_ImplInterface7(int index) {
			return this.Impl.GetViewportLabel(index);
		}
		/// <summary>
		/// Set unwraps r, while GetRegionRect wraps its result in a new RBox2. The wrapper stores
		/// no box between the two calls.
		/// </summary>
		public void SetRegionRect(int index, IBox2 r)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetRegionRectHandler(this.SetRegionRect_ImplInterface7), index, r);
				return;
			}
		    this.SetRegionRect_ImplInterface7(index, r);
		}
		private void SetRegionRect_ImplInterface7(int index, IBox2 r) {
			this.Impl.SetRegionRect(index, (r != null) ? (IBox2)(r.Implementation) : null);
		}
		/// <summary>
		/// A null box from the wrapped call is returned as null; any other box gets a new RBox2 on
		/// each call.
		/// </summary>
		public IBox2 GetRegionRect(int index)
		{
			IBox2 item = (this.InvokeRequired) ? (IBox2)this.Invoke(new GetRegionRectHandler(this.GetRegionRect_ImplInterface7), index) : this.GetRegionRect_ImplInterface7(index);
			if (item == null) {
				return null;
			}
			return new RBox2(item, this.__Sync);
		}
		private IBox2 GetRegionRect_ImplInterface7(int index) {
			return this.Impl.GetRegionRect(index);
		}
		public void SetBlowupRect(int index, IBox2 r)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetBlowupRectHandler(this.SetBlowupRect_ImplInterface7), index, r);
				return;
			}
		    this.SetBlowupRect_ImplInterface7(index, r);
		}
		private void SetBlowupRect_ImplInterface7(int index, IBox2 r) {
			this.Impl.SetBlowupRect(index, (r != null) ? (IBox2)(r.Implementation) : null);
		}
		public IBox2 GetBlowupRect(int index)
		{
			IBox2 item = (this.InvokeRequired) ? (IBox2)this.Invoke(new GetBlowupRectHandler(this.GetBlowupRect_ImplInterface7), index) : this.GetBlowupRect_ImplInterface7(index);
			if (item == null) {
				return null;
			}
			return new RBox2(item, this.__Sync);
		}
		private IBox2 GetBlowupRect_ImplInterface7(int index) {
			return this.Impl.GetBlowupRect(index);
		}
		/// <summary>
		/// The ...2 variants mirror the plain region and blowup members one for one, each with its
		/// own helper and delegate, and each calls the wrapped interface's ...2 member.
		/// </summary>
		public void SetRegionRect2(int index, IBox2 r)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetRegionRect2Handler(this.SetRegionRect2_ImplInterface7), index, r);
				return;
			}
		    this.SetRegionRect2_ImplInterface7(index, r);
		}
		private void SetRegionRect2_ImplInterface7(int index, IBox2 r) {
			this.Impl.SetRegionRect2(index, (r != null) ? (IBox2)(r.Implementation) : null);
		}
		public IBox2 GetRegionRect2(int index)
		{
			IBox2 item = (this.InvokeRequired) ? (IBox2)this.Invoke(new GetRegionRect2Handler(this.GetRegionRect2_ImplInterface7), index) : this.GetRegionRect2_ImplInterface7(index);
			if (item == null) {
				return null;
			}
			return new RBox2(item, this.__Sync);
		}
		private IBox2 GetRegionRect2_ImplInterface7(int index) {
			return this.Impl.GetRegionRect2(index);
		}
		public void SetBlowupRect2(int index, IBox2 r)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetBlowupRect2Handler(this.SetBlowupRect2_ImplInterface7), index, r);
				return;
			}
		    this.SetBlowupRect2_ImplInterface7(index, r);
		}
		private void SetBlowupRect2_ImplInterface7(int index, IBox2 r) {
			this.Impl.SetBlowupRect2(index, (r != null) ? (IBox2)(r.Implementation) : null);
		}
		public IBox2 GetBlowupRect2(int index)
		{
			IBox2 item = (this.InvokeRequired) ? (IBox2)this.Invoke(new GetBlowupRect2Handler(this.GetBlowupRect2_ImplInterface7), index) : this.GetBlowupRect2_ImplInterface7(index);
			if (item == null) {
				return null;
			}
			return new RBox2(item, this.__Sync);
		}
		private IBox2 GetBlowupRect2_ImplInterface7(int index) {
			return this.Impl.GetBlowupRect2(index);
		}
		/// <summary>
		/// A settable int; the wrapper passes any value through without checking it against a set
		/// of known render types.
		/// </summary>
		public int RenderType {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new RenderTypeHandler(this.RenderType_ImplInterface7));
				}
                return this.RenderType_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new RenderTypeHandlerSetter(this.RenderType_ImplInterface7), value);
					return;
				}
			    this.RenderType_ImplInterface7(value);
			}
		}
		private int RenderType_ImplInterface7() {
			return this.Impl.RenderType;
		}
		private void RenderType_ImplInterface7(int rtype) {
			this.Impl.RenderType = rtype;
		}
		/// <summary>
		/// LockImageAspRatio and ImageAspRatio are separate properties. The wrapper does not tie
		/// one to the other, so setting the ratio while the lock is on is passed on as is.
		/// </summary>
		public bool LockImageAspRatio {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new LockImageAspRatioHandler(this.LockImageAspRatio_ImplInterface7));
				}
                return this.LockImageAspRatio_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new LockImageAspRatioHandlerSetter(this.LockImageAspRatio_ImplInterface7), value);
					return;
				}
			    this.LockImageAspRatio_ImplInterface7(value);
			}
		}
		private bool LockImageAspRatio_ImplInterface7() {
			return this.Impl.LockImageAspRatio;
		}
		private void LockImageAspRatio_ImplInterface7(bool on) {
			this.Impl.LockImageAspRatio = on;
		}
		/// <summary>
		/// Float values are boxed on the marshalled path and unboxed by the (float) cast, which
		/// needs the helper's return type to stay float.
		/// </summary>
		public float ImageAspRatio {
			get 
			{
				if (this.InvokeRequired)
				{
					return (float)this.Invoke(new ImageAspRatioHandler(this.ImageAspRatio_ImplInterface7));
				}
                return this.ImageAspRatio_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ImageAspRatioHandlerSetter(this.ImageAspRatio_ImplInterface7), value);
					return;
				}
			    this.ImageAspRatio_ImplInterface7(value);
			}
		}
		private float ImageAspRatio_ImplInterface7() {
			return this.Impl.ImageAspRatio;
		}
		private void ImageAspRatio_ImplInterface7(float on) {
			this.Impl.ImageAspRatio = on;
		}
		/// <summary>
		/// Pairs with PixelAspRatio the same way LockImageAspRatio pairs with ImageAspRatio; each
		/// has its own getter and setter delegates.
		/// </summary>
		public bool LockPixelAspRatio {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new LockPixelAspRatioHandler(this.LockPixelAspRatio_ImplInterface7));
				}
                return this.LockPixelAspRatio_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new LockPixelAspRatioHandlerSetter(this.LockPixelAspRatio_ImplInterface7), value);
					return;
				}
			    this.LockPixelAspRatio_ImplInterface7(value);
			}
		}
		private bool LockPixelAspRatio_ImplInterface7() {
			return this.Impl.LockPixelAspRatio;
		}
		private void LockPixelAspRatio_ImplInterface7(bool on) {
			this.Impl.LockPixelAspRatio = on;
		}
		public float PixelAspRatio {
			get 
			{
				if (this.InvokeRequired)
				{
					return (float)this.Invoke(new PixelAspRatioHandler(this.PixelAspRatio_ImplInterface7));
				}
                return this.PixelAspRatio_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new PixelAspRatioHandlerSetter(this.PixelAspRatio_ImplInterface7), value);
					return;
				}
			    this.PixelAspRatio_ImplInterface7(value);
			}
		}
		private float PixelAspRatio_ImplInterface7() {
			return this.Impl.PixelAspRatio;
		}
		private void PixelAspRatio_ImplInterface7(float on) {
			this.Impl.PixelAspRatio = on;
		}
		/// <summary>
		/// index and state pass unchanged; reading the value back with GetViewportGridVisible takes
		/// its own hop.
		/// </summary>
		public void SetViewportGridVisible(int index, bool state)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetViewportGridVisibleHandler(this.SetViewportGridVisible_ImplInterface7), index, state);
				return;
			}
		    this.SetViewportGridVisible_ImplInterface7(index, state);
		}
		private void SetViewportGridVisible_ImplInterface7(int index, bool state) {
			this.Impl.SetViewportGridVisible(index, state);
		}
		public bool GetViewportGridVisible(int index)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new GetViewportGridVisibleHandler(this.GetViewportGridVisible_ImplInterface7), index);
			}
		    return this.GetViewportGridVisible_ImplInterface7(index);
		}
		private bool GetViewportGridVisible_ImplInterface7(int index) {
			return this.Impl.GetViewportGridVisible(index);
		}
		/// <summary>
		/// ViewportInvalidate and ViewportInvalidateBkgImage take the same index but call different
		/// wrapped members; the wrapper checks no range.
		/// </summary>
		public void ViewportInvalidate(int index)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ViewportInvalidateHandler(this.ViewportInvalidate_ImplInterface7), index);
				return;
			}
		    this.ViewportInvalidate_ImplInterface7(index);
		}
		private void ViewportInvalidate_ImplInterface7(int index) {
			this.Impl.ViewportInvalidate(index);
		}
		public void ViewportInvalidateBkgImage(int index)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ViewportInvalidateBkgImageHandler(this.ViewportInvalidateBkgImage_ImplInterface7), index);
				return;
			}
		    this.ViewportInvalidateBkgImage_ImplInterface7(index);
		}
		private void ViewportInvalidateBkgImage_ImplInterface7(int index) {
			this.Impl.ViewportInvalidateBkgImage(index);
		}
		public void InvalidateAllViewportRects()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InvalidateAllViewportRectsHandler(this.InvalidateAllViewportRects_ImplInterface7));
				return;
			}
		    this.InvalidateAllViewportRects_ImplInterface7();
		}
		private void InvalidateAllViewportRects_ImplInterface7() {
			this.Impl.InvalidateAllViewportRects();
		}
		/// <summary>
		/// t and vpFlags pass through unchanged. The wrapper adds no scheduling of its own, so Now
		/// and Later differ only in which wrapped member is called.
		/// </summary>
		public void RedrawViewportsNow(int t, uint vpFlags)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RedrawViewportsNowHandler(this.RedrawViewportsNow_ImplInterface7), t, vpFlags);
				return;
			}
		    this.RedrawViewportsNow_ImplInterface7(t, vpFlags);
		}
		private void RedrawViewportsNow_ImplInterface7(int t, uint vpFlags) {
			this.Impl.RedrawViewportsNow(t, vpFlags);
		}
		public void RedrawViewportsLater(int t, uint vpFlags)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RedrawViewportsLaterHandler(this.RedrawViewportsLater_ImplInterface7), t, vpFlags);
				return;
			}
		    this.RedrawViewportsLater_ImplInterface7(t, vpFlags);
		}
		private void RedrawViewportsLater_ImplInterface7(int t, uint vpFlags) {
			this.Impl.RedrawViewportsLater(t, vpFlags);
		}
		/// <summary>
		/// The active viewport's render level, edge-face display and transparency level are three
		/// independent settable properties, each with its own getter and setter hop.
		/// </summary>
		public int ActiveViewportRenderLevel {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ActiveViewportRenderLevelHandler(this.ActiveViewportRenderLevel_ImplInterface7));
				}
                return this.ActiveViewportRenderLevel_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ActiveViewportRenderLevelHandlerSetter(this.ActiveViewportRenderLevel_ImplInterface7), value);
					return;
				}
			    this.ActiveViewportRenderLevel_ImplInterface7(value);
			}
		}
		private int ActiveViewportRenderLevel_ImplInterface7() {
			return this.Impl.ActiveViewportRenderLevel;
		}
		private void ActiveViewportRenderLevel_ImplInterface7(int level) {
			this.Impl.ActiveViewportRenderLevel = level;
		}
		public bool ActiveViewportShowEdgeFaces {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new ActiveViewportShowEdgeFacesHandler(this.ActiveViewportShowEdgeFaces_ImplInterface7));
				}
                return this.ActiveViewportShowEdgeFaces_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ActiveViewportShowEdgeFacesHandlerSetter(this.ActiveViewportShowEdgeFaces_ImplInterface7), value);
					return;
				}
			    this.ActiveViewportShowEdgeFaces_ImplInterface7(value);
			}
		}
		private bool ActiveViewportShowEdgeFaces_ImplInterface7() {
			return this.Impl.ActiveViewportShowEdgeFaces;
		}
		private void ActiveViewportShowEdgeFaces_ImplInterface7(bool show) {
			this.Impl.ActiveViewportShowEdgeFaces = show;
		}
		public int ActiveViewportTransparencyLevel {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ActiveViewportTransparencyLevelHandler(this.ActiveViewportTransparencyLevel_ImplInterface7));
				}
                return this.ActiveViewportTransparencyLevel_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ActiveViewportTransparencyLevelHandlerSetter(this.ActiveViewportTransparencyLevel_ImplInterface7), value);
					return;
				}
			    this.ActiveViewportTransparencyLevel_ImplInterface7(value);
			}
		}
		private int ActiveViewportTransparencyLevel_ImplInterface7() {
			return this.Impl.ActiveViewportTransparencyLevel;
		}
		private void ActiveViewportTransparencyLevel_ImplInterface7(int level) {
			this.Impl.ActiveViewportTransparencyLevel = level;
		}
		/// <summary>
		/// A settable bool with the same getter/setter delegate pairing as the other settable
		/// properties.
		/// </summary>
		public bool DualPlanes {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new DualPlanesHandler(this.DualPlanes_ImplInterface7));
				}
                return this.DualPlanes_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new DualPlanesHandlerSetter(this.DualPlanes_ImplInterface7), value);
					return;
				}
			    this.DualPlanes_ImplInterface7(value);
			}
		}
		private bool DualPlanes_ImplInterface7() {
			return this.Impl.DualPlanes;
		}
		private void DualPlanes_ImplInterface7(bool b) {
			this.Impl.DualPlanes = b;
		}
		/// <summary>
		/// onOff is an int here, not a bool, and is forwarded as given; SetScaleMode and
		/// SetCenterMode below also pass their int mode through unchecked.
		/// </summary>
		public void SetTestOnlyFrozen(int onOff)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetTestOnlyFrozenHandler(this.SetTestOnlyFrozen_ImplInterface7), onOff);
				return;
			}
		    this.SetTestOnlyFrozen_ImplInterface7(onOff);
		}
		private void SetTestOnlyFrozen_ImplInterface7(int onOff) {
			this.Impl.SetTestOnlyFrozen(onOff);
		}
		public void SetScaleMode(int mode)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetScaleModeHandler(this.SetScaleMode_ImplInterface7), mode);
				return;
			}
		    this.SetScaleMode_ImplInterface7(mode);
		}
		private void SetScaleMode_ImplInterface7(int mode) {
			this.Impl.SetScaleMode(mode);
		}
		public void SetCenterMode(int mode)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetCenterModeHandler(this.SetCenterMode_ImplInterface7), mode);
				return;
			}
		    this.SetCenterMode_ImplInterface7(mode);
		}
		private void SetCenterMode_ImplInterface7(int mode) {
			this.Impl.SetCenterMode(mode);
		}
		/// <summary>
		/// InManipMode is read-only; entering and leaving manipulate mode happens only through
		/// StartManipulateMode and EndManipulateMode, which the wrapper does not pair.
		/// </summary>
		public bool InManipMode {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new InManipModeHandler(this.InManipMode_ImplInterface7));
				}
                return this.InManipMode_ImplInterface7();
			}
		}
		private bool InManipMode_ImplInterface7() {
			return this.Impl.InManipMode;
		}
		public void StartManipulateMode()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new StartManipulateModeHandler(this.StartManipulateMode_ImplInterface7));
				return;
			}
		    this.StartManipulateMode_ImplInterface7();
		}
		private void StartManipulateMode_ImplInterface7() {
			this.Impl.StartManipulateMode();
		}
		public void EndManipulateMode()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new EndManipulateModeHandler(this.EndManipulateMode_ImplInterface7));
				return;
			}
		    this.EndManipulateMode_ImplInterface7();
		}
		private void EndManipulateMode_ImplInterface7() {
			this.Impl.EndManipulateMode();
		}
		/// <summary>
		/// m is unwrapped before the check, and a null command mode is forwarded as null.
		/// </summary>
		public bool IsViewportCommandMode(ICommandMode m)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new IsViewportCommandModeHandler(this.IsViewportCommandMode_ImplInterface7), m);
			}
		    return this.IsViewportCommandMode_ImplInterface7(m);
		}
		private bool IsViewportCommandMode_ImplInterface7(ICommandMode m) {
			return this.Impl.IsViewportCommandMode((m != null) ? (ICommandMode)(m.Implementation) : null);
		}
		/// <summary>
		/// Unwraps three arguments: the asset user, the root node and the generic node table. The
		/// ITab&lt;IINode&gt; is cast back as a whole, so its elements are whatever the table's
		/// Implementation holds and are not unwrapped one by one.
		/// </summary>
		public void ConvertFlagedNodesToXRefs(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, IINode rootNode, ITab<IINode> nodes, int xFlags)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ConvertFlagedNodesToXRefsHandler(this.ConvertFlagedNodesToXRefs_ImplInterface7), fname, rootNode, nodes, xFlags);
				return;
			}
		    this.ConvertFlagedNodesToXRefs_ImplInterface7(fname, rootNode, nodes, xFlags);
		}
		private void ConvertFlagedNodesToXRefs_ImplInterface7(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, IINode rootNode, ITab<IINode> nodes, int xFlags) {
			this.Impl.ConvertFlagedNodesToXRefs((fname != null) ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(fname.Implementation) : null, (rootNode != null) ? (IINode)(rootNode.Implementation) : null, (nodes != null) ? (ITab<IINode>)(nodes.Implementation) : null, xFlags);
		}
		/// <summary>
		/// index, the uint flag and onOff pass unchanged; UpdateSceneXRefState below is a separate
		/// call with its own hop.
		/// </summary>
		public void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new XRefSceneSetIgnoreFlagHandler(this.XRefSceneSetIgnoreFlag_ImplInterface7), index, f, onOff);
				return;
			}
		    this.XRefSceneSetIgnoreFlag_ImplInterface7(index, f, onOff);
		}
		private void XRefSceneSetIgnoreFlag_ImplInterface7(int index, uint f, bool onOff) {
			this.Impl.XRefSceneSetIgnoreFlag(index, f, onOff);
		}
		public void UpdateSceneXRefState()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UpdateSceneXRefStateHandler(this.UpdateSceneXRefState_ImplInterface7));
				return;
			}
		    this.UpdateSceneXRefState_ImplInterface7();
		}
		private void UpdateSceneXRefState_ImplInterface7() {
			this.Impl.UpdateSceneXRefState();
		}
		/// <summary>
		/// SnapActive and SnapType are settable properties; ToggleASnap and TogglePSnap below
		/// change state through methods, and their status is read through the separate ASnapStatus
		/// and PSnapStatus properties.
		/// </summary>
		public bool SnapActive {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new SnapActiveHandler(this.SnapActive_ImplInterface7));
				}
                return this.SnapActive_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new SnapActiveHandlerSetter(this.SnapActive_ImplInterface7), value);
					return;
				}
			    this.SnapActive_ImplInterface7(value);
			}
		}
		private bool SnapActive_ImplInterface7() {
			return this.Impl.SnapActive;
		}
		private void SnapActive_ImplInterface7(bool onOff) {
			this.Impl.SnapActive = onOff;
		}
		public int SnapType {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new SnapTypeHandler(this.SnapType_ImplInterface7));
				}
                return this.SnapType_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new SnapTypeHandlerSetter(this.SnapType_ImplInterface7), value);
					return;
				}
			    this.SnapType_ImplInterface7(value);
			}
		}
		private int SnapType_ImplInterface7() {
			return this.Impl.SnapType;
		}
		private void SnapType_ImplInterface7(int type) {
			this.Impl.SnapType = type;
		}
		/// <summary>
		/// Toggling and then reading ASnapStatus takes two hops; the wrapper does not return the
		/// new state from the toggle.
		/// </summary>
		public void ToggleASnap()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ToggleASnapHandler(this.ToggleASnap_ImplInterface7));
				return;
			}
		    this.ToggleASnap_ImplInterface7();
		}
		private void ToggleASnap_ImplInterface7() {
			this.Impl.ToggleASnap();
		}
		public int ASnapStatus {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ASnapStatusHandler(this.ASnapStatus_ImplInterface7));
				}
                return this.ASnapStatus_ImplInterface7();
			}
		}
		private int ASnapStatus_ImplInterface7() {
			return this.Impl.ASnapStatus;
		}
		public void TogglePSnap()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new TogglePSnapHandler(this.TogglePSnap_ImplInterface7));
				return;
			}
		    this.TogglePSnap_ImplInterface7();
		}
		private void TogglePSnap_ImplInterface7() {
			this.Impl.TogglePSnap();
		}
		public int PSnapStatus {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new PSnapStatusHandler(this.PSnapStatus_ImplInterface7));
				}
                return this.PSnapStatus_ImplInterface7();
			}
		}
		private int PSnapStatus_ImplInterface7() {
			return this.Impl.PSnapStatus;
		}
		/// <summary>
		/// The float is passed unchanged, with no range check here.
		/// </summary>
		public void SetGridSpacing(float newVal)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetGridSpacingHandler(this.SetGridSpacing_ImplInterface7), newVal);
				return;
			}
		    this.SetGridSpacing_ImplInterface7(newVal);
		}
		private void SetGridSpacing_ImplInterface7(float newVal) {
			this.Impl.SetGridSpacing(newVal);
		}
		public void SetGridMajorLines(float newVal)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetGridMajorLinesHandler(this.SetGridMajorLines_ImplInterface7), newVal);
				return;
			}
		    this.SetGridMajorLines_ImplInterface7(newVal);
		}
		private void SetGridMajorLines_ImplInterface7(float newVal) {
			this.Impl.SetGridMajorLines(newVal);
		}
		/// <summary>
		/// The property name keeps its trailing underscore; its helpers are
		/// SnapAngle__ImplInterface7, with a double underscore, and its delegates SnapAngle_Handler
		/// and SnapAngle_HandlerSetter.
		/// </summary>
		public float SnapAngle_ {
			get 
			{
				if (this.InvokeRequired)
				{
					return (float)this.Invoke(new SnapAngle_Handler(this.SnapAngle__ImplInterface7));
				}
                return this.SnapAngle__ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new SnapAngle_HandlerSetter(this.SnapAngle__ImplInterface7), value);
					return;
				}
			    this.SnapAngle__ImplInterface7(value);
			}
		}
		private float SnapAngle__ImplInterface7() {
			return this.Impl.SnapAngle_;
		}
		private void SnapAngle__ImplInterface7(float newVal) {
			this.Impl.SnapAngle_ = newVal;
		}
		public float SnapPercent_ {
			get 
			{
				if (this.InvokeRequired)
				{
					return (float)this.Invoke(new SnapPercent_Handler(this.SnapPercent__ImplInterface7));
				}
                return this.SnapPercent__ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new SnapPercent_HandlerSetter(this.SnapPercent__ImplInterface7), value);
					return;
				}
			    this.SnapPercent__ImplInterface7(value);
			}
		}
		private float SnapPercent__ImplInterface7() {
			return this.Impl.SnapPercent_;
		}
		private void SnapPercent__ImplInterface7(float newVal) {
			this.Impl.SnapPercent_ = newVal;
		}
		/// <summary>
		/// Two overloads share the name SetNodeAttribute and the helper name. The table form uses
		/// SetNodeAttributeHandler and the single-node form SetNodeAttributeHandler_, and the
		/// delegate type picks which helper overload Invoke runs.
		/// </summary>
		public void SetNodeAttribute(IINodeTab nodes, int whatAttrib, int onOff)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetNodeAttributeHandler(this.SetNodeAttribute_ImplInterface7), nodes, whatAttrib, onOff);
				return;
			}
		    this.SetNodeAttribute_ImplInterface7(nodes, whatAttrib, onOff);
		}
		private void SetNodeAttribute_ImplInterface7(IINodeTab nodes, int whatAttrib, int onOff) {
			this.Impl.SetNodeAttribute((nodes != null) ? (IINodeTab)(nodes.Implementation) : null, whatAttrib, onOff);
		}
		public void SetNodeAttribute(IINode node, int whatAttrib, int onOff)
		{
			if (this.InvokeRequired)
			{
				// SetNodeAttributeHandler_ has an IINode first parameter, so the method group
				// binds to the single-node helper, not the table one.
				this.Invoke(new SetNodeAttributeHandler_(this.SetNodeAttribute_ImplInterface7), node, whatAttrib, onOff);
				return;
			}
		    this.SetNodeAttribute_ImplInterface7(node, whatAttrib, onOff);
		}
		private void SetNodeAttribute_ImplInterface7(IINode node, int whatAttrib, int onOff) {
			this.Impl.SetNodeAttribute((node != null) ? (IINode)(node.Implementation) : null, whatAttrib, onOff);
		}
		/// <summary>
		/// An int, not a bool, passed through as given in both directions.
		/// </summary>
		public int ExpertMode {
			get 
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new ExpertModeHandler(this.ExpertMode_ImplInterface7));
				}
                return this.ExpertMode_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ExpertModeHandlerSetter(this.ExpertMode_ImplInterface7), value);
					return;
				}
			    this.ExpertMode_ImplInterface7(value);
			}
		}
		private int ExpertMode_ImplInterface7() {
			return this.Impl.ExpertMode;
		}
		private void ExpertMode_ImplInterface7(int onOff) {
			this.Impl.ExpertMode = onOff;
		}
		/// <summary>
		/// fileName passes unchanged; the other UI configuration members below take no arguments
		/// and return nothing, each making one hop.
		/// </summary>
		public void LoadCUIConfig(string fileName)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new LoadCUIConfigHandler(this.LoadCUIConfig_ImplInterface7), fileName);
				return;
			}
		    this.LoadCUIConfig_ImplInterface7(fileName);
		}
		private void LoadCUIConfig_ImplInterface7(string fileName) {
			this.Impl.LoadCUIConfig(fileName);
		}
		public void WriteCUIConfig()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new WriteCUIConfigHandler(this.WriteCUIConfig_ImplInterface7));
				return;
			}
		    this.WriteCUIConfig_ImplInterface7();
		}
		private void WriteCUIConfig_ImplInterface7() {
			this.Impl.WriteCUIConfig();
		}
		public void SaveCUIAs()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SaveCUIAsHandler(this.SaveCUIAs_ImplInterface7));
				return;
			}
		    this.SaveCUIAs_ImplInterface7();
		}
		private void SaveCUIAs_ImplInterface7() {
			this.Impl.SaveCUIAs();
		}
		public void LoadCUI()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new LoadCUIHandler(this.LoadCUI_ImplInterface7));
				return;
			}
		    this.LoadCUI_ImplInterface7();
		}
		private void LoadCUI_ImplInterface7() {
			this.Impl.LoadCUI();
		}
		public void RevertToBackupCUI()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RevertToBackupCUIHandler(this.RevertToBackupCUI_ImplInterface7));
				return;
			}
		    this.RevertToBackupCUI_ImplInterface7();
		}
		private void RevertToBackupCUI_ImplInterface7() {
			this.Impl.RevertToBackupCUI();
		}
		public void ResetToFactoryDefaultCUI()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ResetToFactoryDefaultCUIHandler(this.ResetToFactoryDefaultCUI_ImplInterface7));
				return;
			}
		    this.ResetToFactoryDefaultCUI_ImplInterface7();
		}
		private void ResetToFactoryDefaultCUI_ImplInterface7() {
			this.Impl.ResetToFactoryDefaultCUI();
		}
		/// <summary>
		/// startPage is forwarded as given, without a range check.
		/// </summary>
		public void DoUICustomization(int startPage)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new DoUICustomizationHandler(this.DoUICustomization_ImplInterface7), startPage);
				return;
			}
		    this.DoUICustomization_ImplInterface7(startPage);
		}
		private void DoUICustomization_ImplInterface7(int startPage) {
			this.Impl.DoUICustomization(startPage);
		}
		/// <summary>
		/// sid is not unwrapped and passes by value, while cid is unwrapped. The int result is
		/// unboxed with (int) when marshalled.
		/// </summary>
		public int GetDefaultImageListBaseIndex(SClass_ID sid, IClass_ID cid)
		{
			if (this.InvokeRequired)
			{
				return (int)this.Invoke(new GetDefaultImageListBaseIndexHandler(this.GetDefaultImageListBaseIndex_ImplInterface7), sid, cid);
			}
		    return this.GetDefaultImageListBaseIndex_ImplInterface7(sid, cid);
		}
		private int GetDefaultImageListBaseIndex_ImplInterface7(SClass_ID sid, IClass_ID cid) {
			return this.Impl.GetDefaultImageListBaseIndex(sid, (cid != null) ? (IClass_ID)(cid.Implementation) : null);
		}
		/// <summary>
		/// Returns a raw IntPtr, not a string, with no proxy or conversion added here.
		/// </summary>
		public IntPtr GetDefaultImageListFilePrefix(SClass_ID sid, IClass_ID cid)
		{
			if (this.InvokeRequired)
			{
				return (IntPtr)this.Invoke(new GetDefaultImageListFilePrefixHandler(this.GetDefaultImageListFilePrefix_ImplInterface7), sid, cid);
			}
		    return this.GetDefaultImageListFilePrefix_ImplInterface7(sid, cid);
		}
		private IntPtr GetDefaultImageListFilePrefix_ImplInterface7(SClass_ID sid, IClass_ID cid) {
			return this.Impl.GetDefaultImageListFilePrefix(sid, (cid != null) ? (IClass_ID)(cid.Implementation) : null);
		}
		/// <summary>
		/// GridIntens, WhiteOrigin and UseGridColor are independent settable properties, each with
		/// its own hop and delegate pair.
		/// </summary>
		public float GridIntens {
			get 
			{
				if (this.InvokeRequired)
				{
					return (float)this.Invoke(new GridIntensHandler(this.GridIntens_ImplInterface7));
				}
                return this.GridIntens_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new GridIntensHandlerSetter(this.GridIntens_ImplInterface7), value);
					return;
				}
			    this.GridIntens_ImplInterface7(value);
			}
		}
		private float GridIntens_ImplInterface7() {
			return this.Impl.GridIntens;
		}
		private void GridIntens_ImplInterface7(float f) {
			this.Impl.GridIntens = f;
		}
		public bool WhiteOrigin {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new WhiteOriginHandler(this.WhiteOrigin_ImplInterface7));
				}
                return this.WhiteOrigin_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new WhiteOriginHandlerSetter(this.WhiteOrigin_ImplInterface7), value);
					return;
				}
			    this.WhiteOrigin_ImplInterface7(value);
			}
		}
		private bool WhiteOrigin_ImplInterface7() {
			return this.Impl.WhiteOrigin;
		}
		private void WhiteOrigin_ImplInterface7(bool b) {
			this.Impl.WhiteOrigin = b;
		}
		public bool UseGridColor {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new UseGridColorHandler(this.UseGridColor_ImplInterface7));
				}
                return this.UseGridColor_ImplInterface7();
			}
			set 
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new UseGridColorHandlerSetter(this.UseGridColor_ImplInterface7), value);
					return;
				}
			    this.UseGridColor_ImplInterface7(value);
			}
		}
		private bool UseGridColor_ImplInterface7() {
			return this.Impl.UseGridColor;
		}
		private void UseGridColor_ImplInterface7(bool b) {
			this.Impl.UseGridColor = b;
		}
		
		/// <summary>
		/// Takes the intensity as an int, whereas the GridIntens property carries a float. The
		/// wrapper converts nothing between them, so each value reaches its own wrapped member as
		/// given.
		/// </summary>
		public void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new UpdateColorsHandler(this.UpdateColors_ImplInterface7), useGridColor, gridIntensity, whiteOrigin);
				return;
			}
		    this.UpdateColors_ImplInterface7(useGridColor, gridIntensity, whiteOrigin);
		}
		private void UpdateColors_ImplInterface7(bool useGridColor, int gridIntensity, bool whiteOrigin) {
			this.Impl.UpdateColors(useGridColor, gridIntensity, whiteOrigin);
		}
		/// <summary>
		/// Builds a new RIMenu for each non-null read; IMenuItem below does the same with
		/// RIMenuItem.
		/// </summary>
		public IIMenu IMenu {
			get 
			{
				IIMenu item = (this.InvokeRequired) ? (IIMenu)this.Invoke(new IMenuHandler(this.IMenu_ImplInterface7)) : this.IMenu_ImplInterface7();
				if (item == null) {
					return null;
				}
				return new RIMenu(item, this.__Sync);
			}
		}
		private IIMenu IMenu_ImplInterface7() {
			return this.Impl.IMenu;
		}
		public IIMenuItem IMenuItem {
			get 
			{
				IIMenuItem item = (this.InvokeRequired) ? (IIMenuItem)this.Invoke(new IMenuItemHandler(this.IMenuItem_ImplInterface7)) : this.IMenuItem_ImplInterface7();
				if (item == null) {
					return null;
				}
				return new RIMenuItem(item, this.__Sync);
			}
		}
		private IIMenuItem IMenuItem_ImplInterface7() {
			return this.Impl.IMenuItem;
		}
		public void RepaintTimeSlider()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RepaintTimeSliderHandler(this.RepaintTimeSlider_ImplInterface7));
				return;
			}
		    this.RepaintTimeSlider_ImplInterface7();
		}
		private void RepaintTimeSlider_ImplInterface7() {
			this.Impl.RepaintTimeSlider();
		}
		/// <summary>
		/// page is unwrapped, and the title string is returned unchanged.
		/// </summary>
		public string GetTabPageTitle(IITabPage page)
		{
			if (this.InvokeRequired)
			{
				return (string)this.Invoke(new GetTabPageTitleHandler(this.GetTabPageTitle_ImplInterface7), page);
			}
		    return this.GetTabPageTitle_ImplInterface7(page);
		}
		private string GetTabPageTitle_ImplInterface7(IITabPage page) {
			return this.Impl.GetTabPageTitle((page != null) ? (IITabPage)(page.Implementation) : null);
		}
		/// <summary>
		/// Unlike FindMtlNameInScene, each branch here copies fileName_ref back and returns on its
		/// own, so the write-back line appears twice and a change to it has to be made in both
		/// places.
		/// </summary>
		public bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent)
		{
			string fileName_ref = fileName;
			bool result;
			if (this.InvokeRequired)
			{
				// In the marshalled branch fileName_ref is refreshed from the argument array
				// before it is copied back.
				object[] args = new object[] { fileName_ref, setAsCurrent };
				// args holds fileName_ref at index 0 and setAsCurrent at index 1, matching the
				// handler's parameter order. Only index 0 is read back, because setAsCurrent is
				// passed by value.
				result = (bool)this.Invoke(new DoMaxFileSaveAsDlgHandler(this.DoMaxFileSaveAsDlg_ImplInterface7), args);
				fileName_ref = (string)args[0];
				fileName = fileName_ref;;
				return result;
			}
		    // On the direct path the local is passed by ref, so the wrapped dialog call can
		    // replace it before it is copied to fileName.
		    result = this.DoMaxFileSaveAsDlg_ImplInterface7(ref fileName_ref, setAsCurrent);;
			fileName = fileName_ref;;
			return result;
		}
		private bool DoMaxFileSaveAsDlg_ImplInterface7(ref string fileName, bool setAsCurrent) {
			return this.Impl.DoMaxFileSaveAsDlg(ref fileName, setAsCurrent);
		}
		/// <summary>
		/// Uses the same copy-in, copy-out scheme as DoMaxFileSaveAsDlg. defDir and defFile are
		/// IntPtr values at indices 1 and 2, passed through and never read back.
		/// </summary>
		public bool DoMaxFileOpenDlg(ref string fileName, IntPtr defDir, IntPtr defFile)
		{
			string fileName_ref = fileName;
			bool result;
			if (this.InvokeRequired)
			{
				object[] args = new object[] { fileName_ref, defDir, defFile };
				result = (bool)this.Invoke(new DoMaxFileOpenDlgHandler(this.DoMaxFileOpenDlg_ImplInterface7), args);
				fileName_ref = (string)args[0];
				fileName = fileName_ref;;
				return result;
			}
		    result = this.DoMaxFileOpenDlg_ImplInterface7(ref fileName_ref, defDir, defFile);;
			fileName = fileName_ref;;
			return result;
		}
		private bool DoMaxFileOpenDlg_ImplInterface7(ref string fileName, IntPtr defDir, IntPtr defFile) {
			return this.Impl.DoMaxFileOpenDlg(ref fileName, defDir, defFile);
		}
		/// <summary>
		/// Has the same shape as DoMaxFileOpenDlg; only the wrapped member called differs.
		/// </summary>
		public bool DoMaxFileMergeDlg(ref string fileName, IntPtr defDir, IntPtr defFile)
		{
			string fileName_ref = fileName;
			bool result;
			if (this.InvokeRequired)
			{
				object[] args = new object[] { fileName_ref, defDir, defFile };
				result = (bool)this.Invoke(new DoMaxFileMergeDlgHandler(this.DoMaxFileMergeDlg_ImplInterface7), args);
				fileName_ref = (string)args[0];
				fileName = fileName_ref;;
				return result;
			}
		    result = this.DoMaxFileMergeDlg_ImplInterface7(ref fileName_ref, defDir, defFile);;
			fileName = fileName_ref;;
			return result;
		}
		private bool DoMaxFileMergeDlg_ImplInterface7(ref string fileName, IntPtr defDir, IntPtr defFile) {
			return this.Impl.DoMaxFileMergeDlg(ref fileName, defDir, defFile);
		}
		/// <summary>
		/// Also has the same shape as DoMaxFileOpenDlg, with fileName read back from index 0 on the
		/// marshalled path.
		/// </summary>
		public bool DoMaxFileXRefDlg(ref string fileName, IntPtr defDir, IntPtr defFile)
		{
			string fileName_ref = fileName;
			bool result;
			if (this.InvokeRequired)
			{
				object[] args = new object[] { fileName_ref, defDir, defFile };
				result = (bool)this.Invoke(new DoMaxFileXRefDlgHandler(this.DoMaxFileXRefDlg_ImplInterface7), args);
				fileName_ref = (string)args[0];
				fileName = fileName_ref;;
				return result;
			}
		    result = this.DoMaxFileXRefDlg_ImplInterface7(ref fileName_ref, defDir, defFile);;
			fileName = fileName_ref;;
			return result;
		}
		private bool DoMaxFileXRefDlg_ImplInterface7(ref string fileName, IntPtr defDir, IntPtr defFile) {
			return this.Impl.DoMaxFileXRefDlg(ref fileName, defDir, defFile);
		}
		/// <summary>
		/// selOnly is an int forwarded as given.
		/// </summary>
		public void StartAnimPlayback2(int selOnly)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new StartAnimPlayback2Handler(this.StartAnimPlayback2_ImplInterface7), selOnly);
				return;
			}
		    this.StartAnimPlayback2_ImplInterface7(selOnly);
		}
		private void StartAnimPlayback2_ImplInterface7(int selOnly) {
			this.Impl.StartAnimPlayback2(selOnly);
		}
		/// <summary>
		/// ce is unwrapped, and the bool result comes straight from the wrapped call.
		/// </summary>
		public bool IsValidModForSelection(IClassEntry ce)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new IsValidModForSelectionHandler(this.IsValidModForSelection_ImplInterface7), ce);
			}
		    return this.IsValidModForSelection_ImplInterface7(ce);
		}
		private bool IsValidModForSelection_ImplInterface7(IClassEntry ce) {
			return this.Impl.IsValidModForSelection((ce != null) ? (IClassEntry)(ce.Implementation) : null);
		}
		/// <summary>
		/// node and mod are unwrapped independently, so either may be null on its own when it
		/// reaches the wrapped call.
		/// </summary>
		public bool IsValidModifier(IINode node, IModifier mod)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new IsValidModifierHandler(this.IsValidModifier_ImplInterface7), node, mod);
			}
		    return this.IsValidModifier_ImplInterface7(node, mod);
		}
		private bool IsValidModifier_ImplInterface7(IINode node, IModifier mod) {
			return this.Impl.IsValidModifier((node != null) ? (IINode)(node.Implementation) : null, (mod != null) ? (IModifier)(mod.Implementation) : null);
		}
		/// <summary>
		/// beforeIdx passes unchanged, and the ResCode result is unboxed with (ResCode) when
		/// marshalled.
		/// </summary>
		public ResCode AddModifier(IINode node, IModifier mod, int beforeIdx)
		{
			if (this.InvokeRequired)
			{
				return (ResCode)this.Invoke(new AddModifierHandler(this.AddModifier_ImplInterface7), node, mod, beforeIdx);
			}
		    return this.AddModifier_ImplInterface7(node, mod, beforeIdx);
		}
		private ResCode AddModifier_ImplInterface7(IINode node, IModifier mod, int beforeIdx) {
			return this.Impl.AddModifier((node != null) ? (IINode)(node.Implementation) : null, (mod != null) ? (IModifier)(mod.Implementation) : null, beforeIdx);
		}
		/// <summary>
		/// Two overloads, by modifier and by index, each with its own delegate type:
		/// DeleteModifierHandler and DeleteModifierHandler_.
		/// </summary>
		public ResCode DeleteModifier(IINode node, IModifier mod)
		{
			if (this.InvokeRequired)
			{
				return (ResCode)this.Invoke(new DeleteModifierHandler(this.DeleteModifier_ImplInterface7), node, mod);
			}
		    return this.DeleteModifier_ImplInterface7(node, mod);
		}
		private ResCode DeleteModifier_ImplInterface7(IINode node, IModifier mod) {
			return this.Impl.DeleteModifier((node != null) ? (IINode)(node.Implementation) : null, (mod != null) ? (IModifier)(mod.Implementation) : null);
		}
		public ResCode DeleteModifier(IINode node, int modIdx)
		{
			if (this.InvokeRequired)
			{
				// DeleteModifierHandler_ has an int second parameter, so it binds the index
				// helper.
				return (ResCode)this.Invoke(new DeleteModifierHandler_(this.DeleteModifier_ImplInterface7), node, modIdx);
			}
		    return this.DeleteModifier_ImplInterface7(node, modIdx);
		}
		private ResCode DeleteModifier_ImplInterface7(IINode node, int modIdx) {
			return this.Impl.DeleteModifier((node != null) ? (IINode)(node.Implementation) : null, modIdx);
		}
		/// <summary>
		/// Copies both by-ref ints into locals, updates them on either branch, and writes them back
		/// to the caller after the if/else.
		/// </summary>
		public IIDerivedObject FindModifier(IINode node, IModifier mod, ref int modStackIdx, ref int derivedObjIdx)
		{
			int modStackIdx_ref = modStackIdx;
			int derivedObjIdx_ref = derivedObjIdx;
			IIDerivedObject result;
			if (this.InvokeRequired)
			{
				// args holds node, mod, modStackIdx, derivedObjIdx, so the two by-ref ints sit at
				// indices 2 and 3. For example, with 4 and 1 going in, args starts as {node, mod,
				// 4, 1}; if slots 2 and 3 are unchanged after Invoke, the caller gets 4 and 1
				// back.
				object[] args = new object[] { node, mod, modStackIdx_ref, derivedObjIdx_ref };
				result = (IIDerivedObject)this.Invoke(new FindModifierHandler(this.FindModifier_ImplInterface7), args);
				modStackIdx_ref = (int)args[2];
				derivedObjIdx_ref = (int)args[3];
			}
			else
				result = this.FindModifier_ImplInterface7(node, mod, ref modStackIdx_ref, ref derivedObjIdx_ref);;
			// The locals are always copied back, so after a marshalled call the caller's indices
			// hold the values read back from the argument array.
			modStackIdx = modStackIdx_ref;;
			derivedObjIdx = derivedObjIdx_ref;;
			// The result goes through Utilities.UpCast without a null check, and the
			// (IIDerivedObject) cast applies to what UpCast returns.
			return (IIDerivedObject)Utilities.UpCast(result, this.__Sync);
		}
		private IIDerivedObject FindModifier_ImplInterface7(IINode node, IModifier mod, ref int modStackIdx, ref int derivedObjIdx) {
			return this.Impl.FindModifier((node != null) ? (IINode)(node.Implementation) : null, (mod != null) ? (IModifier)(mod.Implementation) : null, ref modStackIdx, ref derivedObjIdx);
		}
		/// <summary>
		/// mod is a by-reference interface argument. It is unwrapped before the native call, like
		/// the object arguments of other methods, and the modifier stored back is wrapped.
		/// </summary>
		public IIDerivedObject FindModifier(IINode node, int modIdx, ref int idx, ref IModifier mod)
		{
			int idx_ref = idx;
			IModifier mod_ref = mod;
			IIDerivedObject result;
			if (this.InvokeRequired)
			{
				// Here the by-ref slots are idx at index 2 and mod at index 3; modIdx at index 1
				// is by value and is not read back. Slot 3 carries the caller's proxy, and the
				// helper, not this method, unwraps it.
				object[] args = new object[] { node, modIdx, idx_ref, mod_ref };
				result = (IIDerivedObject)this.Invoke(new FindModifierHandler_(this.FindModifier_ImplInterface7), args);
				idx_ref = (int)args[2];
				// The (IModifier) cast of a null slot gives null, so a marshalled call that clears
				// the modifier passes null back through to mod.
				mod_ref = (IModifier)args[3];
			}
			else
				result = this.FindModifier_ImplInterface7(node, modIdx, ref idx_ref, ref mod_ref);;
			idx = idx_ref;;
			// mod is copied back from the local after either branch, as a proxy or null.
			mod = mod_ref;;
			return (IIDerivedObject)Utilities.UpCast(result, this.__Sync);
		}
		private IIDerivedObject FindModifier_ImplInterface7(IINode node, int modIdx, ref int idx, ref IModifier mod) {
			// A separate local, modImpl, carries the unwrapped modifier into the wrapped call and
			// the result back out, since mod itself holds the caller's proxy.
			IModifier modImpl = (mod != null) ? (IModifier)(mod.Implementation) : null;
			IIDerivedObject result = this.Impl.FindModifier((node != null) ? (IINode)(node.Implementation) : null, modIdx, ref idx, ref modImpl);
			// mod is replaced by a new RModifier even when the wrapped call leaves the modifier
			// unchanged. For example, if the caller passes proxy P around modifier M and modImpl
			// is still M afterwards, mod becomes a new RModifier around M, not P.
			mod = (modImpl != null) ? new RModifier(modImpl, this.__Sync) : null;
			return result;
		}
		/// <summary>
		/// Adds mc between mod and the by-ref ints, so in args the ints move to indices 3 and 4. mc
		/// is unwrapped in the helper, like node and mod.
		/// </summary>
		public IIDerivedObject FindModifier(IINode node, IModifier mod, IModContext mc, ref int modStackIdx, ref int dobjidx)
		{
			int modStackIdx_ref = modStackIdx;
			int dobjidx_ref = dobjidx;
			IIDerivedObject result;
			if (this.InvokeRequired)
			{
				object[] args = new object[] { node, mod, mc, modStackIdx_ref, dobjidx_ref };
				result = (IIDerivedObject)this.Invoke(new FindModifierHandler__(this.FindModifier_ImplInterface7), args);
				modStackIdx_ref = (int)args[3];
				dobjidx_ref = (int)args[4];
			}
			else
				result = this.FindModifier_ImplInterface7(node, mod, mc, ref modStackIdx_ref, ref dobjidx_ref);;
			modStackIdx = modStackIdx_ref;;
			dobjidx = dobjidx_ref;;
			return (IIDerivedObject)Utilities.UpCast(result, this.__Sync);
		}
		private IIDerivedObject FindModifier_ImplInterface7(IINode node, IModifier mod, IModContext mc, ref int modStackIdx, ref int dobjidx) {
			return this.Impl.FindModifier((node != null) ? (IINode)(node.Implementation) : null, (mod != null) ? (IModifier)(mod.Implementation) : null, (mc != null) ? (IModContext)(mc.Implementation) : null, ref modStackIdx, ref dobjidx);
		}
		/// <summary>
		/// node and dobj are unwrapped and idx passes unchanged; the ResCode result is unboxed when
		/// marshalled.
		/// </summary>
		public ResCode DoDeleteModifier(IINode node, IIDerivedObject dobj, int idx)
		{
			if (this.InvokeRequired)
			{
				return (ResCode)this.Invoke(new DoDeleteModifierHandler(this.DoDeleteModifier_ImplInterface7), node, dobj, idx);
			}
		    return this.DoDeleteModifier_ImplInterface7(node, dobj, idx);
		}
		private ResCode DoDeleteModifier_ImplInterface7(IINode node, IIDerivedObject dobj, int idx) {
			return this.Impl.DoDeleteModifier((node != null) ? (IINode)(node.Implementation) : null, (dobj != null) ? (IIDerivedObject)(dobj.Implementation) : null, idx);
		}
		/// <summary>
		/// Both branches cast the result to IObject, pass it through Utilities.UpCast with __Sync,
		/// and cast again, with no null check of their own.
		/// </summary>
		public IObject GetReplaceableObjRef(IINode node)
		{
			if (this.InvokeRequired)
			{
				return (IObject)Utilities.UpCast((IObject)this.Invoke(new GetReplaceableObjRefHandler(this.GetReplaceableObjRef_ImplInterface7), node), this.__Sync);
			}
		    return (IObject)Utilities.UpCast(this.GetReplaceableObjRef_ImplInterface7(node), this.__Sync);
		}
		private IObject GetReplaceableObjRef_ImplInterface7(IINode node) {
			return this.Impl.GetReplaceableObjRef((node != null) ? (IINode)(node.Implementation) : null);
		}
		/// <summary>
		/// Open, close and the EnvEffectsDialogOpen read are independent calls; the wrapper tracks
		/// no open state of its own.
		/// </summary>
		public void OpenEnvEffectsDialog()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new OpenEnvEffectsDialogHandler(this.OpenEnvEffectsDialog_ImplInterface7));
				return;
			}
		    this.OpenEnvEffectsDialog_ImplInterface7();
		}
		private void OpenEnvEffectsDialog_ImplInterface7() {
			this.Impl.OpenEnvEffectsDialog();
		}
		public void CloseEnvEffectsDialog()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CloseEnvEffectsDialogHandler(this.CloseEnvEffectsDialog_ImplInterface7));
				return;
			}
		    this.CloseEnvEffectsDialog_ImplInterface7();
		}
		private void CloseEnvEffectsDialog_ImplInterface7() {
			this.Impl.CloseEnvEffectsDialog();
		}
		public bool EnvEffectsDialogOpen {
			get 
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new EnvEffectsDialogOpenHandler(this.EnvEffectsDialogOpen_ImplInterface7));
				}
                return this.EnvEffectsDialogOpen_ImplInterface7();
			}
		}
		private bool EnvEffectsDialogOpen_ImplInterface7() {
			return this.Impl.EnvEffectsDialogOpen;
		}

		#region Delegates

		/// <summary>
		/// Each private delegate type mirrors one helper's signature exactly, including any ref
		/// modifiers. Each new ...Handler(this...._ImplInterface7) needs that match to compile, so
		/// changing a helper's parameters means changing its delegate too.
		/// </summary>
		private delegate void GetSelNodeTabHandler(Autodesk.Max.IINodeTab selectedNodes);
		private delegate Autodesk.Max.Interface7.PivotMode PivotModeHandler();
		/// <summary>
		/// The ...HandlerSetter types take the property value as their only parameter, which
		/// selects the setter overload of the shared helper name.
		/// </summary>
		private delegate void PivotModeHandlerSetter(Autodesk.Max.Interface7.PivotMode pivMode);
		private delegate bool AffectChildrenHandler();
		private delegate void AffectChildrenHandlerSetter(bool bAffectChildren);
		/// <summary>
		/// The ref on this delegate lets an argument array stand in for the by-reference string;
		/// GetCurRefCoordSysName reads element 0 back after Invoke.
		/// </summary>
		private delegate void GetCurRefCoordSysNameHandler(ref string name);
		private delegate void AddRefCoordNodeHandler(Autodesk.Max.IINode node);
		private delegate Autodesk.Max.IINode RefCoordNodeHandler();
		private delegate bool ShouldContinueRenderOnErrorHandler();
		private delegate void SetupFrameRendParamsHandler(Autodesk.Max.IFrameRendParams frp, Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vx, System.Drawing.Rectangle r);
		private delegate void SetupFrameRendParamsMxsHandler(Autodesk.Max.IFrameRendParams frp, Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vx, System.Drawing.Rectangle r, bool useSelBox);
		private delegate int InitDefaultLightsHandler(Autodesk.Max.IDefaultLight dl, int maxn, bool applyGlobalLevel, Autodesk.Max.IViewExp vx, bool forRenderer);
		private delegate void IncrRenderActiveHandler();
		private delegate void DecrRenderActiveHandler();
		private delegate bool IsRenderActiveHandler();
		private delegate bool XRefRenderBeginHandler();
		private delegate void XRefRenderEndHandler();
		private delegate void OpenRenderDialogHandler();
		private delegate void CancelRenderDialogHandler();
		private delegate void CloseRenderDialogHandler();
		private delegate void CommitRenderDialogParametersHandler();
		private delegate void UpdateRenderDialogParametersHandler();
		private delegate bool RenderDialogOpenHandler();
		private delegate Autodesk.Max.IBitmap LastRenderedImageHandler();
		private delegate System.IntPtr StatusPanelHWndHandler();
		private delegate System.IntPtr ListenerMiniHWndHandler();
		private delegate void ListenerMiniHWndHandlerSetter(System.IntPtr wnd);
		private delegate int MAXScriptHelpHandler(string keyword);
		private delegate Autodesk.Max.IMAXScriptPrefs MAXScriptPrefsHandler();
		private delegate bool OpenTrackViewWindowHandler(string tv_name, string layoutName, Autodesk.Max.IPoint2 pos, int width, int height, int dock);
		private delegate bool BringTrackViewWindowToTopHandler(string tv_name);
		private delegate bool TrackViewZoomSelectedHandler(string tv_name);
		private delegate bool TrackViewZoomOnHandler(string tv_name, Autodesk.Max.IAnimatable parent, int subNum);
		private delegate bool CloseTrackViewHandler(string tv_name);
		private delegate int NumTrackViewsHandler();
		private delegate string GetTrackViewNameHandler(int i);
		private delegate bool SetTrackViewFilterHandler(string tv_name, uint mask, int which, bool redraw);
		private delegate bool ClearTrackViewFilterHandler(string tv_name, uint mask, int which, bool redraw);
		private delegate uint TestTrackViewFilterHandler(string tv_name, uint mask, int which);
		private delegate void FlushAllTrackViewWindowsHandler();
		private delegate void UnFlushAllTrackViewWindowsHandler();
		private delegate void CloseAllTrackViewWindowsHandler();
		private delegate void SetCurEditObjectHandler(Autodesk.Max.IBaseObject obj, Autodesk.Max.IINode hintNode);
		private delegate void AddModToSelectionHandler(Autodesk.Max.IModifier mod);
		private delegate void InvalidateObCacheHandler(Autodesk.Max.IINode node);
		private delegate Autodesk.Max.IINode FindNodeFromBaseObjectHandler(Autodesk.Max.IReferenceTarget obj);
		private delegate void SelectedHistoryChangedHandler();
		private delegate bool CmdPanelOpenHandler();
		private delegate void CmdPanelOpenHandlerSetter(bool openClose);
		private delegate void SuspendEditingHandler(uint whichPanels, bool alwaysSuspend);
		private delegate void ResumeEditingHandler(uint whichPanels, bool alwaysSuspend);
		private delegate void SuspendMotionEditingHandler();
		private delegate void ResumeMotionEditingHandler();
		private delegate int AddClassHandler(Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool load);
		private delegate void ReBuildSuperListHandler();
		private delegate bool IsEditingHandler();
		private delegate void ChangeHistoryHandler(int upDown);
		private delegate void StartCreatingObjectHandler(Autodesk.Max.IClassDesc pCD);
		private delegate bool IsCreatingObjectHandler(Autodesk.Max.IClass_ID id);
		private delegate bool IsCreatingObject_Handler();
		private delegate void UpdateLockCheckObjectCountsHandler();
		private delegate Autodesk.Max.IINode CreateObjectNodeHandler(Autodesk.Max.IObject obj, string name);
		private delegate bool SetDirHandler(int which, string dir);
		private delegate bool AddAssetDirHandler(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		private delegate bool DeleteAssetDirHandler(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		private delegate void UpdateAssetSectionHandler(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		private delegate bool AppendToCurFilePathHandler(string toAppend);
		private delegate string MAXIniFileHandler();
		private delegate bool OpenSchematicViewWindowHandler(string sv_name);
		private delegate bool SchematicViewZoomSelectedHandler(string sv_name);
		private delegate bool CloseSchematicViewHandler(string sv_name);
		private delegate int NumSchematicViewsHandler();
		private delegate string GetSchematicViewNameHandler(int i);
		private delegate void CloseAllSchematicViewWindowsHandler();
		private delegate void FlushAllSchematicViewWindowsHandler();
		private delegate void UnFlushAllSchematicViewWindowsHandler();
		private delegate bool DrawingEnabledHandler();
		private delegate void EnableDrawingHandler(bool onOff);
		private delegate bool SceneResettingHandler();
		private delegate bool QuitingAppHandler();
		private delegate bool HideFrozenHandler();
		private delegate void SetSceneDisplayFlagHandler(uint flag, bool onOff, bool updateUI);
		private delegate bool GetSceneDisplayFlagHandler(uint flag);
		private delegate Autodesk.Max.IIScene SceneHandler();
		private delegate void SetMtlSlotHandler(int i, Autodesk.Max.IMtlBase m);
		private delegate int ActiveMtlSlotHandler();
		private delegate void ActiveMtlSlotHandlerSetter(int i);
		private delegate int NumMtlSlotsHandler();
		private delegate void FlushMtlDlgHandler();
		private delegate void UnFlushMtlDlgHandler();
		private delegate bool IsMtlInstancedHandler(Autodesk.Max.IMtlBase m);
		/// <summary>
		/// The ref string here corresponds to name_ref, which FindMtlNameInScene reads back from
		/// args[0] on the marshalled path.
		/// </summary>
		private delegate Autodesk.Max.IMtl FindMtlNameInSceneHandler(ref string name);
		private delegate void PutMaterialHandler(Autodesk.Max.IMtlBase mtl, Autodesk.Max.IMtlBase oldMtl, bool delOld, Autodesk.Max.IReferenceMaker skipThis);
		private delegate bool IsMtlDlgShowingHandler();
		private delegate void OpenMtlDlgHandler();
		private delegate void CloseMtlDlgHandler();
		private delegate System.IntPtr ViewPanelHWndHandler();
		private delegate int ActiveViewportIndexHandler();
		private delegate bool SetActiveViewportHandler(int index);
		private delegate int NumViewportsHandler();
		private delegate Autodesk.Max.IViewExp GetViewExpHandler(int i);
		private delegate void ResetAllViewsHandler();
		private delegate string ActiveViewportLabelHandler();
		private delegate string GetViewportLabelHandler(int index);
		private delegate void SetRegionRectHandler(int index, Autodesk.Max.IBox2 r);
		private delegate Autodesk.Max.IBox2 GetRegionRectHandler(int index);
		private delegate void SetBlowupRectHandler(int index, Autodesk.Max.IBox2 r);
		private delegate Autodesk.Max.IBox2 GetBlowupRectHandler(int index);
		private delegate void SetRegionRect2Handler(int index, Autodesk.Max.IBox2 r);
		private delegate Autodesk.Max.IBox2 GetRegionRect2Handler(int index);
		private delegate void SetBlowupRect2Handler(int index, Autodesk.Max.IBox2 r);
		private delegate Autodesk.Max.IBox2 GetBlowupRect2Handler(int index);
		private delegate int RenderTypeHandler();
		private delegate void RenderTypeHandlerSetter(int rtype);
		private delegate bool LockImageAspRatioHandler();
		private delegate void LockImageAspRatioHandlerSetter(bool on);
		private delegate float ImageAspRatioHandler();
		private delegate void ImageAspRatioHandlerSetter(float on);
		private delegate bool LockPixelAspRatioHandler();
		private delegate void LockPixelAspRatioHandlerSetter(bool on);
		private delegate float PixelAspRatioHandler();
		private delegate void PixelAspRatioHandlerSetter(float on);
		private delegate void SetViewportGridVisibleHandler(int index, bool state);
		private delegate bool GetViewportGridVisibleHandler(int index);
		private delegate void ViewportInvalidateHandler(int index);
		private delegate void ViewportInvalidateBkgImageHandler(int index);
		private delegate void InvalidateAllViewportRectsHandler();
		private delegate void RedrawViewportsNowHandler(int t, uint vpFlags);
		private delegate void RedrawViewportsLaterHandler(int t, uint vpFlags);
		private delegate int ActiveViewportRenderLevelHandler();
		private delegate void ActiveViewportRenderLevelHandlerSetter(int level);
		private delegate bool ActiveViewportShowEdgeFacesHandler();
		private delegate void ActiveViewportShowEdgeFacesHandlerSetter(bool show);
		private delegate int ActiveViewportTransparencyLevelHandler();
		private delegate void ActiveViewportTransparencyLevelHandlerSetter(int level);
		private delegate bool DualPlanesHandler();
		private delegate void DualPlanesHandlerSetter(bool b);
		private delegate void SetTestOnlyFrozenHandler(int onOff);
		private delegate void SetScaleModeHandler(int mode);
		private delegate void SetCenterModeHandler(int mode);
		private delegate bool InManipModeHandler();
		private delegate void StartManipulateModeHandler();
		private delegate void EndManipulateModeHandler();
		private delegate bool IsViewportCommandModeHandler(Autodesk.Max.ICommandMode m);
		private delegate void ConvertFlagedNodesToXRefsHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, Autodesk.Max.IINode rootNode, Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, int xFlags);
		private delegate void XRefSceneSetIgnoreFlagHandler(int index, uint f, bool onOff);
		private delegate void UpdateSceneXRefStateHandler();
		private delegate bool SnapActiveHandler();
		private delegate void SnapActiveHandlerSetter(bool onOff);
		private delegate int SnapTypeHandler();
		private delegate void SnapTypeHandlerSetter(int type);
		private delegate void ToggleASnapHandler();
		private delegate int ASnapStatusHandler();
		private delegate void TogglePSnapHandler();
		private delegate int PSnapStatusHandler();
		private delegate void SetGridSpacingHandler(float newVal);
		private delegate void SetGridMajorLinesHandler(float newVal);
		private delegate float SnapAngle_Handler();
		private delegate void SnapAngle_HandlerSetter(float newVal);
		private delegate float SnapPercent_Handler();
		private delegate void SnapPercent_HandlerSetter(float newVal);
		private delegate void SetNodeAttributeHandler(Autodesk.Max.IINodeTab nodes, int whatAttrib, int onOff);
		/// <summary>
		/// The trailing underscore tells this delegate apart from SetNodeAttributeHandler; its
		/// IINode parameter binds the single-node helper.
		/// </summary>
		private delegate void SetNodeAttributeHandler_(Autodesk.Max.IINode node, int whatAttrib, int onOff);
		private delegate int ExpertModeHandler();
		private delegate void ExpertModeHandlerSetter(int onOff);
		private delegate void LoadCUIConfigHandler(string fileName);
		private delegate void WriteCUIConfigHandler();
		private delegate void SaveCUIAsHandler();
		private delegate void LoadCUIHandler();
		private delegate void RevertToBackupCUIHandler();
		private delegate void ResetToFactoryDefaultCUIHandler();
		private delegate void DoUICustomizationHandler(int startPage);
		private delegate int GetDefaultImageListBaseIndexHandler(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		private delegate System.IntPtr GetDefaultImageListFilePrefixHandler(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		private delegate float GridIntensHandler();
		private delegate void GridIntensHandlerSetter(float f);
		private delegate bool WhiteOriginHandler();
		private delegate void WhiteOriginHandlerSetter(bool b);
		private delegate bool UseGridColorHandler();
		private delegate void UseGridColorHandlerSetter(bool b);
		private delegate void UpdateColorsHandler(bool useGridColor, int gridIntensity, bool whiteOrigin);
		private delegate Autodesk.Max.IIMenu IMenuHandler();
		private delegate Autodesk.Max.IIMenuItem IMenuItemHandler();
		private delegate void RepaintTimeSliderHandler();
		private delegate string GetTabPageTitleHandler(Autodesk.Max.IITabPage page);
		/// <summary>
		/// The DoMaxFile... delegates all take ref string first; their public methods read index 0
		/// back, while the IntPtr or bool parameters that follow are by value.
		/// </summary>
		private delegate bool DoMaxFileSaveAsDlgHandler(ref string fileName, bool setAsCurrent);
		private delegate bool DoMaxFileOpenDlgHandler(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		private delegate bool DoMaxFileMergeDlgHandler(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		private delegate bool DoMaxFileXRefDlgHandler(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		private delegate void StartAnimPlayback2Handler(int selOnly);
		private delegate bool IsValidModForSelectionHandler(Autodesk.Max.IClassEntry ce);
		private delegate bool IsValidModifierHandler(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod);
		private delegate Autodesk.Max.Interface7.ResCode AddModifierHandler(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, int beforeIdx);
		private delegate Autodesk.Max.Interface7.ResCode DeleteModifierHandler(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod);
		/// <summary>
		/// The index overload of DeleteModifier uses this delegate; its int second parameter
		/// separates it from DeleteModifierHandler.
		/// </summary>
		private delegate Autodesk.Max.Interface7.ResCode DeleteModifierHandler_(Autodesk.Max.IINode node, int modIdx);
		/// <summary>
		/// The three FindModifier delegates differ by one or two trailing underscores. Each matches
		/// one helper overload, and their ref parameters fix the array slots the public methods
		/// read back.
		/// </summary>
		private delegate Autodesk.Max.IIDerivedObject FindModifierHandler(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, ref int modStackIdx, ref int derivedObjIdx);
		/// <summary>
		/// The ref IModifier slot carries a proxy in and a new RModifier or null out, as set by the
		/// helper.
		/// </summary>
		private delegate Autodesk.Max.IIDerivedObject FindModifierHandler_(Autodesk.Max.IINode node, int modIdx, ref int idx, ref Autodesk.Max.IModifier mod);
		private delegate Autodesk.Max.IIDerivedObject FindModifierHandler__(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, Autodesk.Max.IModContext mc, ref int modStackIdx, ref int dobjidx);
		private delegate Autodesk.Max.Interface7.ResCode DoDeleteModifierHandler(Autodesk.Max.IINode node, Autodesk.Max.IIDerivedObject dobj, int idx);
		private delegate Autodesk.Max.IObject GetReplaceableObjRefHandler(Autodesk.Max.IINode node);
		private delegate void OpenEnvEffectsDialogHandler();
		private delegate void CloseEnvEffectsDialogHandler();
		/// <summary>
		/// A getter-only property has just one delegate, as here; a property with a setter adds a
		/// matching ...HandlerSetter type.
		/// </summary>
		private delegate bool EnvEffectsDialogOpenHandler();
		#endregion
	}
	#endregion
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

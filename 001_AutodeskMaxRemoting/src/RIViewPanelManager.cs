/*
 * Wraps a view panel manager object so that every member runs through a thread check. Each public
 * member tests InvokeRequired. When it is true, the member builds a delegate over its private
 * _Impl method and passes it to Invoke with the arguments packed in an object array. Otherwise it
 * calls the _Impl method directly on the calling thread. Only the _Impl methods touch Impl, the
 * object given to the base constructor together with the ISynchronizeInvoke object. View panels
 * the manager returns come back wrapped in RIViewPanel with the same __Sync, and panel arguments
 * are unwrapped before they reach the manager.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIViewPanelManager : RFPStaticInterface, IIViewPanelManager
    {
        /// <summary>
        /// Casts the base Implementation to the manager interface on every access. Because the cast
        /// is explicit, an object of another type throws InvalidCastException here, at the first
        /// member call, not in the constructor.
        /// </summary>
        internal IIViewPanelManager Impl => (IIViewPanelManager)Implementation;
        /// <summary>
        /// The impl and sync objects go straight to the base class. This class declares no fields
        /// of its own, so all state it reports lives in the wrapped manager.
        /// </summary>
        public RIViewPanelManager(IIViewPanelManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Invoke returns object, so the result is unboxed with a cast to bool. The empty object
        /// array matches the delegate's empty parameter list.
        /// </summary>
        public bool CanCreateMoreViewPanels { get { return InvokeRequired ? (bool)Invoke(new CanCreateMoreViewPanelsHandler(CanCreateMoreViewPanels_ImplIViewPanelManager), new object[]{}) : CanCreateMoreViewPanels_ImplIViewPanelManager(); } }
        /// <summary>
        /// Each member gets its own private delegate type, which gives Invoke a concrete signature
        /// for calling the matching _Impl method.
        /// </summary>
        private delegate bool CanCreateMoreViewPanelsHandler();
        private bool CanCreateMoreViewPanels_ImplIViewPanelManager() { return Impl.CanCreateMoreViewPanels; }
        /// <summary>
        /// The array must list tabName, layout and bActive in the same order as the delegate's
        /// parameters, because they are handed on by position.
        /// </summary>
        public int CreateViewPanel(string tabName, int layout, bool bActive) { return InvokeRequired ? (int)Invoke(new CreateViewPanelHandler(CreateViewPanel_ImplIViewPanelManager), new object[]{ tabName, layout, bActive }) : CreateViewPanel_ImplIViewPanelManager(tabName, layout, bActive); }
        private delegate int CreateViewPanelHandler(string tabName, int layout, bool bActive);
        private int CreateViewPanel_ImplIViewPanelManager(string tabName, int layout, bool bActive) { return Impl.CreateViewPanel(tabName, layout, bActive); }
        /// <summary>
        /// This overload needs a second delegate type with a trailing underscore, because nested
        /// types in one class cannot share a name even when their signatures differ. The method
        /// group CreateViewPanel_ImplIViewPanelManager binds to the two-argument overload because
        /// it matches that delegate.
        /// </summary>
        public int CreateViewPanel(int layout, bool bActive) { return InvokeRequired ? (int)Invoke(new CreateViewPanelHandler_(CreateViewPanel_ImplIViewPanelManager), new object[]{ layout, bActive }) : CreateViewPanel_ImplIViewPanelManager(layout, bActive); }
        private delegate int CreateViewPanelHandler_(int layout, bool bActive);
        private int CreateViewPanel_ImplIViewPanelManager(int layout, bool bActive) { return Impl.CreateViewPanel(layout, bActive); }
        /// <summary>
        /// The index is boxed into the array, and the bool result comes straight from the wrapped
        /// manager with no check here.
        /// </summary>
        public bool DestroyViewPanel(int index) { return InvokeRequired ? (bool)Invoke(new DestroyViewPanelHandler(DestroyViewPanel_ImplIViewPanelManager), new object[]{ index }) : DestroyViewPanel_ImplIViewPanelManager(index); }
        private delegate bool DestroyViewPanelHandler(int index);
        private bool DestroyViewPanel_ImplIViewPanelManager(int index) { return Impl.DestroyViewPanel(index); }
        /// <summary>
        /// A non-null panel is wrapped in a new RIViewPanel that reuses __Sync, so calls on it pass
        /// through the same thread check. A new wrapper is built on every read, so two reads of the
        /// same panel give distinct objects. A null result stays null.
        /// </summary>
        public IIViewPanel ActiveViewPanel { get { IIViewPanel r = InvokeRequired ? (IIViewPanel)Invoke(new ActiveViewPanelHandler(ActiveViewPanel_ImplIViewPanelManager), new object[]{}) : ActiveViewPanel_ImplIViewPanelManager(); return r == null ? null : new RIViewPanel(r, __Sync); } }
        private delegate IIViewPanel ActiveViewPanelHandler();
        private IIViewPanel ActiveViewPanel_ImplIViewPanelManager() { return Impl.ActiveViewPanel; }
        public bool SetActiveViewPanel(int index) { return InvokeRequired ? (bool)Invoke(new SetActiveViewPanelHandler(SetActiveViewPanel_ImplIViewPanelManager), new object[]{ index }) : SetActiveViewPanel_ImplIViewPanelManager(index); }
        private delegate bool SetActiveViewPanelHandler(int index);
        private bool SetActiveViewPanel_ImplIViewPanelManager(int index) { return Impl.SetActiveViewPanel(index); }
        /// <summary>
        /// This property yields an index rather than a panel, so no wrapping is needed, and the int
        /// is unboxed as returned.
        /// </summary>
        public int ActiveViewPanelIndex { get { return InvokeRequired ? (int)Invoke(new ActiveViewPanelIndexHandler(ActiveViewPanelIndex_ImplIViewPanelManager), new object[]{}) : ActiveViewPanelIndex_ImplIViewPanelManager(); } }
        private delegate int ActiveViewPanelIndexHandler();
        private int ActiveViewPanelIndex_ImplIViewPanelManager() { return Impl.ActiveViewPanelIndex; }
        /// <summary>
        /// The caller's panel passes through Invoke still as a wrapper. Unwrapping happens in the
        /// _Impl method below, on whichever thread runs it.
        /// </summary>
        public int GetViewPanelIndex(IIViewPanel pViewPanel) { return InvokeRequired ? (int)Invoke(new GetViewPanelIndexHandler(GetViewPanelIndex_ImplIViewPanelManager), new object[]{ pViewPanel }) : GetViewPanelIndex_ImplIViewPanelManager(pViewPanel); }
        private delegate int GetViewPanelIndexHandler(IIViewPanel pViewPanel);
        /// <summary>
        /// Passes the panel's Implementation rather than the wrapper, so the manager receives its
        /// own kind of object. A null argument is forwarded as null.
        /// </summary>
        private int GetViewPanelIndex_ImplIViewPanelManager(IIViewPanel pViewPanel) { return Impl.GetViewPanelIndex(pViewPanel == null? default(IIViewPanel) : (IIViewPanel)pViewPanel.Implementation); }
        public int ViewPanelCount { get { return InvokeRequired ? (int)Invoke(new ViewPanelCountHandler(ViewPanelCount_ImplIViewPanelManager), new object[]{}) : ViewPanelCount_ImplIViewPanelManager(); } }
        private delegate int ViewPanelCountHandler();
        private int ViewPanelCount_ImplIViewPanelManager() { return Impl.ViewPanelCount; }
        /// <summary>
        /// Wraps the result the same way as ActiveViewPanel. A non-null panel at index comes back
        /// as a fresh RIViewPanel, and a null result from the manager is returned as null.
        /// </summary>
        public IIViewPanel GetViewPanel(int index) { IIViewPanel r = InvokeRequired ? (IIViewPanel)Invoke(new GetViewPanelHandler(GetViewPanel_ImplIViewPanelManager), new object[]{ index }) : GetViewPanel_ImplIViewPanelManager(index); return r == null ? null : new RIViewPanel(r, __Sync); }
        private delegate IIViewPanel GetViewPanelHandler(int index);
        private IIViewPanel GetViewPanel_ImplIViewPanelManager(int index) { return Impl.GetViewPanel(index); }
        public string GetViewPanelName(int index) { return InvokeRequired ? (string)Invoke(new GetViewPanelNameHandler(GetViewPanelName_ImplIViewPanelManager), new object[]{ index }) : GetViewPanelName_ImplIViewPanelManager(index); }
        private delegate string GetViewPanelNameHandler(int index);
        private string GetViewPanelName_ImplIViewPanelManager(int index) { return Impl.GetViewPanelName(index); }
        /// <summary>
        /// index and newName are packed in that order to match the delegate, and the bool the
        /// manager returns is passed back unchanged.
        /// </summary>
        public bool SetViewPanelName(int index, string newName) { return InvokeRequired ? (bool)Invoke(new SetViewPanelNameHandler(SetViewPanelName_ImplIViewPanelManager), new object[]{ index, newName }) : SetViewPanelName_ImplIViewPanelManager(index, newName); }
        private delegate bool SetViewPanelNameHandler(int index, string newName);
        private bool SetViewPanelName_ImplIViewPanelManager(int index, string newName) { return Impl.SetViewPanelName(index, newName); }
        /// <summary>
        /// These index-based queries forward the index as given. The wrapper does no bounds check,
        /// so any out-of-range index is handled only by the wrapped manager.
        /// </summary>
        public bool IsViewPanelLocked(int index) { return InvokeRequired ? (bool)Invoke(new IsViewPanelLockedHandler(IsViewPanelLocked_ImplIViewPanelManager), new object[]{ index }) : IsViewPanelLocked_ImplIViewPanelManager(index); }
        private delegate bool IsViewPanelLockedHandler(int index);
        private bool IsViewPanelLocked_ImplIViewPanelManager(int index) { return Impl.IsViewPanelLocked(index); }
        public bool IsViewPanelVisible(int viewpanelIndex) { return InvokeRequired ? (bool)Invoke(new IsViewPanelVisibleHandler(IsViewPanelVisible_ImplIViewPanelManager), new object[]{ viewpanelIndex }) : IsViewPanelVisible_ImplIViewPanelManager(viewpanelIndex); }
        private delegate bool IsViewPanelVisibleHandler(int viewpanelIndex);
        private bool IsViewPanelVisible_ImplIViewPanelManager(int viewpanelIndex) { return Impl.IsViewPanelVisible(viewpanelIndex); }
        public bool IsViewPanelFloating(int viewpanelIndex) { return InvokeRequired ? (bool)Invoke(new IsViewPanelFloatingHandler(IsViewPanelFloating_ImplIViewPanelManager), new object[]{ viewpanelIndex }) : IsViewPanelFloating_ImplIViewPanelManager(viewpanelIndex); }
        private delegate bool IsViewPanelFloatingHandler(int viewpanelIndex);
        private bool IsViewPanelFloating_ImplIViewPanelManager(int viewpanelIndex) { return Impl.IsViewPanelFloating(viewpanelIndex); }
        public int NumFloatingViewPanels { get { return InvokeRequired ? (int)Invoke(new NumFloatingViewPanelsHandler(NumFloatingViewPanels_ImplIViewPanelManager), new object[]{}) : NumFloatingViewPanels_ImplIViewPanelManager(); } }
        private delegate int NumFloatingViewPanelsHandler();
        private int NumFloatingViewPanels_ImplIViewPanelManager() { return Impl.NumFloatingViewPanels; }
        /// <summary>
        /// In the void members, the return after Invoke keeps the _Impl method from running a
        /// second time on the calling thread.
        /// </summary>
        public void HideAllFloatingViewPanels() { if (InvokeRequired) { Invoke(new HideAllFloatingViewPanelsHandler(HideAllFloatingViewPanels_ImplIViewPanelManager), new object[]{}); return; } HideAllFloatingViewPanels_ImplIViewPanelManager(); }
        private delegate void HideAllFloatingViewPanelsHandler();
        private void HideAllFloatingViewPanels_ImplIViewPanelManager() { Impl.HideAllFloatingViewPanels(); }
        /// <summary>
        /// The ViewPanelFloatingID value comes back boxed from Invoke and is unboxed by the cast to
        /// that type.
        /// </summary>
        public IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingID(int viewpanelIndex) { return InvokeRequired ? (IViewPanelManager.ViewPanelFloatingID)Invoke(new GetViewPanelFloatingIDHandler(GetViewPanelFloatingID_ImplIViewPanelManager), new object[]{ viewpanelIndex }) : GetViewPanelFloatingID_ImplIViewPanelManager(viewpanelIndex); }
        private delegate Autodesk.Max.IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingIDHandler(int viewpanelIndex);
        private Autodesk.Max.IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingID_ImplIViewPanelManager(int viewpanelIndex) { return Impl.GetViewPanelFloatingID(viewpanelIndex); }
        /// <summary>
        /// The floating ID is taken here as an int, not as the ViewPanelFloatingID type that
        /// GetViewPanelFloatingID returns. The manager's index is returned unchanged.
        /// </summary>
        public int GetViewPanelIndexFromFloatingID(int viewPanelFloatingID) { return InvokeRequired ? (int)Invoke(new GetViewPanelIndexFromFloatingIDHandler(GetViewPanelIndexFromFloatingID_ImplIViewPanelManager), new object[]{ viewPanelFloatingID }) : GetViewPanelIndexFromFloatingID_ImplIViewPanelManager(viewPanelFloatingID); }
        private delegate int GetViewPanelIndexFromFloatingIDHandler(int viewPanelFloatingID);
        private int GetViewPanelIndexFromFloatingID_ImplIViewPanelManager(int viewPanelFloatingID) { return Impl.GetViewPanelIndexFromFloatingID(viewPanelFloatingID); }
        /// <summary>
        /// Both arguments are boxed in delegate order. Nothing is returned, so the call completes
        /// once Invoke returns.
        /// </summary>
        public void SetFloatingViewPanelVisibility(int viewPanelFloatingID, bool bVisible) { if (InvokeRequired) { Invoke(new SetFloatingViewPanelVisibilityHandler(SetFloatingViewPanelVisibility_ImplIViewPanelManager), new object[]{ viewPanelFloatingID, bVisible }); return; } SetFloatingViewPanelVisibility_ImplIViewPanelManager(viewPanelFloatingID, bVisible); }
        private delegate void SetFloatingViewPanelVisibilityHandler(int viewPanelFloatingID, bool bVisible);
        private void SetFloatingViewPanelVisibility_ImplIViewPanelManager(int viewPanelFloatingID, bool bVisible) { Impl.SetFloatingViewPanelVisibility(viewPanelFloatingID, bVisible); }
        public int NumViewportsFromAllVisibleViewPanels { get { return InvokeRequired ? (int)Invoke(new NumViewportsFromAllVisibleViewPanelsHandler(NumViewportsFromAllVisibleViewPanels_ImplIViewPanelManager), new object[]{}) : NumViewportsFromAllVisibleViewPanels_ImplIViewPanelManager(); } }
        private delegate int NumViewportsFromAllVisibleViewPanelsHandler();
        private int NumViewportsFromAllVisibleViewPanels_ImplIViewPanelManager() { return Impl.NumViewportsFromAllVisibleViewPanels; }
        public int NumVisibleViewPanels { get { return InvokeRequired ? (int)Invoke(new NumVisibleViewPanelsHandler(NumVisibleViewPanels_ImplIViewPanelManager), new object[]{}) : NumVisibleViewPanels_ImplIViewPanelManager(); } }
        private delegate int NumVisibleViewPanelsHandler();
        private int NumVisibleViewPanels_ImplIViewPanelManager() { return Impl.NumVisibleViewPanels; }
        public int HighlightViewPanelIndex { get { return InvokeRequired ? (int)Invoke(new HighlightViewPanelIndexHandler(HighlightViewPanelIndex_ImplIViewPanelManager), new object[]{}) : HighlightViewPanelIndex_ImplIViewPanelManager(); } }
        private delegate int HighlightViewPanelIndexHandler();
        private int HighlightViewPanelIndex_ImplIViewPanelManager() { return Impl.HighlightViewPanelIndex; }
        /// <summary>
        /// The highlight index, the two cycle methods and SelectHighlightedViewPanel each forward a
        /// single call. The wrapper keeps no highlight state, so their effects and their order
        /// depend only on the wrapped manager.
        /// </summary>
        public void CycleHighlightedViewPanels() { if (InvokeRequired) { Invoke(new CycleHighlightedViewPanelsHandler(CycleHighlightedViewPanels_ImplIViewPanelManager), new object[]{}); return; } CycleHighlightedViewPanels_ImplIViewPanelManager(); }
        private delegate void CycleHighlightedViewPanelsHandler();
        private void CycleHighlightedViewPanels_ImplIViewPanelManager() { Impl.CycleHighlightedViewPanels(); }
        public void CycleHighlightedViewPanelsBack() { if (InvokeRequired) { Invoke(new CycleHighlightedViewPanelsBackHandler(CycleHighlightedViewPanelsBack_ImplIViewPanelManager), new object[]{}); return; } CycleHighlightedViewPanelsBack_ImplIViewPanelManager(); }
        private delegate void CycleHighlightedViewPanelsBackHandler();
        private void CycleHighlightedViewPanelsBack_ImplIViewPanelManager() { Impl.CycleHighlightedViewPanelsBack(); }
        /// <summary>
        /// Although this is read as a property, each read forwards to the manager's
        /// SelectHighlightedViewPanel. Any effect of that read happens in the wrapped object.
        /// </summary>
        public bool SelectHighlightedViewPanel { get { return InvokeRequired ? (bool)Invoke(new SelectHighlightedViewPanelHandler(SelectHighlightedViewPanel_ImplIViewPanelManager), new object[]{}) : SelectHighlightedViewPanel_ImplIViewPanelManager(); } }
        private delegate bool SelectHighlightedViewPanelHandler();
        private bool SelectHighlightedViewPanel_ImplIViewPanelManager() { return Impl.SelectHighlightedViewPanel; }
    }
}

/*
 * Bridges managed callers to a set of native lookup, query and flag functions by forwarding every
 * call to a static entry point on Module1. Managed arguments become native pointers through the
 * matching Wrappers type's __ConvertToUnmanaged, and any native interface pointer that comes back
 * is wrapped in a newly built Wrappers object, or returned as null when the native side returns
 * null. Native integer flags become bool by comparing with zero, and bools go back as 1 or 0.
 * Apart from the lazily built GFX_MESH helper, the managed side keeps no state, so every getter
 * reflects native state at the moment it is read.
 */
namespace Autodesk.Max
{
    using System;

    public partial class Global : IGlobal
    {
        #region Methods

        /// <summary>
        /// Converts the descriptor to its native pointer and asks the native side for the
        /// compatibility interface. A null native result is returned as null instead of a wrapper
        /// around a null pointer, so callers must null-check. Each call constructs a new wrapper,
        /// so two calls for the same descriptor give distinct managed objects even when the native
        /// pointer is identical, and reference equality between them means nothing.
        /// </summary>
        public override unsafe IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer(IClassDesc rendererClassDesc) {
            global::IMtlRender_Compatibility_Renderer* native = global::Module1.Get_IMtlRender_Compatibility_Renderer(Wrappers.ClassDesc.__ConvertToUnmanaged(rendererClassDesc));
            return native != null ? new Wrappers.IMtlRender_Compatibility_Renderer(native, false) : null;
        }
        /// <summary>
        /// Both descriptors are converted independently and the native bool is returned unchanged.
        /// There is no managed null check on either argument, so behavior on null is left to the
        /// conversion helper and the native function.
        /// </summary>
        public override unsafe bool AreMtlAndRendererCompatible(IClassDesc mtlBaseClassDesc, IClassDesc rendererClassDesc) {
            return global::Module1.AreMtlAndRendererCompatible(Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc), Wrappers.ClassDesc.__ConvertToUnmanaged(rendererClassDesc));
        }
        /// <summary>
        /// Unlike the other lookups here, there is no null test. The native result is cast to
        /// Animatable* and passed to Module1.bbge, and the managed object that comes back is cast
        /// through object to IObject. A double cast through object always compiles. At run time a
        /// result that does not implement IObject throws InvalidCastException, while a null result
        /// passes the cast and is returned as null.
        /// </summary>
        public override unsafe IObject GetPFObject(IObject obj) {
            global::Object* native = Wrappers.Object.__ConvertToUnmanaged(obj);
            return (IObject)(object)global::Module1.bbge((global::Animatable*)global::Module1.GetPFObject(native));
        }
        /// <summary>
        /// The node and object overloads of each lookup differ only in which Wrappers helper
        /// converts the argument. Both follow the same null-in-native, null-out rule and allocate a
        /// fresh wrapper on success.
        /// </summary>
        public override unsafe IIParticleGroup ParticleGroupInterface(IINode node) {
            global::IParticleGroup* native = global::Module1.ParticleGroupInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IParticleGroup(native, false) : null;
        }
        public override unsafe IIParticleGroup ParticleGroupInterface(IObject obj) {
            global::IParticleGroup* native = global::Module1.ParticleGroupInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IParticleGroup(native, false) : null;
        }
        /// <summary>
        /// Although this is a property, each read makes a native call and allocates a new wrapper.
        /// Read it once into a local rather than repeatedly inside a loop.
        /// </summary>
        public override unsafe IIProjectionRenderMgr IProjectionRenderMgr { get {
            global::IProjectionRenderMgr* native = global::Module1.GetIProjectionRenderMgr();
            return native != null ? new Wrappers.IProjectionRenderMgr(native, false) : null;
        } }
        public override unsafe IIPFAction PFActionInterface(IINode node) {
            global::IPFAction* native = global::Module1.PFActionInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFAction(native, false) : null;
        }
        public override unsafe IIPFAction PFActionInterface(IObject obj) {
            global::IPFAction* native = global::Module1.PFActionInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFAction(native, false) : null;
        }
        /// <summary>
        /// Any nonzero native value counts as active, so a native return of 2 still yields true and
        /// only 0 yields false.
        /// </summary>
        public override unsafe bool IsPFActionActive(IINode actionNode) {
            return global::Module1.IsPFActionActive(Wrappers.INode.__ConvertToUnmanaged(actionNode)) != 0;
        }
        /// <summary>
        /// The node is converted and the result is wrapped under the usual rule. A node with no
        /// parent list comes back as null only if the native call returns a null pointer.
        /// </summary>
        public override unsafe IIPFActionList GetParentPFActionList(IINode actionNode) {
            global::IPFActionList* native = global::Module1.GetParentPFActionList(Wrappers.INode.__ConvertToUnmanaged(actionNode));
            return native != null ? new Wrappers.IPFActionList(native, false) : null;
        }
        public override unsafe IIPFActionList PFActionListInterface(IINode node) {
            global::IPFActionList* native = global::Module1.PFActionListInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFActionList(native, false) : null;
        }
        public override unsafe IIPFActionList PFActionListInterface(IObject obj) {
            global::IPFActionList* native = global::Module1.PFActionListInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFActionList(native, false) : null;
        }
        /// <summary>
        /// Like the other manager getters, this returns a new wrapper on every read and null when
        /// the native pool pointer is null.
        /// </summary>
        public override unsafe IIPFActionListPool PFActionListPool { get {
            global::IPFActionListPool* native = global::Module1.GetPFActionListPool();
            return native != null ? new Wrappers.IPFActionListPool(native, false) : null;
        } }
        public override unsafe IIPFActionListSet PFActionListSetInterface(IINode node) {
            global::IPFActionListSet* native = global::Module1.PFActionListSetInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFActionListSet(native, false) : null;
        }
        public override unsafe IIPFActionListSet PFActionListSetInterface(IObject obj) {
            global::IPFActionListSet* native = global::Module1.PFActionListSetInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFActionListSet(native, false) : null;
        }
        public override unsafe IIPFArrow PFArrowInterface(IINode node) {
            global::IPFArrow* native = global::Module1.PFArrowInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFArrow(native, false) : null;
        }
        public override unsafe IIPFArrow PFArrowInterface(IObject obj) {
            global::IPFArrow* native = global::Module1.PFArrowInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFArrow(native, false) : null;
        }
        public override unsafe IIPFIntegrator PFIntegrator { get {
            global::IPFIntegrator* native = global::Module1.GetPFIntegrator();
            return native != null ? new Wrappers.IPFIntegrator(native, false) : null;
        } }
        public override unsafe IIPFOperator PFOperatorInterface(IINode node) {
            global::IPFOperator* native = global::Module1.PFOperatorInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFOperator(native, false) : null;
        }
        public override unsafe IIPFOperator PFOperatorInterface(IObject obj) {
            global::IPFOperator* native = global::Module1.PFOperatorInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFOperator(native, false) : null;
        }
        public override unsafe IIPFRender PFRenderInterface(IINode node) {
            global::IPFRender* native = global::Module1.PFRenderInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFRender(native, false) : null;
        }
        public override unsafe IIPFRender PFRenderInterface(IObject obj) {
            global::IPFRender* native = global::Module1.PFRenderInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFRender(native, false) : null;
        }
        public override unsafe IIPFSystem PFSystemInterface(IINode node) {
            global::IPFSystem* native = global::Module1.PFSystemInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFSystem(native, false) : null;
        }
        public override unsafe IIPFSystem PFSystemInterface(IObject obj) {
            global::IPFSystem* native = global::Module1.PFSystemInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFSystem(native, false) : null;
        }
        public override unsafe IIPFSystemPool PFSystemPool { get {
            global::IPFSystemPool* native = global::Module1.GetPFSystemPool();
            return native != null ? new Wrappers.IPFSystemPool(native, false) : null;
        } }
        public override unsafe IIPFTest PFTestInterface(IINode node) {
            global::IPFTest* native = global::Module1.PFTestInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFTest(native, false) : null;
        }
        public override unsafe IIPFTest PFTestInterface(IObject obj) {
            global::IPFTest* native = global::Module1.PFTestInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFTest(native, false) : null;
        }
        public override unsafe IIPFViewport PFViewportInterface(IINode node) {
            global::IPFViewport* native = global::Module1.PFViewportInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPFViewport(native, false) : null;
        }
        public override unsafe IIPFViewport PFViewportInterface(IObject obj) {
            global::IPFViewport* native = global::Module1.PFViewportInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPFViewport(native, false) : null;
        }
        public override unsafe IIPViewItem PViewItemInterface(IINode node) {
            global::IPViewItem* native = global::Module1.PViewItemInterface(Wrappers.INode.__ConvertToUnmanaged(node));
            return native != null ? new Wrappers.IPViewItem(native, false) : null;
        }
        public override unsafe IIPViewItem PViewItemInterface(IObject obj) {
            global::IPViewItem* native = global::Module1.PViewItemInterface(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.IPViewItem(native, false) : null;
        }
        public override unsafe IIPViewManager PViewManager { get {
            global::IPViewManager* native = global::Module1.GetPViewManager();
            return native != null ? new Wrappers.IPViewManager(native, false) : null;
        } }
        /// <summary>
        /// A null native node, whatever the native side's reason for it, becomes null here. No
        /// exception is raised, so the return value is the only failure signal.
        /// </summary>
        public override unsafe IINode CreatePFNode(IObject obj) {
            global::INode* native = global::Module1.CreatePFNode(Wrappers.Object.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.INode(native, false) : null;
        }
        /// <summary>
        /// The node is converted and handed to the native delete. The managed wrapper passed in is
        /// not disposed or cleared by this method.
        /// </summary>
        public override unsafe void DeletePFNode(IINode node) {
            global::Module1.DeletePFNode(Wrappers.INode.__ConvertToUnmanaged(node));
        }
        /// <summary>
        /// Both nodes are converted into locals before the call and passed in list-then-action
        /// order. The native bool is returned unchanged, so false is the only failure signal.
        /// </summary>
        public override unsafe bool AppendPFAction(IINode actionList, IINode action) {
            global::INode* nativeList = Wrappers.INode.__ConvertToUnmanaged(actionList);
            global::INode* nativeAction = Wrappers.INode.__ConvertToUnmanaged(action);
            return global::Module1.AppendPFAction(nativeList, nativeAction);
        }
        /// <summary>
        /// indexAt is forwarded without any managed range check. Bounds rules, such as whether an
        /// index equal to the current count is accepted, are decided entirely by the native
        /// function.
        /// </summary>
        public override unsafe bool InsertPFAction(IINode actionList, IINode action, int indexAt) {
            global::INode* nativeList = Wrappers.INode.__ConvertToUnmanaged(actionList);
            global::INode* nativeAction = Wrappers.INode.__ConvertToUnmanaged(action);
            return global::Module1.InsertPFAction(nativeList, nativeAction, indexAt);
        }
        /// <summary>
        /// Removes by node identity. The list and action are converted separately, as in
        /// AppendPFAction.
        /// </summary>
        public override unsafe bool RemovePFAction(IINode actionList, IINode action) {
            global::INode* nativeList = Wrappers.INode.__ConvertToUnmanaged(actionList);
            global::INode* nativeAction = Wrappers.INode.__ConvertToUnmanaged(action);
            return global::Module1.RemovePFAction(nativeList, nativeAction);
        }
        /// <summary>
        /// Removes by position. The index is passed through unchecked, like indexAt in
        /// InsertPFAction, so an out-of-range value reaches native code as is.
        /// </summary>
        public override unsafe bool RemovePFAction(IINode actionList, int index) {
            return global::Module1.RemovePFAction(Wrappers.INode.__ConvertToUnmanaged(actionList), index);
        }
        /// <summary>
        /// excludeNode is converted like any other node argument, and the native int is returned
        /// without adjustment.
        /// </summary>
        public override unsafe int GetPViewVacantSpace(IINode excludeNode) {
            return global::Module1.GetPViewVacantSpace(Wrappers.INode.__ConvertToUnmanaged(excludeNode));
        }
        public override unsafe int GetPViewMaximumZOrderIndex(IINode excludeNode) {
            return global::Module1.GetPViewMaximumZOrderIndex(Wrappers.INode.__ConvertToUnmanaged(excludeNode));
        }
        /// <summary>
        /// This getter calls a native function on every read and caches nothing, so two reads can
        /// differ if native state changes in between.
        /// </summary>
        public override bool CompactPViewZOrder { get {
            return global::Module1.CompactPViewZOrder();
        } }
        /// <summary>
        /// These three calls take no arguments and return nothing. Suspend and Resume are separate
        /// native calls with no managed counter, so pairing them is left to the caller.
        /// IsParticleFlowNotificationSuspended reports native state directly.
        /// </summary>
        public override void RegisterParticleFlowNotification() {
            global::Module1.RegisterParticleFlowNotification();
        }
        public override void SuspendParticleFlowNotification() {
            global::Module1.SuspendParticleFlowNotification();
        }
        public override void ResumeParticleFlowNotification() {
            global::Module1.ResumeParticleFlowNotification();
        }
        public override bool IsParticleFlowNotificationSuspended { get {
            return global::Module1.IsParticleFlowNotificationSuspended();
        } }
        /// <summary>
        /// Only forwards to native code. Wrappers already returned by PViewManager are not touched
        /// here.
        /// </summary>
        public override void ReleasePViewManager() {
            global::Module1.ReleasePViewManager();
        }
        /// <summary>
        /// pblock is converted, while id, t and tabIndex are forwarded unchanged. The time is a
        /// plain int, and tabIndex is not range-checked on the managed side.
        /// </summary>
        public override unsafe int GetPFInt(IIParamBlock2 pblock, short id, int t, int tabIndex) {
            return global::Module1.GetPFInt(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
        }
        public override unsafe float GetPFFloat(IIParamBlock2 pblock, short id, int t, int tabIndex) {
            return global::Module1.GetPFFloat(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
        }
        /// <summary>
        /// The native time value is returned as a raw int with no unit conversion in this layer.
        /// </summary>
        public override unsafe int GetPFTimeValue(IIParamBlock2 pblock, short id, int t, int tabIndex) {
            return global::Module1.GetPFTimeValue(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
        }
        /// <summary>
        /// Each read triggers the native validation call and returns its bool, so reading this
        /// property is a call, not a stored value.
        /// </summary>
        public override bool ValidateParticleFlows { get {
            return global::Module1.ValidateParticleFlows();
        } }
        /// <summary>
        /// The setter and getter call separate native functions and nothing is stored here. A read
        /// after a write therefore returns whatever the native getter reports, not necessarily the
        /// value just written.
        /// </summary>
        public override int PFDefaultDisplay { set {
            global::Module1.SetPFDefaultDisplay(value);
        } get {
            return global::Module1.GetPFDefaultDisplay();
        } }
        /// <summary>
        /// InitPFDefaultDisplay is a distinct native entry from the setter above, and this wrapper
        /// does not link the two. The same split holds for the action order, update type and
        /// dynamic names pairs below.
        /// </summary>
        public override void InitPFDefaultDisplay(int type) {
            global::Module1.InitPFDefaultDisplay(type);
        }
        public override int PFActionOrder { set {
            global::Module1.SetPFActionOrder(value);
        } get {
            return global::Module1.GetPFActionOrder();
        } }
        public override void InitPFActionOrder(int order) {
            global::Module1.InitPFActionOrder(order);
        }
        public override int PFUpdateType { set {
            global::Module1.SetPFUpdateType(value);
        } get {
            return global::Module1.GetPFUpdateType();
        } }
        public override void InitPFUpdateType(int type) {
            global::Module1.InitPFUpdateType(type);
        }
        public override int PFDynamicNames { set {
            global::Module1.SetPFDynamicNames(value);
        } get {
            return global::Module1.GetPFDynamicNames();
        } }
        public override void InitPFDynamicNames(int type) {
            global::Module1.InitPFDynamicNames(type);
        }
        /// <summary>
        /// Disable and Enable are independent native calls with no managed count.
        /// IsAbleInvalidateParticles reads the native flag afterwards.
        /// </summary>
        public override void DisableParticleInvalidation() {
            global::Module1.DisableParticleInvalidation();
        }
        public override void EnableParticleInvalidation() {
            global::Module1.EnableParticleInvalidation();
        }
        public override bool IsAbleInvalidateParticles { get {
            return global::Module1.IsAbleInvalidateParticles();
        } }
        /// <summary>
        /// Each Set, Clear and IsIgnoring trio here and below forwards straight to its own native
        /// function. No managed flag mirrors them, so the query reflects only native state.
        /// </summary>
        public override void SetIgnoreEmitterTMChange() {
            global::Module1.SetIgnoreEmitterTMChange();
        }
        public override void ClearIgnoreEmitterTMChange() {
            global::Module1.ClearIgnoreEmitterTMChange();
        }
        public override bool IsIgnoringEmitterTMChange { get {
            return global::Module1.IsIgnoringEmitterTMChange();
        } }
        public override void SetIgnoreEmitterPropChange() {
            global::Module1.SetIgnoreEmitterPropChange();
        }
        public override void ClearIgnoreEmitterPropChange() {
            global::Module1.ClearIgnoreEmitterPropChange();
        }
        public override bool IsIgnoringEmitterPropChange { get {
            return global::Module1.IsIgnoringEmitterPropChange();
        } }
        public override void SetIgnoreRefNodeChange() {
            global::Module1.SetIgnoreRefNodeChange();
        }
        public override void ClearIgnoreRefNodeChange() {
            global::Module1.ClearIgnoreRefNodeChange();
        }
        public override bool IsIgnoringRefNodeChange { get {
            return global::Module1.IsIgnoringRefNodeChange();
        } }
        /// <summary>
        /// Same Set, Clear and query pattern as the ignore flags above. IsPFProceeding reads the
        /// native status on every access.
        /// </summary>
        public override void SetPFProceedStatus() {
            global::Module1.SetPFProceedStatus();
        }
        public override void ClearPFProceedStatus() {
            global::Module1.ClearPFProceedStatus();
        }
        public override bool IsPFProceeding { get {
            return global::Module1.IsPFProceeding();
        } }
        /// <summary>
        /// Both scene manager getters return a new wrapper per read, or null when the native
        /// pointer is null.
        /// </summary>
        public override unsafe IISceneEventManager ISceneEventManager { get {
            global::ISceneEventManager* native = global::Module1.GetISceneEventManager();
            return native != null ? new Wrappers.ISceneEventManager(native, false) : null;
        } }
        public override unsafe IISceneStateManager SceneStateManager { get {
            global::ISceneStateManager* native = global::Module1.GetSceneStateManager();
            return native != null ? new Wrappers.ISceneStateManager(native, false) : null;
        } }
        /// <summary>
        /// The shade context is converted with the ShadeContext helper. If the native side offers
        /// no extension for it, the result is null rather than an exception.
        /// </summary>
        public override unsafe IIShadeContextExtension8 GetIShadeContextExtension8(IShadeContext sc) {
            global::IShadeContextExtension8* native = global::Module1.Get_IShadeContextExtension8(Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
            return native != null ? new Wrappers.IShadeContextExtension8(native, false) : null;
        }
        public override unsafe IITabDialogManager TabDialogManager { get {
            global::ITabDialogManager* native = global::Module1.GetTabDialogManager();
            return native != null ? new Wrappers.ITabDialogManager(native, false) : null;
        } }
        /// <summary>
        /// The argument goes through the InterfaceServer converter, so any object exposed through
        /// that interface can be passed. A null native result gives null.
        /// </summary>
        public override unsafe IITabDialogObject GetTabDialogObject(IInterfaceServer obj) {
            global::ITabDialogObject* native = global::Module1.GetTabDialogObject(Wrappers.InterfaceServer.__ConvertToUnmanaged(obj));
            return native != null ? new Wrappers.ITabDialogObject(native, false) : null;
        }
        /// <summary>
        /// Each manager getter in this group follows the same pattern: one native call per read, a
        /// fresh wrapper, and null passed through.
        /// </summary>
        public override unsafe IIDXShaderManagerInterface DXShaderManager { get {
            global::IDXShaderManagerInterface* native = global::Module1.GetDXShaderManager();
            return native != null ? new Wrappers.IDXShaderManagerInterface(native, false) : null;
        } }
        public override unsafe IIViewportShadingMgr IViewportShadingMgr { get {
            global::IViewportShadingMgr* native = global::Module1.GetIViewportShadingMgr();
            return native != null ? new Wrappers.IViewportShadingMgr(native, false) : null;
        } }
        public override unsafe IIViewportShadingMgr2 IViewportShadingMgr2 { get {
            global::IViewportShadingMgr2* native = global::Module1.GetIViewportShadingMgr2();
            return native != null ? new Wrappers.IViewportShadingMgr2(native, false) : null;
        } }
        public override unsafe II3DXIXRefManager I3DXIXRefManager { get {
            global::I3DXIXRefManager* native = global::Module1.GetI3DXIXRefManager();
            return native != null ? new Wrappers.I3DXIXRefManager(native, false) : null;
        } }
        /// <summary>
        /// The three redraw calls map to snake_case native functions. They take no arguments and
        /// return nothing, so this class offers no way to check whether a redraw was requested.
        /// </summary>
        public override void NeedsRedrawSet() {
            global::Module1.needs_redraw_set();
        }
        public override void NeedsCompleteRedrawSet() {
            global::Module1.needs_complete_redraw_set();
        }
        public override void NeedsRedrawClear() {
            global::Module1.needs_redraw_clear();
        }
        /// <summary>
        /// Forwards directly to the native per-thread initialization. It takes no arguments, and no
        /// managed state records whether it has run.
        /// </summary>
        public override void InitThreadLocals() {
            global::Module1.init_thread_locals();
        }
        /// <summary>
        /// The native int flag becomes bool by a nonzero test, so any value other than 0 reads as
        /// true.
        /// </summary>
        public override unsafe bool GetUsePhysicalScaleUVs(IAnimatable pAnim) {
            return global::Module1.GetUsePhysicalScaleUVs(Wrappers.Animatable.__ConvertToUnmanaged(pAnim)) != 0;
        }
        public override unsafe void SetUsePhysicalScaleUVs(IAnimatable pAnim, bool flag) {
            // The bool is encoded as 1 or 0 for the native int parameter, matching the nonzero
            // test used on the read side.
            global::Module1.SetUsePhysicalScaleUVs(Wrappers.Animatable.__ConvertToUnmanaged(pAnim), flag ? 1 : 0);
        }
        /// <summary>
        /// The setter encodes true and false as 1 and 0, and the getter treats any nonzero native
        /// value as true. Nothing is cached in between.
        /// </summary>
        public override bool PhysicalScaleUVsDisabled { set {
            global::Module1.SetPhysicalScaleUVsDisabled(value ? 1 : 0);
        } get {
            return global::Module1.GetPhysicalScaleUVsDisabled() != 0;
        } }
        /// <summary>
        /// Returns a new parser loader wrapper on every read, or null when the native pointer is
        /// null.
        /// </summary>
        public override unsafe IIParserLoader ParserLoader { get {
            global::IParserLoader* native = global::Module1.GetParserLoader();
            return native != null ? new Wrappers.IParserLoader(native, false) : null;
        } }

        #endregion

        #region Properties

        /// <summary>
        /// Unlike the native-backed getters above, this property builds its helper once and returns
        /// the same instance on every later read, as long as the cached field is not reset
        /// elsewhere.
        /// </summary>
        public override IGlobalGFX_MESH GFX_MESH {
            get {
                // The null test is what limits allocation to the first read. Without it every
                // access would create a new GlobalGFX_MESH and callers would no longer share one
                // instance.
                if (instanceGFX_MESH == null)
                {
                    instanceGFX_MESH = new GlobalGFX_MESH();
                }
                return instanceGFX_MESH;
            }
        }

        #endregion

    }
}

/*
 * Forwards a set of 3ds Max global functions from the IGlobal interface to native entry points on
 * Module1, with one member per function. Managed wrapper arguments become native pointers through
 * each wrapper type's __ConvertToUnmanaged, and booleans and scalars pass through directly. Most
 * pointer results are checked for null and otherwise wrapped in a fresh object from
 * Autodesk.Max.Wrappers. The members keep no managed state of their own. The Get/Set property
 * pairs and the Set/Clear methods with their matching Is properties all act through separate
 * native calls, so any state they share lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Converts the IntPtr to a raw void* with ToPointer and hands it to the native deallocator
        /// unchanged. There is no managed null check, so IntPtr.Zero reaches the native call as a
        /// null pointer.
        /// </summary>
        public override unsafe void UtilDeallocateMemory(IntPtr param0) => Module1.UtilDeallocateMemory(param0.ToPointer());
        /// <summary>
        /// This is the wrapping pattern used throughout: a null native pointer becomes a null
        /// reference, and any other pointer gets a new wrapper built with false as its second
        /// argument. Because a new wrapper is made on every call, two non-null results are never
        /// the same managed object, even for the same native pointer, so reference equality between
        /// them is always false.
        /// </summary>
        public override unsafe Autodesk.Max.IBevelProfileUtilityInterface CreateBevelProfileUtilityInterface() { var __ret = Module1.CreateBevelProfileUtilityInterface(); return __ret == null ? null : new Autodesk.Max.Wrappers.BevelProfileUtilityInterface(__ret, false); }
        /// <summary>
        /// Each bool is narrowed to a byte before the native call, 1 for true and 0 for false, so
        /// arms = true and triPelvis = false reach the native side as 1 and 0. The position goes
        /// through Point3.__ConvertToUnmanaged. The integer link, finger and toe counts and the
        /// float height, angle and ankleAttach values are passed untouched, with no range checks on
        /// the managed side.
        /// </summary>
        public override unsafe Autodesk.Max.IIBipMaster CreateNewBiped(float height, float angle, Autodesk.Max.IPoint3 wpos, [MarshalAs(UnmanagedType.U1)] bool arms, [MarshalAs(UnmanagedType.U1)] bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, [MarshalAs(UnmanagedType.U1)] bool prop1exists, [MarshalAs(UnmanagedType.U1)] bool prop2exists, [MarshalAs(UnmanagedType.U1)] bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks) { var __ret = Module1.CreateNewBiped(height, angle, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(wpos), arms ? (byte)1 : (byte)0, triPelvis ? (byte)1 : (byte)0, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists ? (byte)1 : (byte)0, prop2exists ? (byte)1 : (byte)0, prop3exists ? (byte)1 : (byte)0, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks); return __ret == null ? null : new Autodesk.Max.Wrappers.IBipMaster(__ret, false); }
        /// <summary>
        /// A read-only property with nothing cached: each read makes a fresh native call.
        /// </summary>
        public override int BipGetTicksPerFrame => Module1.BipGetTicksPerFrame();
        /// <summary>
        /// The getter and setter map to two distinct native functions, GetFSAddSide and
        /// SetFSAddSide. The value is passed as a plain int with no validation.
        /// </summary>
        public override int FSAddSide { get => Module1.GetFSAddSide(); set => Module1.SetFSAddSide(value); }
        /// <summary>
        /// The id is passed straight to the native lookup, and the int result is returned
        /// unchanged.
        /// </summary>
        public override int GetSystemSetting(int id) => Module1.GetSystemSetting(id);
        /// <summary>
        /// Returns the uint from Get3DSMAXVersion unchanged, read again from native code on each
        /// access.
        /// </summary>
        public override uint N3DSMAXVersion => Module1.Get3DSMAXVersion();
        public override int GetMotionCaptureINISetting(int ID) => Module1.GetMotionCaptureINISetting(ID);
        /// <summary>
        /// This is the counterpart of the getter above and is keyed by the same int ID. The value
        /// is forwarded without checks.
        /// </summary>
        public override void SetMotionCaptureINISetting(int ID, int val) => Module1.SetMotionCaptureINISetting(ID, val);
        /// <summary>
        /// Property getters of this shape call the native getter on every access, so repeated reads
        /// allocate a new wrapper each time. Holding the result in a local avoids the extra
        /// objects.
        /// </summary>
        public override unsafe Autodesk.Max.ICreaseSetManager CreaseSetManager { get { var __ret = Module1.GetCreaseSetManager(); return __ret == null ? null : new Autodesk.Max.Wrappers.CreaseSetManager(__ret, false); } }
        public override unsafe Autodesk.Max.IDADBitmapCarrier DADBitmapCarrier { get { var __ret = Module1.GetDADBitmapCarrier(); return __ret == null ? null : new Autodesk.Max.Wrappers.DADBitmapCarrier(__ret, false); } }
        /// <summary>
        /// The versioned COREInterface properties, down to COREInterface19, each call their own
        /// native getter and wrap the result in their own wrapper class. Each one is checked for
        /// null separately, so a null result from one version does not make another null on the
        /// managed side.
        /// </summary>
        public override unsafe Autodesk.Max.IInterface COREInterface { get { var __ret = Module1.GetCOREInterface(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface7 COREInterface7 { get { var __ret = Module1.GetCOREInterface7(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface7(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface8 COREInterface8 { get { var __ret = Module1.GetCOREInterface8(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface8(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface9 COREInterface9 { get { var __ret = Module1.GetCOREInterface9(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface9(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface10 COREInterface10 { get { var __ret = Module1.GetCOREInterface10(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface10(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface11 COREInterface11 { get { var __ret = Module1.GetCOREInterface11(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface11(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface12 COREInterface12 { get { var __ret = Module1.GetCOREInterface12(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface12(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface13 COREInterface13 { get { var __ret = Module1.GetCOREInterface13(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface13(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface14 COREInterface14 { get { var __ret = Module1.GetCOREInterface14(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface14(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface15 COREInterface15 { get { var __ret = Module1.GetCOREInterface15(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface15(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface16 COREInterface16 { get { var __ret = Module1.GetCOREInterface16(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface16(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface17 COREInterface17 { get { var __ret = Module1.GetCOREInterface17(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface17(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface18 COREInterface18 { get { var __ret = Module1.GetCOREInterface18(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface18(__ret, false); } }
        public override unsafe Autodesk.Max.IInterface19 COREInterface19 { get { var __ret = Module1.GetCOREInterface19(); return __ret == null ? null : new Autodesk.Max.Wrappers.Interface19(__ret, false); } }
        /// <summary>
        /// The interface is converted with FPInterface.__ConvertToUnmanaged before registration.
        /// UnregisterCOREInterface below converts it the same way.
        /// </summary>
        public override unsafe void RegisterCOREInterface(Autodesk.Max.IFPInterface fpi) => Module1.RegisterCOREInterface(Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
        public override int NumCOREInterfaces => Module1.NumCOREInterfaces();
        /// <summary>
        /// Unlike most members here, this one wraps through Module1.ToManagedFPInterface rather
        /// than building a wrapper directly, then applies an explicit cast. A null result passes
        /// through the cast as null, but a non-null object that does not implement IFPInterface
        /// throws InvalidCastException. The index is forwarded with no range check.
        /// </summary>
        public override unsafe Autodesk.Max.IFPInterface GetCOREInterfaceAt(int i) => (Autodesk.Max.IFPInterface)Module1.ToManagedFPInterface(Module1.GetCOREInterfaceAt(i));
        public override unsafe void UnregisterCOREInterface(Autodesk.Max.IFPInterface fpi) => Module1.UnregisterCOREInterface(Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
        public override unsafe Autodesk.Max.IIAutodesk360 Autodesk360Interface { get { var __ret = Module1.GetAutodesk360Interface(); return __ret == null ? null : new Autodesk.Max.Wrappers.IAutodesk360(__ret, false); } }
        public override unsafe Autodesk.Max.IIGameConversionManager ConversionManager { get { var __ret = Module1.GetConversionManager(); return __ret == null ? null : new Autodesk.Max.Wrappers.IGameConversionManager(__ret, false); } }
        public override unsafe Autodesk.Max.IIGameScene IGameInterface { get { var __ret = Module1.GetIGameInterface(); return __ret == null ? null : new Autodesk.Max.Wrappers.IGameScene(__ret, false); } }
        /// <summary>
        /// The float returned by the native call is passed through with no conversion, and the same
        /// holds for Supported3DSVersion below.
        /// </summary>
        public override float IGameVersion => Module1.GetIGameVersion();
        public override float Supported3DSVersion => Module1.GetSupported3DSVersion();
        public override Autodesk.Max.IGameError LastIGameError => Module1.GetLastIGameError();
        /// <summary>
        /// new string copies the native null-terminated text into a managed string at the moment of
        /// reading, so later native changes do not alter a string already returned. A null native
        /// pointer yields an empty string rather than null.
        /// </summary>
        public override unsafe string LastIGameErrorText => new string(Module1.GetLastIGameErrorText());
        /// <summary>
        /// There is no managed error state to clear; this is a direct native call. The
        /// LastIGameError properties above are re-read from native code on every access.
        /// </summary>
        public override void ResetError() => Module1.ResetError();
        public override unsafe Autodesk.Max.IIGameRenderedSurface IGameRenderedSurfaceInterface { get { var __ret = Module1.GetIGameRenderedSurfaceInterface(); return __ret == null ? null : new Autodesk.Max.Wrappers.IGameRenderedSurface(__ret, false); } }
        public override void UpdateMotionFlowGraph() => Module1.UpdateMotionFlowGraph();
        /// <summary>
        /// Both class descriptors are converted with ClassDesc.__ConvertToUnmanaged, and the native
        /// bool comes back with the one-byte marshalling that the attribute declares.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool AreMtlAndRendererCompatible(Autodesk.Max.IClassDesc mtlBaseClassDesc, Autodesk.Max.IClassDesc rendererClassDesc) => Module1.AreMtlAndRendererCompatible(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc), Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(rendererClassDesc));
        /// <summary>
        /// The native result is cast to Animatable* and passed to ToManagedAnimatable, which
        /// chooses the managed wrapper. The explicit cast to IObject then yields null for a null
        /// wrapper and throws InvalidCastException if the wrapper is another Animatable type.
        /// </summary>
        public override unsafe Autodesk.Max.IObject GetPFObject(Autodesk.Max.IObject obj) => (Autodesk.Max.IObject)Module1.ToManagedAnimatable((global::Animatable*)Module1.GetPFObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)));
        public override unsafe Autodesk.Max.IIParticleGroup ParticleGroupInterface(Autodesk.Max.IObject obj) { var __ret = Module1.ParticleGroupInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IParticleGroup(__ret, false); }
        public override unsafe Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterface(Autodesk.Max.IObject obj) { var __ret = Module1.ParticleGroupExtInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IParticleGroupExt(__ret, false); }
        public override unsafe Autodesk.Max.IIPFAction PFActionInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFActionInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFAction(__ret, false); }
        /// <summary>
        /// The native result is an integer compared with zero, so any nonzero value, for example 2,
        /// becomes true. IsUndefinedPFAction below returns its native value as a bool with no
        /// comparison.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool IsPFActionActive(Autodesk.Max.IINode actionNode) => Module1.IsPFActionActive(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode)) != 0;
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool IsUndefinedPFAction(Autodesk.Max.IINode actionNode) => Module1.IsUndefinedPFAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode));
        public override unsafe Autodesk.Max.IIPFActionExt PFActionExtInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFActionExtInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionExt(__ret, false); }
        /// <summary>
        /// Takes a node rather than an object, unlike PFActionListInterface below, but wraps the
        /// result in the same IPFActionList wrapper class.
        /// </summary>
        public override unsafe Autodesk.Max.IIPFActionList GetParentPFActionList(Autodesk.Max.IINode actionNode) { var __ret = Module1.GetParentPFActionList(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionList(__ret, false); }
        public override unsafe Autodesk.Max.IIPFActionList PFActionListInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFActionListInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionList(__ret, false); }
        public override unsafe Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFActionListMaterialHolderInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionListMaterialHolder(__ret, false); }
        public override unsafe Autodesk.Max.IIPFActionListPool PFActionListPool { get { var __ret = Module1.GetPFActionListPool(); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionListPool(__ret, false); } }
        public override unsafe Autodesk.Max.IIPFActionListSet PFActionListSetInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFActionListSetInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFActionListSet(__ret, false); }
        public override unsafe Autodesk.Max.IIPFArrow PFArrowInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFArrowInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFArrow(__ret, false); }
        public override unsafe Autodesk.Max.IIPFIntegrator PFIntegrator { get { var __ret = Module1.GetPFIntegrator(); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFIntegrator(__ret, false); } }
        public override unsafe Autodesk.Max.IIPFOperator PFOperatorInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFOperatorInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFOperator(__ret, false); }
        /// <summary>
        /// This overload and the next differ only in parameter type, INode versus Object, and each
        /// converts with its own __ConvertToUnmanaged. A bare null literal matches both and fails
        /// to compile as ambiguous, so cast null to IINode or IObject to choose one.
        /// </summary>
        public override unsafe Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IINode node) { var __ret = Module1.PFOperatorPhysXWorldInterface(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFOperatorPhysXWorld(__ret, false); }
        public override unsafe Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFOperatorPhysXWorldInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFOperatorPhysXWorld(__ret, false); }
        public override unsafe Autodesk.Max.IIPFRender PFRenderInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFRenderInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFRender(__ret, false); }
        public override unsafe Autodesk.Max.IIPFSystem PFSystemInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFSystemInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFSystem(__ret, false); }
        public override unsafe Autodesk.Max.IIPFSystemPool PFSystemPool { get { var __ret = Module1.GetPFSystemPool(); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFSystemPool(__ret, false); } }
        public override unsafe Autodesk.Max.IIPFTest PFTestInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFTestInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFTest(__ret, false); }
        public override unsafe Autodesk.Max.IIPFViewport PFViewportInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PFViewportInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPFViewport(__ret, false); }
        public override unsafe Autodesk.Max.IIPViewItem PViewItemInterface(Autodesk.Max.IObject obj) { var __ret = Module1.PViewItemInterface(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.IPViewItem(__ret, false); }
        public override unsafe Autodesk.Max.IIPViewManager PViewManager { get { var __ret = Module1.GetPViewManager(); return __ret == null ? null : new Autodesk.Max.Wrappers.IPViewManager(__ret, false); } }
        /// <summary>
        /// Returns the new node in a new INode wrapper, or null if the native call gives null.
        /// DeletePFNode below takes a node back through the same INode conversion.
        /// </summary>
        public override unsafe Autodesk.Max.IINode CreatePFNode(Autodesk.Max.IObject obj) { var __ret = Module1.CreatePFNode(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)); return __ret == null ? null : new Autodesk.Max.Wrappers.INode(__ret, false); }
        public override unsafe void DeletePFNode(Autodesk.Max.IINode node) => Module1.DeletePFNode(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
        /// <summary>
        /// Append, Insert and Remove pass both nodes through INode.__ConvertToUnmanaged and return
        /// the native bool unchanged. In InsertPFAction, indexAt is forwarded with no range check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool AppendPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) => Module1.AppendPFAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionList), Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool InsertPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action, int indexAt) => Module1.InsertPFAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionList), Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action), indexAt);
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool RemovePFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action) => Module1.RemovePFAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionList), Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
        /// <summary>
        /// The overload is picked by the second argument's type: an int removes by index, and an
        /// IINode removes by node.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool RemovePFAction(Autodesk.Max.IINode actionList, int index) => Module1.RemovePFAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionList), index);
        /// <summary>
        /// Both PView queries take a single node, converted like any other INode argument, and
        /// return the native int unchanged.
        /// </summary>
        public override unsafe int GetPViewVacantSpace(Autodesk.Max.IINode excludeNode) => Module1.GetPViewVacantSpace(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(excludeNode));
        public override unsafe int GetPViewMaximumZOrderIndex(Autodesk.Max.IINode excludeNode) => Module1.GetPViewMaximumZOrderIndex(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(excludeNode));
        /// <summary>
        /// Although this is a read-only property, each read runs the native CompactPViewZOrder
        /// function again. Reading it in a debugger watch or a loop repeats that call.
        /// </summary>
        public override bool CompactPViewZOrder { [return: MarshalAs(UnmanagedType.U1)] get => Module1.CompactPViewZOrder(); }
        /// <summary>
        /// Register, Suspend and Resume are independent native calls with no managed bookkeeping.
        /// IsParticleFlowNotificationSuspended reads the native state back, and nothing here pairs
        /// suspends with resumes.
        /// </summary>
        public override void RegisterParticleFlowNotification() => Module1.RegisterParticleFlowNotification();
        public override void SuspendParticleFlowNotification() => Module1.SuspendParticleFlowNotification();
        public override void ResumeParticleFlowNotification() => Module1.ResumeParticleFlowNotification();
        public override bool IsParticleFlowNotificationSuspended { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsParticleFlowNotificationSuspended(); }
        public override void ReleasePViewManager() => Module1.ReleasePViewManager();
        /// <summary>
        /// As with CompactPViewZOrder, each read of this property calls ValidateParticleFlows
        /// again.
        /// </summary>
        public override bool ValidateParticleFlows { [return: MarshalAs(UnmanagedType.U1)] get => Module1.ValidateParticleFlows(); }
        /// <summary>
        /// Each of the four PF setting properties pairs a native getter and setter and also has a
        /// separate Init method. The Init method calls a different native function from the setter,
        /// so the two are not interchangeable calls.
        /// </summary>
        public override int PFDefaultDisplay { get => Module1.GetPFDefaultDisplay(); set => Module1.SetPFDefaultDisplay(value); }
        public override void InitPFDefaultDisplay(int type) => Module1.InitPFDefaultDisplay(type);
        public override int PFActionOrder { get => Module1.GetPFActionOrder(); set => Module1.SetPFActionOrder(value); }
        public override void InitPFActionOrder(int order) => Module1.InitPFActionOrder(order);
        public override int PFUpdateType { get => Module1.GetPFUpdateType(); set => Module1.SetPFUpdateType(value); }
        public override void InitPFUpdateType(int type) => Module1.InitPFUpdateType(type);
        public override int PFDynamicNames { get => Module1.GetPFDynamicNames(); set => Module1.SetPFDynamicNames(value); }
        public override void InitPFDynamicNames(int type) => Module1.InitPFDynamicNames(type);
        /// <summary>
        /// Disable and Enable are separate native calls, and IsAbleInvalidateParticles reports the
        /// native state. Nothing on the managed side counts or matches them, so balancing the two
        /// is left to the caller.
        /// </summary>
        public override void DisableParticleInvalidation() => Module1.DisableParticleInvalidation();
        public override void EnableParticleInvalidation() => Module1.EnableParticleInvalidation();
        public override bool IsAbleInvalidateParticles { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsAbleInvalidateParticles(); }
        /// <summary>
        /// The emitter transform, emitter property and reference-node groups share one shape: a
        /// void Set call, a void Clear call and a one-byte bool getter, all native.
        /// </summary>
        public override void SetIgnoreEmitterTMChange() => Module1.SetIgnoreEmitterTMChange();
        public override void ClearIgnoreEmitterTMChange() => Module1.ClearIgnoreEmitterTMChange();
        public override bool IsIgnoringEmitterTMChange { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsIgnoringEmitterTMChange(); }
        public override void SetIgnoreEmitterPropChange() => Module1.SetIgnoreEmitterPropChange();
        public override void ClearIgnoreEmitterPropChange() => Module1.ClearIgnoreEmitterPropChange();
        public override bool IsIgnoringEmitterPropChange { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsIgnoringEmitterPropChange(); }
        public override void SetIgnoreRefNodeChange() => Module1.SetIgnoreRefNodeChange();
        public override void ClearIgnoreRefNodeChange() => Module1.ClearIgnoreRefNodeChange();
        public override bool IsIgnoringRefNodeChange { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsIgnoringRefNodeChange(); }
        /// <summary>
        /// The proceed status follows the same Set, Clear and Is pattern, with no managed flag kept
        /// between the calls.
        /// </summary>
        public override void SetPFProceedStatus() => Module1.SetPFProceedStatus();
        public override void ClearPFProceedStatus() => Module1.ClearPFProceedStatus();
        public override bool IsPFProceeding { [return: MarshalAs(UnmanagedType.U1)] get => Module1.IsPFProceeding(); }
        /// <summary>
        /// Each read of the manager properties creates a fresh wrapper, or returns null when the
        /// native getter returns null.
        /// </summary>
        public override unsafe Autodesk.Max.IIRenderMessageManager RenderMessageManager { get { var __ret = Module1.GetRenderMessageManager(); return __ret == null ? null : new Autodesk.Max.Wrappers.IRenderMessageManager(__ret, false); } }
        public override unsafe Autodesk.Max.IISceneEventManager ISceneEventManager { get { var __ret = Module1.GetISceneEventManager(); return __ret == null ? null : new Autodesk.Max.Wrappers.ISceneEventManager(__ret, false); } }
        public override unsafe Autodesk.Max.IIViewportShadingMgr IViewportShadingMgr { get { var __ret = Module1.GetIViewportShadingMgr(); return __ret == null ? null : new Autodesk.Max.Wrappers.IViewportShadingMgr(__ret, false); } }
        /// <summary>
        /// The two viewport shading manager properties use separate native getters and separate
        /// wrapper types, so one can be null while the other is not.
        /// </summary>
        public override unsafe Autodesk.Max.IIViewportShadingMgr2 IViewportShadingMgr2 { get { var __ret = Module1.GetIViewportShadingMgr2(); return __ret == null ? null : new Autodesk.Max.Wrappers.IViewportShadingMgr2(__ret, false); } }
    }
}

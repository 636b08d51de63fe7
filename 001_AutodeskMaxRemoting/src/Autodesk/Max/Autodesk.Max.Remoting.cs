using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max
{
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RQuatValue object</para>
        /// </summary>
        public class RQuatValue : RValue, IQuatValue
        {
            /// <sumary>
            /// The native implementation type
            /// </sumary>
            internal new IQuatValue Impl { get { return (IQuatValue)Implementation; } }
            /// <summary>
            /// The synchronizer is handed to the base class. It decides, through InvokeRequired,
            /// whether each call must be sent to the owning thread.
            /// </summary>
            public RQuatValue(IQuatValue impl, ISynchronizeInvoke sync) : base(impl, sync) { }
            public Autodesk.Max.IQuat Q
            {
                // Each read builds a new RQuat around the current native quaternion, passing on
                // this proxy's synchronizer. Two reads give distinct proxy objects, so compare
                // them with Equals rather than by reference.
                get { if (InvokeRequired) return (Autodesk.Max.IQuat)Invoke(new System.Func<Autodesk.Max.IQuat>(() => this.Q)); var v_ = Impl.Q; return v_ == null ? null : new Autodesk.Max.Remoting.RQuat(v_, __Sync); }
                // The setter accepts any IQuat or null, unwrapped through IImplementable.
                // The native Q receives the wrapped object, not the proxy.
                set { if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; } Impl.Q = value == null ? null : (Autodesk.Max.IQuat)value.Implementation; }
            }
            /// <summary>
            /// <para>--- native routine args: arg_list (Value *), count (int) returns: ClassOf (Value *) ---</para>
            /// </summary>
            private delegate IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
            /// <summary>
            /// Common pattern for every call in these proxies: when the caller is not on the
            /// synchronizer's thread, the work is sent through Invoke and waits for completion.
            /// Arguments are boxed in an object array, and the result comes back as object and is
            /// cast back. A null result stays null. Anything else is wrapped in a new RValue that
            /// shares this proxy's synchronizer, so later calls on the result are also marshalled.
            /// </summary>
            public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count) { var retvalue = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplQuatValue), new object[] {arg_list, count} ) : ClassOfVf_ImplQuatValue(arg_list, count); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RValue(retvalue, __Sync); }
            /// <summary>
            /// Each proxy argument is replaced by its native Implementation before the native call.
            /// An argument that does not implement IImplementable, including null, is passed on as
            /// null, so callers must pass proxies rather than their own IValue implementations.
            /// </summary>
            private IValue ClassOfVf_ImplQuatValue(Autodesk.Max.IValue arg_list, int count) {return Impl.ClassOfVf(arg_list != null ? ((arg_list as IImplementable)?.Implementation as IValue) : null, count); }

            /// <summary>
            /// <para>--- native routine args: arg_list (Value *), count (int) returns: SuperClassOf (Value *) ---</para>
            /// </summary>
            private delegate IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
            /// <summary>
            /// Same marshalling and result wrapping as ClassOfVf. A null native result is returned
            /// as null, not wrapped.
            /// </summary>
            public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count) { var retvalue = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplQuatValue), new object[] {arg_list, count} ) : SuperClassOfVf_ImplQuatValue(arg_list, count); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RValue(retvalue, __Sync); }
            private IValue SuperClassOfVf_ImplQuatValue(Autodesk.Max.IValue arg_list, int count) {return Impl.SuperClassOfVf(arg_list != null ? ((arg_list as IImplementable)?.Implementation as IValue) : null, count); }

            /// <summary>
            /// <para>--- native routine args: arg_list (Value *), count (int) returns: IsKindOf (Value *) ---</para>
            /// </summary>
            private delegate IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
            /// <summary>
            /// Same marshalling and result wrapping as ClassOfVf. The result is wrapped as a plain
            /// RValue whatever its native kind.
            /// </summary>
            public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count) { var retvalue = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplQuatValue), new object[] {arg_list, count} ) : IsKindOfVf_ImplQuatValue(arg_list, count); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RValue(retvalue, __Sync); }
            private IValue IsKindOfVf_ImplQuatValue(Autodesk.Max.IValue arg_list, int count) {return Impl.IsKindOfVf(arg_list != null ? ((arg_list as IImplementable)?.Implementation as IValue) : null, count); }

        }
    }
}
namespace Autodesk.Max
{
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RRadiosityEffect object</para>
        /// </summary>
        public class RRadiosityEffect : RSpecialFX, IRadiosityEffect
        {
            /// <sumary>
            /// The native implementation type
            /// </sumary>
            internal new IRadiosityEffect Impl { get { return (IRadiosityEffect)Implementation; } }
            /// <summary>
            /// The synchronizer given here is also handed on to every proxy this object returns.
            /// </summary>
            public RRadiosityEffect(IRadiosityEffect impl, ISynchronizeInvoke sync) : base(impl, sync) { }
            /// <summary>
            /// <para>--- native routine args: active (bool), t (int) returns: None ---</para>
            /// </summary>
            private delegate void SetActiveHandler(bool active, int t);
            /// <summary>
            /// Calls without a result use the same test. When marshalled, Invoke still blocks until
            /// the native call has run, so the caller never returns before the state has changed.
            /// </summary>
            public void SetActive(bool active, int t) { if (InvokeRequired) { Invoke(new SetActiveHandler(SetActive_ImplRadiosityEffect), new object[] {active, t} ); } else { SetActive_ImplRadiosityEffect(active, t); } }
            private void SetActive_ImplRadiosityEffect(bool active, int t) {Impl.SetActive(active, t); }

            /// <summary>
            /// <para>--- native routine args: iload (ILoad *), id (Class_ID) returns: IORESULT ---</para>
            /// </summary>
            private delegate IOResult MergeHandler(Autodesk.Max.IILoad iload, Autodesk.Max.IClass_ID id);
            /// <summary>
            /// The IOResult comes back boxed from Invoke and is unboxed with a cast. The load
            /// context and class id are unwrapped to native objects, and non-proxy arguments arrive
            /// as null.
            /// </summary>
            public Autodesk.Max.IOResult Merge(Autodesk.Max.IILoad iload, Autodesk.Max.IClass_ID id) { return InvokeRequired ? (Autodesk.Max.IOResult)Invoke(new MergeHandler(Merge_ImplRadiosityEffect), new object[] {iload, id} ) : Merge_ImplRadiosityEffect(iload, id); }
            private IOResult Merge_ImplRadiosityEffect(Autodesk.Max.IILoad iload, Autodesk.Max.IClass_ID id) {return Impl.Merge(iload != null ? ((iload as IImplementable)?.Implementation as IILoad) : null, id != null ? ((id as IImplementable)?.Implementation as IClass_ID) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), recalcSolution (bool) returns: TRUE to use in a light list ---</para>
            /// </summary>
            private delegate bool UseLightHandler(Autodesk.Max.IINode node, bool recalcSolution);
            /// <summary>
            /// The bool result is unboxed from Invoke's object result. A node that is not a proxy
            /// reaches the native call as null.
            /// </summary>
            public bool UseLight(Autodesk.Max.IINode node, bool recalcSolution) { return InvokeRequired ? (bool)Invoke(new UseLightHandler(UseLight_ImplRadiosityEffect), new object[] {node, recalcSolution} ) : UseLight_ImplRadiosityEffect(node, recalcSolution); }
            private bool UseLight_ImplRadiosityEffect(Autodesk.Max.IINode node, bool recalcSolution) {return Impl.UseLight(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, recalcSolution); }

            /// <summary>
            /// <para>--- native getter: None returns: The number of lights described ---</para>
            /// </summary>
            private delegate int NumLightDescHandler();
            /// <summary>
            /// Even a simple property read is marshalled, because the native getter must run on the
            /// owning thread.
            /// </summary>
            public int NumLightDesc { get { return InvokeRequired ? (int)Invoke(new NumLightDescHandler(NumLightDesc_ImplRadiosityEffect), new object[] { } ) : NumLightDesc_ImplRadiosityEffect(); } }
            private int NumLightDesc_ImplRadiosityEffect() {return Impl.NumLightDesc; }

            /// <summary>
            /// <para>--- native routine args: buffer (ObjLightDesc *) returns: None ---</para>
            /// </summary>
            private delegate void CreateLightDescHandler(Autodesk.Max.IObjLightDesc buffer);
            /// <summary>
            /// The buffer must be a proxy. Its native object is what gets filled, not the proxy
            /// itself.
            /// </summary>
            public void CreateLightDesc(Autodesk.Max.IObjLightDesc buffer) { if (InvokeRequired) { Invoke(new CreateLightDescHandler(CreateLightDesc_ImplRadiosityEffect), new object[] {buffer} ); } else { CreateLightDesc_ImplRadiosityEffect(buffer); } }
            private void CreateLightDesc_ImplRadiosityEffect(Autodesk.Max.IObjLightDesc buffer) {Impl.CreateLightDesc(buffer != null ? ((buffer as IImplementable)?.Implementation as IObjLightDesc) : null); }

            /// <summary>
            /// <para>--- native routine args: t (int), rgc (RendGlobalContext *), interactiveRender (bool) returns: None ---</para>
            /// </summary>
            private delegate void RunProcessHandler(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender);
            /// <summary>
            /// A render context that is not a proxy is passed to the native call as null.
            /// </summary>
            public void RunProcess(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender) { if (InvokeRequired) { Invoke(new RunProcessHandler(RunProcess_ImplRadiosityEffect), new object[] {t, rgc, interactiveRender} ); } else { RunProcess_ImplRadiosityEffect(t, rgc, interactiveRender); } }
            private void RunProcess_ImplRadiosityEffect(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender) {Impl.RunProcess(t, rgc != null ? ((rgc as IImplementable)?.Implementation as IRenderGlobalContext) : null, interactiveRender); }

            /// <summary>
            /// <para>--- native routine args: allowAbort (bool) returns: None ---</para>
            /// </summary>
            private delegate void StopProcessHandler(bool allowAbort);
            /// <summary>
            /// Marshalled synchronously like every other call, so this returns only after the
            /// native stop request has been made.
            /// </summary>
            public void StopProcess(bool allowAbort) { if (InvokeRequired) { Invoke(new StopProcessHandler(StopProcess_ImplRadiosityEffect), new object[] {allowAbort} ); } else { StopProcess_ImplRadiosityEffect(allowAbort); } }
            private void StopProcess_ImplRadiosityEffect(bool allowAbort) {Impl.StopProcess(allowAbort); }

            /// <summary>
            /// <para>--- native routine args: None returns: None ---</para>
            /// </summary>
            private delegate void AbortProcessHandler();
            public void AbortProcess() { if (InvokeRequired) { Invoke(new AbortProcessHandler(AbortProcess_ImplRadiosityEffect), new object[] { } ); } else { AbortProcess_ImplRadiosityEffect(); } }
            private void AbortProcess_ImplRadiosityEffect() {Impl.AbortProcess(); }

            /// <summary>
            /// <para>--- native routine args: rc (RendContext), timeout (DWORD) returns: Abort, complete, or timedout ---</para>
            /// </summary>
            private delegate Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletionHandler(Autodesk.Max.IRendContext rc, uint timeout);
            /// <summary>
            /// The timeout is unsigned. The completion code is returned directly and is not
            /// wrapped, because it is an enum value.
            /// </summary>
            public Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion(Autodesk.Max.IRendContext rc, uint timeout) { return InvokeRequired ? (Autodesk.Max.RadiosityEffect.CompletionCode)Invoke(new WaitForCompletionHandler(WaitForCompletion_ImplRadiosityEffect), new object[] {rc, timeout} ) : WaitForCompletion_ImplRadiosityEffect(rc, timeout); }
            private Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion_ImplRadiosityEffect(Autodesk.Max.IRendContext rc, uint timeout) {return Impl.WaitForCompletion(rc != null ? ((rc as IImplementable)?.Implementation as IRendContext) : null, timeout); }

            /// <summary>
            /// <para>--- native routine args: t (TimeValue), rgc (RendGlobalContext *), interactiveRender (bool), saveMem (bool) returns: bool ---</para>
            /// </summary>
            private delegate bool NeedsCamVertsHandler(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem);
            /// <summary>
            /// All four arguments are boxed in order, matching the handler's signature. Only the
            /// render context needs unwrapping.
            /// </summary>
            public bool NeedsCamVerts(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem) { return InvokeRequired ? (bool)Invoke(new NeedsCamVertsHandler(NeedsCamVerts_ImplRadiosityEffect), new object[] {t, rgc, interactiveRender, saveMem} ) : NeedsCamVerts_ImplRadiosityEffect(t, rgc, interactiveRender, saveMem); }
            private bool NeedsCamVerts_ImplRadiosityEffect(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem) {return Impl.NeedsCamVerts(t, rgc != null ? ((rgc as IImplementable)?.Implementation as IRenderGlobalContext) : null, interactiveRender, saveMem); }

        }
    }
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RRadiosityInterface object</para>
        /// </summary>
        public class RRadiosityInterface : RFPStaticInterface, IRadiosityInterface
        {
            /// <sumary>
            /// The native implementation type
            /// </sumary>
            internal new IRadiosityInterface Impl { get { return (IRadiosityInterface)Implementation; } }
            /// <summary>
            /// Static interface proxy. The synchronizer is kept so the Radiosity effect it returns
            /// can be wrapped with it.
            /// </summary>
            public RRadiosityInterface(IRadiosityInterface impl, ISynchronizeInvoke sync) : base(impl, sync) { }
            /// <summary>
            /// <para>--- native routine args: None returns: None ---</para>
            /// </summary>
            private delegate void OpenRadiosityPanelHandler();
            /// <summary>
            /// The panel calls take no arguments but are still sent to the owning thread.
            /// </summary>
            public void OpenRadiosityPanel() { if (InvokeRequired) { Invoke(new OpenRadiosityPanelHandler(OpenRadiosityPanel_ImplRadiosityInterface), new object[] { } ); } else { OpenRadiosityPanel_ImplRadiosityInterface(); } }
            private void OpenRadiosityPanel_ImplRadiosityInterface() {Impl.OpenRadiosityPanel(); }

            /// <summary>
            /// <para>--- native routine args: None returns: None ---</para>
            /// </summary>
            private delegate void CloseRadiosityPanelHandler();
            public void CloseRadiosityPanel() { if (InvokeRequired) { Invoke(new CloseRadiosityPanelHandler(CloseRadiosityPanel_ImplRadiosityInterface), new object[] { } ); } else { CloseRadiosityPanel_ImplRadiosityInterface(); } }
            private void CloseRadiosityPanel_ImplRadiosityInterface() {Impl.CloseRadiosityPanel(); }

            /// <summary>
            /// <para>--- native routine args: None returns: None ---</para>
            /// </summary>
            private delegate void MinimizeRadiosityPanelHandler();
            public void MinimizeRadiosityPanel() { if (InvokeRequired) { Invoke(new MinimizeRadiosityPanelHandler(MinimizeRadiosityPanel_ImplRadiosityInterface), new object[] { } ); } else { MinimizeRadiosityPanel_ImplRadiosityInterface(); } }
            private void MinimizeRadiosityPanel_ImplRadiosityInterface() {Impl.MinimizeRadiosityPanel(); }

            /// <summary>
            /// <para>--- native getter: None returns: ---</para>
            /// </summary>
            private delegate IRadiosityEffect RadiosityHandler();
            /// <summary>
            /// The getter fetches the native effect on the owning thread and then passes it through
            /// Utilities.UpCast with this proxy's synchronizer to produce a proxy. The setter sends
            /// the value to the owning thread, where it is unwrapped.
            /// </summary>
            public IRadiosityEffect Radiosity { get { return (IRadiosityEffect)Autodesk.Max.Remoting.Utilities.UpCast ((InvokeRequired ? (IRadiosityEffect)Invoke(new RadiosityHandler(Radiosity_ImplRadiosityInterface), new object[] { } ) : Radiosity_ImplRadiosityInterface()), __Sync); } set { if (InvokeRequired) { Invoke(new RadiosityHandlerSetter(Radiosity_ImplRadiosityInterface), new object[] { value } ); } else { Radiosity_ImplRadiosityInterface(value); } } }
            private IRadiosityEffect Radiosity_ImplRadiosityInterface() {return Impl.Radiosity; }
            private delegate void RadiosityHandlerSetter(IRadiosityEffect op);
            /// <summary>
            /// Only a proxy's native implementation is stored. A non-proxy value, or null, sets the
            /// native Radiosity to null.
            /// </summary>
            private void Radiosity_ImplRadiosityInterface(Autodesk.Max.IRadiosityEffect op) { Impl.Radiosity = op != null ? ((op as IImplementable)?.Implementation as IRadiosityEffect) : null; }

        }
    }
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RRadiosityMesh object</para>
        /// </summary>
        public class RRadiosityMesh : RFPMixinInterface, IRadiosityMesh
        {
            /// <sumary>
            /// The native implementation type
            /// </sumary>
            internal new IRadiosityMesh Impl { get { return (IRadiosityMesh)Implementation; } }
            /// <summary>
            /// Mesh queries all run on the owning thread. Returned meshes and intervals are wrapped
            /// with the same synchronizer.
            /// </summary>
            public RRadiosityMesh(IRadiosityMesh impl, ISynchronizeInvoke sync) : base(impl, sync) { }
            /// <summary>
            /// <para>--- native getter: None returns: Whether there is a solution ---</para>
            /// </summary>
            private delegate bool DoesSolutionExistHandler();
            /// <summary>
            /// Read through the marshalled getter on each access, so the value is never cached
            /// here.
            /// </summary>
            public bool DoesSolutionExist { get { return InvokeRequired ? (bool)Invoke(new DoesSolutionExistHandler(DoesSolutionExist_ImplRadiosityMesh), new object[] { } ) : DoesSolutionExist_ImplRadiosityMesh(); } }
            private bool DoesSolutionExist_ImplRadiosityMesh() {return Impl.DoesSolutionExist; }

            /// <summary>
            /// <para>--- native routine args: node (INode *) returns: Whether the specified node has a mesh ---</para>
            /// </summary>
            private delegate bool DoesMeshExistHandler(Autodesk.Max.IINode node);
            /// <summary>
            /// A node that is not a proxy reaches the native call as null.
            /// </summary>
            public bool DoesMeshExist(Autodesk.Max.IINode node) { return InvokeRequired ? (bool)Invoke(new DoesMeshExistHandler(DoesMeshExist_ImplRadiosityMesh), new object[] {node} ) : DoesMeshExist_ImplRadiosityMesh(node); }
            private bool DoesMeshExist_ImplRadiosityMesh(Autodesk.Max.IINode node) {return Impl.DoesMeshExist(node != null ? ((node as IImplementable)?.Implementation as IINode) : null); }

            /// <summary>
            /// <para>--- native routine args: t (int), node (INode *), rendering (bool) returns: Whether the mesh for the given node is valid ---</para>
            /// </summary>
            private delegate bool IsMeshValidHandler(int t, Autodesk.Max.IINode node, bool rendering);
            /// <summary>
            /// The time t is passed as a plain int, together with the node and the rendering flag.
            /// </summary>
            public bool IsMeshValid(int t, Autodesk.Max.IINode node, bool rendering) { return InvokeRequired ? (bool)Invoke(new IsMeshValidHandler(IsMeshValid_ImplRadiosityMesh), new object[] {t, node, rendering} ) : IsMeshValid_ImplRadiosityMesh(t, node, rendering); }
            private bool IsMeshValid_ImplRadiosityMesh(int t, Autodesk.Max.IINode node, bool rendering) {return Impl.IsMeshValid(t, node != null ? ((node as IImplementable)?.Implementation as IINode) : null, rendering); }

            /// <summary>
            /// <para>--- native routine args: t (int), node (INode *) returns: The mesh validity interval for the given node ---</para>
            /// </summary>
            private delegate IInterval GetValidityHandler(int t, Autodesk.Max.IINode node);
            /// <summary>
            /// A null interval stays null. Otherwise it is wrapped in an RInterval sharing this
            /// synchronizer.
            /// </summary>
            public Autodesk.Max.IInterval GetValidity(int t, Autodesk.Max.IINode node) { var retvalue = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new GetValidityHandler(GetValidity_ImplRadiosityMesh), new object[] {t, node} ) : GetValidity_ImplRadiosityMesh(t, node); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RInterval(retvalue, __Sync); }
            private IInterval GetValidity_ImplRadiosityMesh(int t, Autodesk.Max.IINode node) {return Impl.GetValidity(t, node != null ? ((node as IImplementable)?.Implementation as IINode) : null); }

            /// <summary>
            /// <para>--- native routine args: t (int), rgc (RendGlobalContext *) returns: Whether any meshes were recreated ---</para>
            /// </summary>
            private delegate bool CreateMeshesHandler(int t, Autodesk.Max.IRenderGlobalContext rgc);
            /// <summary>
            /// The render context is unwrapped before the call, and a non-proxy context arrives as
            /// null.
            /// </summary>
            public bool CreateMeshes(int t, Autodesk.Max.IRenderGlobalContext rgc) { return InvokeRequired ? (bool)Invoke(new CreateMeshesHandler(CreateMeshes_ImplRadiosityMesh), new object[] {t, rgc} ) : CreateMeshes_ImplRadiosityMesh(t, rgc); }
            private bool CreateMeshes_ImplRadiosityMesh(int t, Autodesk.Max.IRenderGlobalContext rgc) {return Impl.CreateMeshes(t, rgc != null ? ((rgc as IImplementable)?.Implementation as IRenderGlobalContext) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), mesh (Mesh &), validity (Interval *) returns: Whether meshPtr was modified. ---</para>
            /// </summary>
            private delegate bool GetMeshHandler(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh, Autodesk.Max.IInterval validity);
            /// <summary>
            /// Invoke passes arguments in an object array, and the handler's ref parameter writes
            /// its new value back into that array slot. Copying args[1] into mesh is the only way
            /// the caller sees the updated mesh when the call was marshalled. Dropping that copy
            /// silently loses the result. On the owning thread, the ref is passed straight through
            /// instead.
            /// </summary>
            public bool GetMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh, Autodesk.Max.IInterval validity) { if (InvokeRequired) { var args = new object[] { node, mesh, validity}; var retvalue = Invoke(new GetMeshHandler(GetMesh_ImplRadiosityMesh), args); mesh = (Autodesk.Max.IMesh)args[1]; return (bool)retvalue; } else { return GetMesh_ImplRadiosityMesh(node, ref mesh, validity); } }
            /// <summary>
            /// Node and validity are unwrapped to their native objects. The mesh reference is
            /// passed through as it stands so the native call can replace it.
            /// </summary>
            private bool GetMesh_ImplRadiosityMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh  mesh, Autodesk.Max.IInterval validity) {return Impl.GetMesh(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, ref mesh, validity != null ? ((validity as IImplementable)?.Implementation as IInterval) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), mesh (Mesh &) returns: Whether meshPtr was modified. ---</para>
            /// </summary>
            private delegate bool GetMeshHandler_(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh);
            /// <summary>
            /// This overload marshals its ref parameter the same way as the three-argument GetMesh.
            /// Slot 1 of the argument array holds the mesh, and it must be copied back after
            /// Invoke.
            /// </summary>
            public bool GetMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh) { if (InvokeRequired) { var args = new object[] { node, mesh}; var retvalue = Invoke(new GetMeshHandler_(GetMesh_ImplRadiosityMesh), args); mesh = (Autodesk.Max.IMesh)args[1]; return (bool)retvalue; } else { return GetMesh_ImplRadiosityMesh(node, ref mesh); } }
            private bool GetMesh_ImplRadiosityMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh  mesh) {return Impl.GetMesh(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, ref mesh); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), TM (Matrix3 &), validity (Interval *) returns: Whether tmPtr was modified. ---</para>
            /// </summary>
            private delegate bool GetMeshTMHandler(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval validity);
            /// <summary>
            /// TM and validity are output objects. They must be proxies so that their native
            /// objects receive the results, because a non-proxy is replaced by null.
            /// </summary>
            public bool GetMeshTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval validity) { return InvokeRequired ? (bool)Invoke(new GetMeshTMHandler(GetMeshTM_ImplRadiosityMesh), new object[] {node, TM, validity} ) : GetMeshTM_ImplRadiosityMesh(node, TM, validity); }
            private bool GetMeshTM_ImplRadiosityMesh(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval validity) {return Impl.GetMeshTM(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, TM != null ? ((TM as IImplementable)?.Implementation as IMatrix3) : null, validity != null ? ((validity as IImplementable)?.Implementation as IInterval) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), TM (Matrix3 &) returns: Whether tmPtr was modified. ---</para>
            /// </summary>
            private delegate bool GetMeshTMHandler_(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM);
            /// <summary>
            /// Same unwrapping rules as the three-argument GetMeshTM, without a validity interval.
            /// </summary>
            public bool GetMeshTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM) { return InvokeRequired ? (bool)Invoke(new GetMeshTMHandler_(GetMeshTM_ImplRadiosityMesh), new object[] {node, TM} ) : GetMeshTM_ImplRadiosityMesh(node, TM); }
            private bool GetMeshTM_ImplRadiosityMesh(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM) {return Impl.GetMeshTM(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, TM != null ? ((TM as IImplementable)?.Implementation as IMatrix3) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), TM (Matrix3 &), meshValid (Interval &), tmValid (Interval &) returns: The mesh, or null ---</para>
            /// </summary>
            private delegate IMesh GetMeshAndTMHandler(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid, Autodesk.Max.IInterval tmValid);
            /// <summary>
            /// Matrix and interval outputs are filled through their native objects. A null mesh
            /// result is returned as null. Otherwise it is wrapped in an RMesh that shares this
            /// synchronizer.
            /// </summary>
            public Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid, Autodesk.Max.IInterval tmValid) { var retvalue = InvokeRequired ? (Autodesk.Max.IMesh)Invoke(new GetMeshAndTMHandler(GetMeshAndTM_ImplRadiosityMesh), new object[] {node, TM, meshValid, tmValid} ) : GetMeshAndTM_ImplRadiosityMesh(node, TM, meshValid, tmValid); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RMesh(retvalue, __Sync); }
            private IMesh GetMeshAndTM_ImplRadiosityMesh(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid, Autodesk.Max.IInterval tmValid) {return Impl.GetMeshAndTM(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, TM != null ? ((TM as IImplementable)?.Implementation as IMatrix3) : null, meshValid != null ? ((meshValid as IImplementable)?.Implementation as IInterval) : null, tmValid != null ? ((tmValid as IImplementable)?.Implementation as IInterval) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), TM (Matrix3 &), meshValid (Interval &) returns: The mesh, or null ---</para>
            /// </summary>
            private delegate IMesh GetMeshAndTMHandler_(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid);
            /// <summary>
            /// The overloads differ only in which validity outputs they pass. Each has its own
            /// handler delegate because delegates cannot be overloaded by signature.
            /// </summary>
            public Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid) { var retvalue = InvokeRequired ? (Autodesk.Max.IMesh)Invoke(new GetMeshAndTMHandler_(GetMeshAndTM_ImplRadiosityMesh), new object[] {node, TM, meshValid} ) : GetMeshAndTM_ImplRadiosityMesh(node, TM, meshValid); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RMesh(retvalue, __Sync); }
            private IMesh GetMeshAndTM_ImplRadiosityMesh(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid) {return Impl.GetMeshAndTM(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, TM != null ? ((TM as IImplementable)?.Implementation as IMatrix3) : null, meshValid != null ? ((meshValid as IImplementable)?.Implementation as IInterval) : null); }

            /// <summary>
            /// <para>--- native routine args: node (INode *), TM (Matrix3 &) returns: The mesh, or null ---</para>
            /// </summary>
            private delegate IMesh GetMeshAndTMHandler__(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM);
            /// <summary>
            /// The two-argument form returns the mesh and fills only TM.
            /// </summary>
            public Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM) { var retvalue = InvokeRequired ? (Autodesk.Max.IMesh)Invoke(new GetMeshAndTMHandler__(GetMeshAndTM_ImplRadiosityMesh), new object[] {node, TM} ) : GetMeshAndTM_ImplRadiosityMesh(node, TM); return (retvalue == null) ? null : new Autodesk.Max.Remoting.RMesh(retvalue, __Sync); }
            private IMesh GetMeshAndTM_ImplRadiosityMesh(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM) {return Impl.GetMeshAndTM(node != null ? ((node as IImplementable)?.Implementation as IINode) : null, TM != null ? ((TM as IImplementable)?.Implementation as IMatrix3) : null); }

        }
    }
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RRadioControl object</para>
        /// </summary>
        public class RRadioControl : RRolloutControl, IRadioControl
        {
            /// <sumary>
            /// The native implementation type
            /// </sumary>
            internal new IRadioControl Impl { get { return (IRadioControl)Implementation; } }
            /// <summary>
            /// The synchronizer is passed to the base class and is also used to wrap the Offsets
            /// array.
            /// </summary>
            public RRadioControl(IRadioControl impl, ISynchronizeInvoke sync) : base(impl, sync) { }
            public int State
            {
                get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.State)); return Impl.State; }
                set { if (InvokeRequired) { Invoke(new System.Action(() => this.State = value)); return; } Impl.State = value; }
            }
            public int BtnCount
            {
                get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BtnCount)); return Impl.BtnCount; }
                set { if (InvokeRequired) { Invoke(new System.Action(() => this.BtnCount = value)); return; } Impl.BtnCount = value; }
            }
            public Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IIPoint2> Offsets
            {
                // Each read wraps the native array in a new RArray proxy, passing on this
                // control's synchronizer.
                get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IIPoint2>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IIPoint2>>(() => this.Offsets)); var v_ = Impl.Offsets; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<Autodesk.Max.IIPoint2>(v_, __Sync); }
            }
        }
    }
    namespace Remoting
    {
        /// <summary>
        /// <para>A remoting value corresponding to the RRandom object</para>
        /// </summary>
        public class RRandom : Proxy, IImplementable, IRandom
        {
            /// <summary>
            /// Holds the wrapped object. Implementation reaches the native object through this
            /// object's own IImplementable.
            /// </summary>
            private IRandom impl;
            /// <summary>
            /// The proxy base class receives only the synchronizer. The wrapped random object is
            /// kept here.
            /// </summary>
            public RRandom(IRandom impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
            /// <summary>
            /// Gets the implementation.
            /// </summary>
            internal IRandom Impl { get { return impl; } }
            /// <summary>
            /// Release resources.
            /// </summary>
            virtual public void Dispose() { }
            /// <summary>
            /// Implements IImplementable
            /// </summary>
            public object Implementation { get { return impl.Implementation; } }
            /// <summary>
            /// Gets a native pointer to the implementation object.
            /// </summary>
            IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
            /// <summary>
            /// Implements System.Object
            /// </summary>
            public override int GetHashCode() { return Implementation.GetHashCode(); }
            /// <summary>
            /// Implements System.Object
            /// </summary>
            public override bool Equals(object obj) { return (obj == null) ? false : Equals(obj as IRandom); }
            /// <summary>
            /// Implements IEquatable<IRandom>
            /// </summary>
            public bool Equals(IRandom other) { return (other == null) ? false : Implementation.Equals(other.Implementation); }
            /// <summary>
            /// <para>--- native routine args: seed (ULONG) returns: None ---</para>
            /// </summary>
            private delegate void SrandHandler(uint seed);
            /// <summary>
            /// Seeding is marshalled so it takes effect on the same native state that later Rand
            /// and Get calls read.
            /// </summary>
            public void Srand(uint seed) { if (InvokeRequired) { Invoke(new SrandHandler(Srand_ImplRandom), new object[] {seed} ); } else { Srand_ImplRandom(seed); } }
            private void Srand_ImplRandom(uint seed) {Impl.Srand(seed); }

            /// <summary>
            /// <para>--- native getter: None returns: Returns 15 bit random integer ---</para>
            /// </summary>
            private delegate int RandHandler();
            /// <summary>
            /// Per the native description the value has 15 bits, so it lies in 0 to 32767.
            /// </summary>
            public int Rand { get { return InvokeRequired ? (int)Invoke(new RandHandler(Rand_ImplRandom), new object[] { } ) : Rand_ImplRandom(); } }
            private int Rand_ImplRandom() {return Impl.Rand; }

            /// <summary>
            /// <para>--- native routine args: max_exclusive (int), min_inclusive (int) returns: integer within range, exclusive on max, inclusive on min ---</para>
            /// </summary>
            private delegate int GetHandler(int max_exclusive, int min_inclusive);
            /// <summary>
            /// The maximum comes first and is exclusive, and the minimum comes second and is
            /// inclusive. For example, Get(10, 2) yields 2 through 9.
            /// </summary>
            public int Get(int max_exclusive, int min_inclusive) { return InvokeRequired ? (int)Invoke(new GetHandler(Get_ImplRandom), new object[] {max_exclusive, min_inclusive} ) : Get_ImplRandom(max_exclusive, min_inclusive); }
            private int Get_ImplRandom(int max_exclusive, int min_inclusive) {return Impl.Get(max_exclusive, min_inclusive); }

            /// <summary>
            /// <para>--- native routine args: max_exclusive (float), min_inclusive (float) returns: float within range, exclusive on max, inclusive on min ---</para>
            /// </summary>
            private delegate float GetfHandler(float max_exclusive, float min_inclusive);
            /// <summary>
            /// Float form with the same argument order as Get. For example, Getf(1, 0) is at least
            /// 0 and below 1.
            /// </summary>
            public float Getf(float max_exclusive, float min_inclusive) { return InvokeRequired ? (float)Invoke(new GetfHandler(Getf_ImplRandom), new object[] {max_exclusive, min_inclusive} ) : Getf_ImplRandom(max_exclusive, min_inclusive); }
            private float Getf_ImplRandom(float max_exclusive, float min_inclusive) {return (float)Impl.Getf(max_exclusive, min_inclusive); }

        }
        /// <summary>
        /// <para>A remoting value corresponding to the RRandGenerator object</para>
        /// </summary>
        public class RRandGenerator : Proxy, IImplementable, IRandGenerator
        {
            private IRandGenerator impl;
            /// <summary>
            /// Same layout as RRandom. The synchronizer goes to the base class and the wrapped
            /// generator is kept here.
            /// </summary>
            public RRandGenerator(IRandGenerator impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
            /// <summary>
            /// Gets the implementation.
            /// </summary>
            internal IRandGenerator Impl { get { return impl; } }
            /// <summary>
            /// Release resources.
            /// </summary>
            virtual public void Dispose() { }
            /// <summary>
            /// Implements IImplementable
            /// </summary>
            public object Implementation { get { return impl.Implementation; } }
            /// <summary>
            /// Gets a native pointer to the implementation object.
            /// </summary>
            IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
            /// <summary>
            /// Implements System.Object
            /// </summary>
            public override int GetHashCode() { return Implementation.GetHashCode(); }
            /// <summary>
            /// Implements System.Object
            /// </summary>
            public override bool Equals(object obj) { return (obj == null) ? false : Equals(obj as IRandGenerator); }
            /// <summary>
            /// Implements IEquatable<IRandGenerator>
            /// </summary>
            public bool Equals(IRandGenerator other) { return (other == null) ? false : Implementation.Equals(other.Implementation); }
            /// <summary>
            /// <para>--- native routine args: seed (ULONG) returns: None ---</para>
            /// </summary>
            private delegate void SrandHandler(uint seed);
            /// <summary>
            /// Seeds this generator's own native state. This is separate from any RRandom instance.
            /// </summary>
            public void Srand(uint seed) { if (InvokeRequired) { Invoke(new SrandHandler(Srand_ImplRandGenerator), new object[] {seed} ); } else { Srand_ImplRandGenerator(seed); } }
            private void Srand_ImplRandGenerator(uint seed) {Impl.Srand(seed); }

            /// <summary>
            /// <para>--- native getter: None returns: Returns 15 bit random integer ---</para>
            /// </summary>
            private delegate uint RandHandler();
            /// <summary>
            /// Unlike RRandom.Rand, the result here is unsigned.
            /// </summary>
            public uint Rand { get { return InvokeRequired ? (uint)Invoke(new RandHandler(Rand_ImplRandGenerator), new object[] { } ) : Rand_ImplRandGenerator(); } }
            private uint Rand_ImplRandGenerator() {return Impl.Rand; }

            /// <summary>
            /// <para>--- native getter: None returns: returns -1 or 1 ---</para>
            /// </summary>
            private delegate int RandSignHandler();
            /// <summary>
            /// Per the native description the result is only ever -1 or 1.
            /// </summary>
            public int RandSign { get { return InvokeRequired ? (int)Invoke(new RandSignHandler(RandSign_ImplRandGenerator), new object[] { } ) : RandSign_ImplRandGenerator(); } }
            private int RandSign_ImplRandGenerator() {return Impl.RandSign; }

            /// <summary>
            /// <para>--- native routine args: None returns: Single precision call: 0 .. 1 ---</para>
            /// </summary>
            private delegate float Rand01Handler();
            public float Rand01() { return InvokeRequired ? (float)Invoke(new Rand01Handler(Rand01_ImplRandGenerator), new object[] { } ) : Rand01_ImplRandGenerator(); }
            private float Rand01_ImplRandGenerator() {return (float)Impl.Rand01(); }

            /// <summary>
            /// <para>--- native routine args: None returns: Single precision call: -1 .. 1 ---</para>
            /// </summary>
            private delegate float Rand11Handler();
            public float Rand11() { return InvokeRequired ? (float)Invoke(new Rand11Handler(Rand11_ImplRandGenerator), new object[] { } ) : Rand11_ImplRandGenerator(); }
            private float Rand11_ImplRandGenerator() {return (float)Impl.Rand11(); }

            /// <summary>
            /// <para>--- native routine args: None returns: Single precision 0.5 .. 5.0 scale that never puts out 0! ---</para>
            /// </summary>
            private delegate float Rand55Handler();
            /// <summary>
            /// Per the native description the range is 0.5 to 5.0 and never 0, so the result can be
            /// used as a divisor or scale.
            /// </summary>
            public float Rand55() { return InvokeRequired ? (float)Invoke(new Rand55Handler(Rand55_ImplRandGenerator), new object[] { } ) : Rand55_ImplRandGenerator(); }
            private float Rand55_ImplRandGenerator() {return (float)Impl.Rand55(); }

            /// <summary>
            /// <para>--- native routine args: maxnum (int) returns: Integer 0 .. maxnum ---</para>
            /// </summary>
            private delegate int Rand0XHandler(int maxnum);
            /// <summary>
            /// Per the native description the upper bound is inclusive. For example, Rand0X(3) can
            /// return 0, 1, 2 or 3.
            /// </summary>
            public int Rand0X(int maxnum) { return InvokeRequired ? (int)Invoke(new Rand0XHandler(Rand0X_ImplRandGenerator), new object[] {maxnum} ) : Rand0X_ImplRandGenerator(maxnum); }
            private int Rand0X_ImplRandGenerator(int maxnum) {return Impl.Rand0X(maxnum); }

            /// <summary>
            /// <para>--- native getter: None returns: ---</para>
            /// </summary>
            private delegate bool ValidHandler();
            /// <summary>
            /// Marshalled like the other getters. The native result is returned unchanged.
            /// </summary>
            public bool Valid { get { return InvokeRequired ? (bool)Invoke(new ValidHandler(Valid_ImplRandGenerator), new object[] { } ) : Valid_ImplRandGenerator(); } }
            private bool Valid_ImplRandGenerator() {return Impl.Valid; }

        }
    }
}

/*
 * Wraps a morph-by-bone mixin interface so that each call can be marshalled through a synchronizer
 * before it reaches the wrapped object. Each public method and property checks InvokeRequired. If
 * it is true, the member builds a private delegate over a matching _ImplIMorphByBone method and
 * hands that delegate and an argument array to Invoke; otherwise it calls the same method
 * directly. The _Impl method unwraps each wrapper argument to its Implementation, keeping null as
 * null, and forwards the call to Impl. Interface-typed results come back raw and are then wrapped
 * in RINode, RMatrix3 or RPoint3, each carrying this object's __Sync. Ints, floats, bools and
 * strings are returned as they are.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    using Autodesk.Max;



    /// <summary>
    /// Morph by bone operations.
    /// </summary>
    public class RIMorphByBone : RFPMixinInterface, IIMorphByBone {

        /// <summary>
        /// The wrapped morph by bone interface.
        /// </summary>
        internal IIMorphByBone Impl {
            // Casts the base class's Implementation back to IIMorphByBone on each access. Every
            // _ImplIMorphByBone method reaches the wrapped object only through this cast. The cast
            // throws InvalidCastException if Implementation holds any other type.
            get { return (IIMorphByBone)this.Implementation; }
        }

        /// <summary>
        /// Wraps a morph by bone interface, marshalling calls through the given synchronizer.
        /// </summary>
        
        
        public RIMorphByBone(IIMorphByBone impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }

        

        /// <summary>
        /// add bone to the morph modifier, only works while panel is up.
        /// </summary>
        public void FnAddBone(Autodesk.Max.IINode node) {
            // When InvokeRequired is true, the call is handed to Invoke as a delegate plus an
            // argument array, so the work runs in the _Impl method and not here.
            if (this.InvokeRequired) {
                // The array holds the node wrapper unchanged. Unwrapping to Implementation is left
                // to the _Impl method, so it happens wherever Invoke runs the delegate and not on
                // the calling side.
                this.Invoke(new FnAddBoneHandler(this.FnAddBone_ImplIMorphByBone), new object[] {
                            node});
                // Without this early return, control would fall through to the direct call below
                // and the wrapped FnAddBone would run a second time on the current thread.
                return;
            }
            // Reached only when no marshalling is needed. It calls the same _Impl method directly,
            // so both paths share one body and behave alike.
            this.FnAddBone_ImplIMorphByBone(node);
        }
        private void FnAddBone_ImplIMorphByBone(Autodesk.Max.IINode node) {
            // Forwards the inner node, not the wrapper, so the wrapped interface receives its own
            // object type. A null node is passed on as null rather than dereferenced. Nothing here
            // checks the panel state; the call is forwarded as is.
            this.Impl.FnAddBone(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// remove bone to the morph modifier, only works while panel is up.
        /// </summary>
        public void FnRemoveBone(Autodesk.Max.IINode node) {
            // Same dispatch as FnAddBone: when marshalling, a one-element argument array carries
            // the node wrapper to FnRemoveBoneHandler; otherwise the _Impl method is called
            // directly.
            if (this.InvokeRequired) {
                this.Invoke(new FnRemoveBoneHandler(this.FnRemoveBone_ImplIMorphByBone), new object[] {
                            node});
                return;
            }
            this.FnRemoveBone_ImplIMorphByBone(node);
        }
        private void FnRemoveBone_ImplIMorphByBone(Autodesk.Max.IINode node) {
            // Unwraps the node with the same null check as the add path, so removing with a null
            // node forwards null to the wrapped interface instead of failing here.
            this.Impl.FnRemoveBone(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// select bone in the dialog
        /// </summary>
        public void FnSelectBone(Autodesk.Max.IINode node, string morphName) {
            // The two arguments travel in the array in the order node, morphName, matching the
            // FnSelectBoneHandler signature. Invoke maps array entries to parameters by position,
            // so both lists must keep the same order.
            if (this.InvokeRequired) {
                Invoke(new FnSelectBoneHandler(this.FnSelectBone_ImplIMorphByBone), new object[] {
                            node,
                            morphName});
                return;
            }
            this.FnSelectBone_ImplIMorphByBone(node, morphName);
        }
        private void FnSelectBone_ImplIMorphByBone(Autodesk.Max.IINode node, string morphName) {
            // Only the node is unwrapped. The morph name string is passed through untouched,
            // whether it is null, empty or any other value.
            this.Impl.FnSelectBone(((node == null) ? null : (IINode)node.Implementation), morphName);
        }
        
        /// <summary>
        /// get selected bone in the dialog
        /// </summary>
        public Autodesk.Max.IINode FnGetSelectedBone {
            get {
                // Gets the raw inner node either through Invoke, whose object result is cast to
                // IINode, or through a direct call. On both paths the value is whatever the _Impl
                // method returned, null included.
                IINode _imp = InvokeRequired ? (IINode)(this.Invoke(new FnGetSelectedBoneHandler(this.FnGetSelectedBone_ImplIMorphByBone), new object[0])) : FnGetSelectedBone_ImplIMorphByBone();
                // A null raw node is returned as null rather than wrapped, so callers see null
                // instead of a wrapper around nothing.
                if ((_imp == null)) {
                    return null;
                }
                // A new RINode is created on every read, carrying this object's __Sync. Two reads
                // therefore give two distinct wrapper objects, even for one underlying node, so
                // callers should not compare results by reference.
                return new RINode(_imp, this.__Sync);
            }
        }
        private Autodesk.Max.IINode FnGetSelectedBone_ImplIMorphByBone() {
            // Returns the inner node exactly as the wrapped interface gives it. Wrapping happens
            // in the property getter after Invoke returns, so RINode construction runs on the
            // calling thread.
            return this.Impl.FnGetSelectedBone;
        }
        
        /// <summary>
        /// get selected morph in the dialog
        /// </summary>
        public string FnGetSelectedMorph {
            get {
                // The string comes back from Invoke as object and is cast directly, so no wrapper
                // is built and a null name reaches the caller as null.
                return InvokeRequired ? (string)(this.Invoke(new FnGetSelectedMorphHandler(this.FnGetSelectedMorph_ImplIMorphByBone), new object[0])) : FnGetSelectedMorph_ImplIMorphByBone();
            }
        }
        private string FnGetSelectedMorph_ImplIMorphByBone() {
            // Plain pass-through of the wrapped property, read on whichever thread the getter
            // above chose.
            return this.Impl.FnGetSelectedMorph;
        }
        
        /// <summary>
        /// select vertices, 
        /// </summary>
        public void FnSelectVertices(Autodesk.Max.IINode node, Autodesk.Max.IBitArray sel) {
            // Marshals the node and the selection bit array together, so both are unwrapped in one
            // call on the Invoke side rather than one at a time.
            if (InvokeRequired) {
                Invoke(new FnSelectVerticesHandler(this.FnSelectVertices_ImplIMorphByBone), new object[] {
                            node,
                            sel});
                return;
            }
            this.FnSelectVertices_ImplIMorphByBone(node, sel);
        }
        private void FnSelectVertices_ImplIMorphByBone(Autodesk.Max.IINode node, Autodesk.Max.IBitArray sel) {
            // Both wrappers are unwrapped independently. Either may be null and is then forwarded
            // as null while the other is still unwrapped; for example, a node wrapper with a null
            // sel forwards the inner node and null.
            this.Impl.FnSelectVertices(((node == null) ? null : (IINode)node.Implementation), ((sel == null) ? null : (IBitArray)sel.Implementation));
        }
        
        /// <summary>
        /// if a vertex is selected
        /// </summary>
        public bool FnIsSelectedVertex(Autodesk.Max.IINode node, int index) {
            // The index is boxed into the argument array; for example, index 7 travels as an
            // object holding 7 and is unboxed when the delegate runs. The bool result comes back
            // boxed and is unboxed by the cast, which needs Invoke to return a boxed bool.
            return InvokeRequired ? (bool)(this.Invoke(new FnIsSelectedVertexHandler(this.FnIsSelectedVertex_ImplIMorphByBone), new object[] {
                            node,
                            index})) : FnIsSelectedVertex_ImplIMorphByBone(node, index);
        }
        private bool FnIsSelectedVertex_ImplIMorphByBone(Autodesk.Max.IINode node, int index) {
            // The vertex index is forwarded without any range check. Which indices are valid is
            // decided by the wrapped interface alone.
            return this.Impl.FnIsSelectedVertex(((node == null) ? null : (IINode)node.Implementation), index);
        }
        
        /// <summary>
        /// reset graph.
        /// </summary>
        public void FnResetGraph() {
            if (InvokeRequired) {
                // Parameterless operations pass an empty object array, matching the parameterless
                // FnResetGraphHandler; passing null or extra entries would not match the delegate.
                Invoke(new FnResetGraphHandler(this.FnResetGraph_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnResetGraph_ImplIMorphByBone();
        }
        private void FnResetGraph_ImplIMorphByBone() {
            // No arguments, so there is nothing to unwrap; the call goes straight to the wrapped
            // object.
            this.Impl.FnResetGraph();
        }
        
        /// <summary>
        /// If vertex selection is active, select one fewer vertices than are currently.
        /// </summary>
        public void FnShrink() {
            // Same empty-array dispatch as FnResetGraph. Nothing here tests whether vertex
            // selection is active before forwarding the call.
            if (InvokeRequired) {
                Invoke(new FnShrinkHandler(this.FnShrink_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnShrink_ImplIMorphByBone();
        }
        private void FnShrink_ImplIMorphByBone() {
            this.Impl.FnShrink();
        }
        
        /// <summary>
        /// grow vertex selection
        /// </summary>
        public void FnGrow() {
            // Dispatch mirrors FnShrink. The two differ only in which wrapped method their _Impl
            // body reaches.
            if (InvokeRequired) {
                Invoke(new FnGrowHandler(this.FnGrow_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnGrow_ImplIMorphByBone();
        }
        private void FnGrow_ImplIMorphByBone() {
            this.Impl.FnGrow();
        }
        
        /// <summary>
        /// select ring
        /// </summary>
        public void FnRing() {
            // Parameterless and dispatched like FnGrow. Any change to the vertex selection happens
            // inside the wrapped object, not in this wrapper.
            if (InvokeRequired) {
                Invoke(new FnRingHandler(this.FnRing_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnRing_ImplIMorphByBone();
        }
        private void FnRing_ImplIMorphByBone() {
            this.Impl.FnRing();
        }
        
        /// <summary>
        /// select loop
        /// </summary>
        public void FnLoop() {
            // Same shape as FnRing: an empty argument array when marshalling, a direct call
            // otherwise.
            if (InvokeRequired) {
                Invoke(new FnLoopHandler(this.FnLoop_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnLoop_ImplIMorphByBone();
        }
        private void FnLoop_ImplIMorphByBone() {
            this.Impl.FnLoop();
        }
        
        /// <summary>
        /// Create from the selected vertices.
        /// </summary>
        public void FnCreateMorph(Autodesk.Max.IINode node) {
            // Takes only the node; no vertex set is passed. The vertices therefore come from the
            // selection the wrapped object already holds, which the selection members here must
            // set up before this call.
            if (InvokeRequired) {
                Invoke(new FnCreateMorphHandler(this.FnCreateMorph_ImplIMorphByBone), new object[] {
                            node});
                return;
            }
            this.FnCreateMorph_ImplIMorphByBone(node);
        }
        private void FnCreateMorph_ImplIMorphByBone(Autodesk.Max.IINode node) {
            // Unwraps the node with the usual null check before forwarding it to the wrapped
            // interface.
            this.Impl.FnCreateMorph(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// Remove the morphId
        /// </summary>
        public void FnRemoveMorph(Autodesk.Max.IINode node, string name) {
            // The morph is identified here by name, unlike the FnBone accessors, which take a
            // morphIndex. Callers holding only an index can look the name up first with
            // FnBoneGetMorphName.
            if (InvokeRequired) {
                Invoke(new FnRemoveMorphHandler(this.FnRemoveMorph_ImplIMorphByBone), new object[] {
                            node,
                            name});
                return;
            }
            this.FnRemoveMorph_ImplIMorphByBone(node, name);
        }
        private void FnRemoveMorph_ImplIMorphByBone(Autodesk.Max.IINode node, string name) {
            // Only the node is unwrapped; the name string goes through unchanged.
            this.Impl.FnRemoveMorph(((node == null) ? null : (IINode)node.Implementation), name);
        }
        
        /// <summary>
        /// goto edit-vertex mode, so that you can select vertex gizmos and move them around
        /// </summary>
        public void FnEdit(bool edit) {
            // The bool is boxed into the array and unboxed when Invoke calls FnEditHandler. No
            // node is involved, so nothing is unwrapped.
            if (InvokeRequired) {
                Invoke(new FnEditHandler(this.FnEdit_ImplIMorphByBone), new object[] {
                            edit});
                return;
            }
            this.FnEdit_ImplIMorphByBone(edit);
        }
        private void FnEdit_ImplIMorphByBone(bool edit) {
            // Forwards the flag as given, so both entering and leaving the mode go through this
            // one member.
            this.Impl.FnEdit(edit);
        }
        
        /// <summary>
        /// clear selected vertices
        /// </summary>
        public void FnClearSelectedVertices() {
            // Parameterless, with the same dispatch as the other selection operations; it acts on
            // the wrapped object's current selection.
            if (InvokeRequired) {
                Invoke(new FnClearSelectedVerticesHandler(this.FnClearSelectedVertices_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnClearSelectedVertices_ImplIMorphByBone();
        }
        private void FnClearSelectedVertices_ImplIMorphByBone() {
            this.Impl.FnClearSelectedVertices();
        }
        
        /// <summary>
        /// delete selected vertices
        /// </summary>
        public void FnDeleteSelectedVertices() {
            // Same shape as FnClearSelectedVertices. It takes no arguments, so which vertices are
            // affected depends entirely on prior selection calls.
            if (InvokeRequired) {
                Invoke(new FnDeleteSelectedVerticesHandler(this.FnDeleteSelectedVertices_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnDeleteSelectedVertices_ImplIMorphByBone();
        }
        private void FnDeleteSelectedVertices_ImplIMorphByBone() {
            this.Impl.FnDeleteSelectedVertices();
        }
        
        /// <summary>
        /// reset orientation
        /// </summary>
        public void FnResetOrientation(Autodesk.Max.IINode node, string name) {
            // Node and name are packed in that order for FnResetOrientationHandler. The name
            // selects the morph, as in FnRemoveMorph.
            if (InvokeRequired) {
                Invoke(new FnResetOrientationHandler(this.FnResetOrientation_ImplIMorphByBone), new object[] {
                            node,
                            name});
                return;
            }
            this.FnResetOrientation_ImplIMorphByBone(node, name);
        }
        private void FnResetOrientation_ImplIMorphByBone(Autodesk.Max.IINode node, string name) {
            // Unwraps the node only; the name string reaches the wrapped interface unchanged.
            this.Impl.FnResetOrientation(((node == null) ? null : (IINode)node.Implementation), name);
        }
        
        /// <summary>
        /// reload the target from the table.
        /// </summary>
        public void FnReloadTarget(Autodesk.Max.IINode node, string name) {
            // Same node-plus-name argument pair and order as FnResetOrientation, so the two can
            // share the same lookup by morph name.
            if (InvokeRequired) {
                Invoke(new FnReloadTargetHandler(this.FnReloadTarget_ImplIMorphByBone), new object[] {
                            node,
                            name});
                return;
            }
            this.FnReloadTarget_ImplIMorphByBone(node, name);
        }
        private void FnReloadTarget_ImplIMorphByBone(Autodesk.Max.IINode node, string name) {
            this.Impl.FnReloadTarget(((node == null) ? null : (IINode)node.Implementation), name);
        }
        
        /// <summary>
        /// paste mirror
        /// </summary>
        public void FnMirrorPaste(Autodesk.Max.IINode node) {
            // A single node argument, dispatched like FnCreateMorph.
            if (InvokeRequired) {
                Invoke(new FnMirrorPasteHandler(this.FnMirrorPaste_ImplIMorphByBone), new object[] {
                            node});
                return;
            }
            this.FnMirrorPaste_ImplIMorphByBone(node);
        }
        private void FnMirrorPaste_ImplIMorphByBone(Autodesk.Max.IINode node) {
            this.Impl.FnMirrorPaste(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// edit morph falloff graph
        /// </summary>
        public void FnEditFalloffGraph(Autodesk.Max.IINode node, string name) {
            // Node and name travel in that order to FnEditFalloffGraphHandler, and the node is
            // unwrapped later in the _Impl method.
            if (InvokeRequired) {
                Invoke(new FnEditFalloffGraphHandler(this.FnEditFalloffGraph_ImplIMorphByBone), new object[] {
                            node,
                            name});
                return;
            }
            this.FnEditFalloffGraph_ImplIMorphByBone(node, name);
        }
        private void FnEditFalloffGraph_ImplIMorphByBone(Autodesk.Max.IINode node, string name) {
            this.Impl.FnEditFalloffGraph(((node == null) ? null : (IINode)node.Implementation), name);
        }
        
        /// <summary>
        /// set the falloff node, default is identity
        /// </summary>
        public void FnSetExternalNode(Autodesk.Max.IINode node, string name, Autodesk.Max.IINode exnode) {
            // Three arguments are packed in the order node, name, exnode. Both node wrappers stay
            // wrapped in the array until the _Impl method runs.
            if (InvokeRequired) {
                Invoke(new FnSetExternalNodeHandler(this.FnSetExternalNode_ImplIMorphByBone), new object[] {
                            node,
                            name,
                            exnode});
                return;
            }
            this.FnSetExternalNode_ImplIMorphByBone(node, name, exnode);
        }
        private void FnSetExternalNode_ImplIMorphByBone(Autodesk.Max.IINode node, string name, Autodesk.Max.IINode exnode) {
            // Each node wrapper has its own null check. A null exnode is forwarded as null, and
            // this wrapper substitutes no default of its own.
            this.Impl.FnSetExternalNode(((node == null) ? null : (IINode)node.Implementation), name, ((exnode == null) ? null : (IINode)exnode.Implementation));
        }
        
        /// <summary>
        /// move selected vertices
        /// </summary>
        public void FnMoveVerts(Autodesk.Max.IPoint3 vec) {
            // The vector wrapper goes into the array unchanged. The vertices it moves are whatever
            // selection the wrapped object holds.
            if (InvokeRequired) {
                Invoke(new FnMoveVertsHandler(this.FnMoveVerts_ImplIMorphByBone), new object[] {
                            vec});
                return;
            }
            this.FnMoveVerts_ImplIMorphByBone(vec);
        }
        private void FnMoveVerts_ImplIMorphByBone(Autodesk.Max.IPoint3 vec) {
            // Replaces the vector wrapper with its inner IPoint3, or forwards null when no vector
            // was given.
            this.Impl.FnMoveVerts(((vec == null) ? null : (IPoint3)vec.Implementation));
        }
        
        /// <summary>
        /// transform selected vertices
        /// </summary>
        public void FnTransFormVerts(Autodesk.Max.IMatrix3 a, Autodesk.Max.IMatrix3 b) {
            // The matrices keep their order, a then b, through the array, the delegate and the
            // forwarded call. Swapping them changes which matrix the wrapped method receives in
            // each slot.
            if (InvokeRequired) {
                Invoke(new FnTransFormVertsHandler(this.FnTransFormVerts_ImplIMorphByBone), new object[] {
                            a,
                            b});
                return;
            }
            this.FnTransFormVerts_ImplIMorphByBone(a, b);
        }
        private void FnTransFormVerts_ImplIMorphByBone(Autodesk.Max.IMatrix3 a, Autodesk.Max.IMatrix3 b) {
            // Each matrix is unwrapped with its own null check, so a null in one slot does not
            // stop the other from being unwrapped.
            this.Impl.FnTransFormVerts(((a == null) ? null : (IMatrix3)a.Implementation), ((b == null) ? null : (IMatrix3)b.Implementation));
        }
        
        /// <summary>
        /// number of bones
        /// </summary>
        public int FnNumberOfBones {
            get {
                // This is a property, so the getter itself does the dispatch. The int result is
                // unboxed from Invoke's object return value.
                return InvokeRequired ? (int)(this.Invoke(new FnNumberOfBonesHandler(this.FnNumberOfBones_ImplIMorphByBone), new object[0])) : FnNumberOfBones_ImplIMorphByBone();
            }
        }
        private int FnNumberOfBones_ImplIMorphByBone() {
            return this.Impl.FnNumberOfBones;
        }
        
        /// <summary>
        /// get initial node TM 
        /// </summary>
        public Autodesk.Max.IMatrix3 FnBoneGetInitialNodeTM(Autodesk.Max.IINode node) {
            // Same shape as FnGetSelectedBone but with a node argument: the raw matrix comes back
            // from the _Impl method and is wrapped afterwards.
            IMatrix3 _imp = InvokeRequired ? (IMatrix3)(this.Invoke(new FnBoneGetInitialNodeTMHandler(this.FnBoneGetInitialNodeTM_ImplIMorphByBone), new object[] {
                            node})) : FnBoneGetInitialNodeTM_ImplIMorphByBone(node);
            // A null raw matrix is passed to the caller as null rather than wrapped.
            if ((_imp == null)) {
                return null;
            }
            // A fresh RMatrix3 is built for each call, carrying this object's __Sync, so repeated
            // reads never share a wrapper.
            return new RMatrix3(_imp, this.__Sync);
        }
        private Autodesk.Max.IMatrix3 FnBoneGetInitialNodeTM_ImplIMorphByBone(Autodesk.Max.IINode node) {
            return this.Impl.FnBoneGetInitialNodeTM(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// set initial node TM 
        /// </summary>
        public void FnBoneSetInitialNodeTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // The tm wrapper goes into the array unchanged. As in every setter here, the _Impl
            // method unwraps it after dispatch.
            if (InvokeRequired) {
                Invoke(new FnBoneSetInitialNodeTMHandler(this.FnBoneSetInitialNodeTM_ImplIMorphByBone), new object[] {
                            node,
                            tm});
                return;
            }
            this.FnBoneSetInitialNodeTM_ImplIMorphByBone(node, tm);
        }
        private void FnBoneSetInitialNodeTM_ImplIMorphByBone(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // Node and matrix are unwrapped separately. For example, passing null as tm, as
            // FnBoneGetInitialNodeTM can return, forwards null rather than dereferencing it.
            this.Impl.FnBoneSetInitialNodeTM(((node == null) ? null : (IINode)node.Implementation), ((tm == null) ? null : (IMatrix3)tm.Implementation));
        }
        
        /// <summary>
        /// get initial object TM 
        /// </summary>
        public Autodesk.Max.IMatrix3 FnBoneGetInitialObjectTM(Autodesk.Max.IINode node) {
            // Mirrors FnBoneGetInitialNodeTM for the object matrix: the raw result is fetched
            // first and then wrapped or passed through as null.
            IMatrix3 _imp = InvokeRequired ? (IMatrix3)(this.Invoke(new FnBoneGetInitialObjectTMHandler(this.FnBoneGetInitialObjectTM_ImplIMorphByBone), new object[] {
                            node})) : FnBoneGetInitialObjectTM_ImplIMorphByBone(node);
            if ((_imp == null)) {
                return null;
            }
            // Wrapped on the calling side with this object's __Sync, like the other matrix
            // getters.
            return new RMatrix3(_imp, this.__Sync);
        }
        private Autodesk.Max.IMatrix3 FnBoneGetInitialObjectTM_ImplIMorphByBone(Autodesk.Max.IINode node) {
            return this.Impl.FnBoneGetInitialObjectTM(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// set initial object TM 
        /// </summary>
        public void FnBoneSetInitialObjectTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // Paired with FnBoneGetInitialObjectTM and using the same argument order, node then
            // tm.
            if (InvokeRequired) {
                Invoke(new FnBoneSetInitialObjectTMHandler(this.FnBoneSetInitialObjectTM_ImplIMorphByBone), new object[] {
                            node,
                            tm});
                return;
            }
            this.FnBoneSetInitialObjectTM_ImplIMorphByBone(node, tm);
        }
        private void FnBoneSetInitialObjectTM_ImplIMorphByBone(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // Unwraps both arguments with independent null checks before forwarding them.
            this.Impl.FnBoneSetInitialObjectTM(((node == null) ? null : (IINode)node.Implementation), ((tm == null) ? null : (IMatrix3)tm.Implementation));
        }
        
        /// <summary>
        /// get Initial Parent TM
        /// </summary>
        public Autodesk.Max.IMatrix3 FnBoneGetInitialParentTM(Autodesk.Max.IINode node) {
            // Third of the initial-matrix getters, for the parent matrix. It returns null or a new
            // RMatrix3 by the same rule.
            IMatrix3 _imp = InvokeRequired ? (IMatrix3)(this.Invoke(new FnBoneGetInitialParentTMHandler(this.FnBoneGetInitialParentTM_ImplIMorphByBone), new object[] {
                            node})) : FnBoneGetInitialParentTM_ImplIMorphByBone(node);
            if ((_imp == null)) {
                return null;
            }
            return new RMatrix3(_imp, this.__Sync);
        }
        private Autodesk.Max.IMatrix3 FnBoneGetInitialParentTM_ImplIMorphByBone(Autodesk.Max.IINode node) {
            return this.Impl.FnBoneGetInitialParentTM(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// set Initial Parent TM
        /// </summary>
        public void FnBoneSetInitialParentTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // Setter for the parent matrix. The argument array order, node then tm, must match
            // FnBoneSetInitialParentTMHandler.
            if (InvokeRequired) {
                Invoke(new FnBoneSetInitialParentTMHandler(this.FnBoneSetInitialParentTM_ImplIMorphByBone), new object[] {
                            node,
                            tm});
                return;
            }
            this.FnBoneSetInitialParentTM_ImplIMorphByBone(node, tm);
        }
        private void FnBoneSetInitialParentTM_ImplIMorphByBone(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm) {
            // Forwards the unwrapped node and matrix; null in either slot stays null.
            this.Impl.FnBoneSetInitialParentTM(((node == null) ? null : (IINode)node.Implementation), ((tm == null) ? null : (IMatrix3)tm.Implementation));
        }
        
        /// <summary>
        /// number of morphs
        /// </summary>
        public int FnBoneGetNumberOfMorphs(Autodesk.Max.IINode node) {
            // Returns the morph count for one bone node as an unboxed int. The index range used by
            // the morphIndex accessors below is not checked anywhere in this wrapper.
            return InvokeRequired ? (int)(this.Invoke(new FnBoneGetNumberOfMorphsHandler(this.FnBoneGetNumberOfMorphs_ImplIMorphByBone), new object[] {
                            node})) : FnBoneGetNumberOfMorphs_ImplIMorphByBone(node);
        }
        private int FnBoneGetNumberOfMorphs_ImplIMorphByBone(Autodesk.Max.IINode node) {
            // The node is unwrapped on the Invoke side before the count is read from the wrapped
            // object.
            return this.Impl.FnBoneGetNumberOfMorphs(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// get morph name
        /// </summary>
        public string FnBoneGetMorphName(Autodesk.Max.IINode node, int morphIndex) {
            // Node and morphIndex are boxed in that order. For example, index 2 travels as an
            // object holding 2, and the string result is cast from Invoke's object.
            return InvokeRequired ? (string)(this.Invoke(new FnBoneGetMorphNameHandler(this.FnBoneGetMorphName_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphName_ImplIMorphByBone(node, morphIndex);
        }
        private string FnBoneGetMorphName_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphName(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph name
        /// </summary>
        public void FnBoneSetMorphName(Autodesk.Max.IINode node, int morphIndex, string name) {
            // Three arguments, packed as node, morphIndex, name; the int is boxed and then unboxed
            // again by the delegate call.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphNameHandler(this.FnBoneSetMorphName_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            name});
                return;
            }
            this.FnBoneSetMorphName_ImplIMorphByBone(node, morphIndex, name);
        }
        private void FnBoneSetMorphName_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, string name) {
            // Only the node is unwrapped; the index and the name pass through unchanged.
            this.Impl.FnBoneSetMorphName(((node == null) ? null : (IINode)node.Implementation), morphIndex, name);
        }
        
        /// <summary>
        /// get morph angle 
        /// </summary>
        public float FnBoneGetMorphAngle(Autodesk.Max.IINode node, int morphIndex) {
            // The angle comes back as a boxed float; the cast unboxes it and needs the boxed value
            // to be exactly a float.
            return InvokeRequired ? (float)(this.Invoke(new FnBoneGetMorphAngleHandler(this.FnBoneGetMorphAngle_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphAngle_ImplIMorphByBone(node, morphIndex);
        }
        private float FnBoneGetMorphAngle_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphAngle(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph angle 
        /// </summary>
        public void FnBoneSetMorphAngle(Autodesk.Max.IINode node, int morphIndex, float angle) {
            // The float angle is boxed into the array alongside the node and index, in parameter
            // order.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphAngleHandler(this.FnBoneSetMorphAngle_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            angle});
                return;
            }
            this.FnBoneSetMorphAngle_ImplIMorphByBone(node, morphIndex, angle);
        }
        private void FnBoneSetMorphAngle_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, float angle) {
            this.Impl.FnBoneSetMorphAngle(((node == null) ? null : (IINode)node.Implementation), morphIndex, angle);
        }
        
        /// <summary>
        /// get morph tm 
        /// </summary>
        public Autodesk.Max.IMatrix3 FnBoneGetMorphTM(Autodesk.Max.IINode node, int morphIndex) {
            // Per-morph matrix getter: node and morphIndex select the morph, and the raw IMatrix3
            // result is wrapped below.
            IMatrix3 _imp = InvokeRequired ? (IMatrix3)(this.Invoke(new FnBoneGetMorphTMHandler(this.FnBoneGetMorphTM_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphTM_ImplIMorphByBone(node, morphIndex);
            if ((_imp == null)) {
                return null;
            }
            // A new RMatrix3 is built per call, carrying this object's __Sync; a null matrix is
            // returned as null instead.
            return new RMatrix3(_imp, this.__Sync);
        }
        private Autodesk.Max.IMatrix3 FnBoneGetMorphTM_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphTM(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph tm 
        /// </summary>
        public void FnBoneSetMorphTM(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm) {
            // The matrix wrapper stays wrapped in the array and is unwrapped by the _Impl method.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphTMHandler(this.FnBoneSetMorphTM_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            tm});
                return;
            }
            this.FnBoneSetMorphTM_ImplIMorphByBone(node, morphIndex, tm);
        }
        private void FnBoneSetMorphTM_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm) {
            this.Impl.FnBoneSetMorphTM(((node == null) ? null : (IINode)node.Implementation), morphIndex, ((tm == null) ? null : (IMatrix3)tm.Implementation));
        }
        
        /// <summary>
        /// get morph parent tm 
        /// </summary>
        public Autodesk.Max.IMatrix3 FnBoneGetMorphParentTM(Autodesk.Max.IINode node, int morphIndex) {
            // Same shape as FnBoneGetMorphTM, reaching the parent matrix of the morph instead.
            IMatrix3 _imp = InvokeRequired ? (IMatrix3)(this.Invoke(new FnBoneGetMorphParentTMHandler(this.FnBoneGetMorphParentTM_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphParentTM_ImplIMorphByBone(node, morphIndex);
            if ((_imp == null)) {
                return null;
            }
            return new RMatrix3(_imp, this.__Sync);
        }
        private Autodesk.Max.IMatrix3 FnBoneGetMorphParentTM_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphParentTM(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph parent tm 
        /// </summary>
        public void FnBoneSetMorphParentTM(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm) {
            // Setter counterpart of FnBoneGetMorphParentTM, using the same argument order plus the
            // matrix.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphParentTMHandler(this.FnBoneSetMorphParentTM_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            tm});
                return;
            }
            this.FnBoneSetMorphParentTM_ImplIMorphByBone(node, morphIndex, tm);
        }
        private void FnBoneSetMorphParentTM_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm) {
            // The node and tm are each unwrapped with their own null check; morphIndex passes
            // through unchanged.
            this.Impl.FnBoneSetMorphParentTM(((node == null) ? null : (IINode)node.Implementation), morphIndex, ((tm == null) ? null : (IMatrix3)tm.Implementation));
        }
        
        /// <summary>
        /// get morph dead status 
        /// </summary>
        public bool FnBoneGetMorphIsDead(Autodesk.Max.IINode node, int morphIndex) {
            // The bool result is unboxed from Invoke's object; node and morphIndex select which
            // morph is read.
            return InvokeRequired ? (bool)(this.Invoke(new FnBoneGetMorphIsDeadHandler(this.FnBoneGetMorphIsDead_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphIsDead_ImplIMorphByBone(node, morphIndex);
        }
        private bool FnBoneGetMorphIsDead_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphIsDead(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph dead status 
        /// </summary>
        public void FnBoneSetMorphSetDead(Autodesk.Max.IINode node, int morphIndex, bool dead) {
            // The setter's name differs from its getter FnBoneGetMorphIsDead, but both use the
            // same node and morphIndex pair to select the morph.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphSetDeadHandler(this.FnBoneSetMorphSetDead_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            dead});
                return;
            }
            this.FnBoneSetMorphSetDead_ImplIMorphByBone(node, morphIndex, dead);
        }
        private void FnBoneSetMorphSetDead_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, bool dead) {
            this.Impl.FnBoneSetMorphSetDead(((node == null) ? null : (IINode)node.Implementation), morphIndex, dead);
        }
        
        /// <summary>
        /// get # of points 
        /// </summary>
        public int FnBoneGetMorphNumPoints(Autodesk.Max.IINode node, int morphIndex) {
            // The point count for one morph is returned as an unboxed int. It bounds the ithIndex
            // taken by the per-point accessors below, though no bound is checked here.
            return InvokeRequired ? (int)(this.Invoke(new FnBoneGetMorphNumPointsHandler(this.FnBoneGetMorphNumPoints_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphNumPoints_ImplIMorphByBone(node, morphIndex);
        }
        private int FnBoneGetMorphNumPoints_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphNumPoints(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set # of points 
        /// </summary>
        public void FnBoneSetMorphNumPoints(Autodesk.Max.IINode node, int morphIndex, int numberPoints) {
            // Forwards the new count as given; how existing points are kept or dropped is decided
            // by the wrapped object.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphNumPointsHandler(this.FnBoneSetMorphNumPoints_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            numberPoints});
                return;
            }
            this.FnBoneSetMorphNumPoints_ImplIMorphByBone(node, morphIndex, numberPoints);
        }
        private void FnBoneSetMorphNumPoints_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int numberPoints) {
            this.Impl.FnBoneSetMorphNumPoints(((node == null) ? null : (IINode)node.Implementation), morphIndex, numberPoints);
        }
        
        /// <summary>
        /// get point vertex number 
        /// </summary>
        public int FnBoneGetMorphVertID(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            // Three boxed ints travel with the node. For example, node n with morphIndex 1 and
            // ithIndex 4 gives the array {n, 1, 4}, and the int result is unboxed from Invoke.
            return InvokeRequired ? (int)(this.Invoke(new FnBoneGetMorphVertIDHandler(this.FnBoneGetMorphVertID_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex})) : FnBoneGetMorphVertID_ImplIMorphByBone(node, morphIndex, ithIndex);
        }
        private int FnBoneGetMorphVertID_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            return this.Impl.FnBoneGetMorphVertID(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex);
        }
        
        /// <summary>
        /// set point vertex number 
        /// </summary>
        public void FnBoneSetMorphVertID(Autodesk.Max.IINode node, int morphIndex, int ithIndex, int vertIndex) {
            // Four arguments in the order node, morphIndex, ithIndex, vertIndex; the three ints
            // can be swapped without a type error, so their order matters.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphVertIDHandler(this.FnBoneSetMorphVertID_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex,
                            vertIndex});
                return;
            }
            this.FnBoneSetMorphVertID_ImplIMorphByBone(node, morphIndex, ithIndex, vertIndex);
        }
        private void FnBoneSetMorphVertID_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex, int vertIndex) {
            this.Impl.FnBoneSetMorphVertID(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex, vertIndex);
        }
        
        /// <summary>
        ///  get point morph amount 
        /// </summary>
        public Autodesk.Max.IPoint3 FnBoneGetMorphVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            // The per-point vector getter: the raw IPoint3 is fetched with node, morphIndex and
            // ithIndex, then wrapped.
            IPoint3 _imp = InvokeRequired ? (IPoint3)(this.Invoke(new FnBoneGetMorphVecHandler(this.FnBoneGetMorphVec_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex})) : FnBoneGetMorphVec_ImplIMorphByBone(node, morphIndex, ithIndex);
            if ((_imp == null)) {
                return null;
            }
            // Wrapped in a new RPoint3 carrying this object's __Sync; a null point is returned as
            // null, as with the matrix getters.
            return new RPoint3(_imp, this.__Sync);
        }
        private Autodesk.Max.IPoint3 FnBoneGetMorphVec_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            return this.Impl.FnBoneGetMorphVec(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex);
        }
        
        /// <summary>
        ///  set point morph amount 
        /// </summary>
        public void FnBoneSetMorphVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            // The vector wrapper is the fourth array entry and stays wrapped until the _Impl
            // method unwraps it.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphVecHandler(this.FnBoneSetMorphVec_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex,
                            vec});
                return;
            }
            this.FnBoneSetMorphVec_ImplIMorphByBone(node, morphIndex, ithIndex, vec);
        }
        private void FnBoneSetMorphVec_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            // The node and vec are unwrapped with independent null checks; both indexes are
            // forwarded as plain ints.
            this.Impl.FnBoneSetMorphVec(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex, ((vec == null) ? null : (IPoint3)vec.Implementation));
        }
        
        /// <summary>
        /// get point morph amount in parent space
        /// </summary>
        public Autodesk.Max.IPoint3 FnBoneGetMorphPVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            // Same shape as FnBoneGetMorphVec but for the parent-space value; the wrapping rule is
            // identical.
            IPoint3 _imp = InvokeRequired ? (IPoint3)(this.Invoke(new FnBoneGetMorphPVecHandler(this.FnBoneGetMorphPVec_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex})) : FnBoneGetMorphPVec_ImplIMorphByBone(node, morphIndex, ithIndex);
            if ((_imp == null)) {
                return null;
            }
            return new RPoint3(_imp, this.__Sync);
        }
        private Autodesk.Max.IPoint3 FnBoneGetMorphPVec_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            return this.Impl.FnBoneGetMorphPVec(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex);
        }
        
        /// <summary>
        /// set point morph amount in parent space
        /// </summary>
        public void FnBoneSetMorphPVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            // Setter counterpart of FnBoneGetMorphPVec, with the same four-argument order as
            // FnBoneSetMorphVec.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphPVecHandler(this.FnBoneSetMorphPVec_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex,
                            vec});
                return;
            }
            this.FnBoneSetMorphPVec_ImplIMorphByBone(node, morphIndex, ithIndex, vec);
        }
        private void FnBoneSetMorphPVec_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            this.Impl.FnBoneSetMorphPVec(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex, ((vec == null) ? null : (IPoint3)vec.Implementation));
        }
        
        /// <summary>
        /// get point object position 
        /// </summary>
        public Autodesk.Max.IPoint3 FnBoneGetMorphOP(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            // A third per-point IPoint3 getter; the raw result is wrapped in an RPoint3, or
            // returned as null.
            IPoint3 _imp = InvokeRequired ? (IPoint3)(this.Invoke(new FnBoneGetMorphOPHandler(this.FnBoneGetMorphOP_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex})) : FnBoneGetMorphOP_ImplIMorphByBone(node, morphIndex, ithIndex);
            if ((_imp == null)) {
                return null;
            }
            return new RPoint3(_imp, this.__Sync);
        }
        private Autodesk.Max.IPoint3 FnBoneGetMorphOP_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            return this.Impl.FnBoneGetMorphOP(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex);
        }
        
        /// <summary>
        /// set point object position 
        /// </summary>
        public void FnBoneSetMorphOP(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            // The vec parameter name is shared with the other point setters, and it is unwrapped
            // in the same way.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphOPHandler(this.FnBoneSetMorphOP_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex,
                            vec});
                return;
            }
            this.FnBoneSetMorphOP_ImplIMorphByBone(node, morphIndex, ithIndex, vec);
        }
        private void FnBoneSetMorphOP_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec) {
            this.Impl.FnBoneSetMorphOP(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex, ((vec == null) ? null : (IPoint3)vec.Implementation));
        }
        
        /// <summary>
        /// get point owner node
        /// </summary>
        public Autodesk.Max.IINode FnBoneGetMorphOwner(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            // Unlike the other per-point getters, this one returns a node, so the result is
            // wrapped in RINode rather than RPoint3.
            IINode _imp = InvokeRequired ? (IINode)(this.Invoke(new FnBoneGetMorphOwnerHandler(this.FnBoneGetMorphOwner_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex})) : FnBoneGetMorphOwner_ImplIMorphByBone(node, morphIndex, ithIndex);
            if ((_imp == null)) {
                return null;
            }
            // A fresh RINode is built for each call, carrying this object's __Sync, so comparing
            // two results by reference tells nothing about the underlying node.
            return new RINode(_imp, this.__Sync);
        }
        private Autodesk.Max.IINode FnBoneGetMorphOwner_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex) {
            return this.Impl.FnBoneGetMorphOwner(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex);
        }
        
        /// <summary>
        /// set point owner node
        /// </summary>
        public void FnBoneSetMorphOwner(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IINode onode) {
            // Carries two node wrappers, node and onode, plus two ints; both nodes stay wrapped in
            // the array until dispatch.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphOwnerHandler(this.FnBoneSetMorphOwner_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            ithIndex,
                            onode});
                return;
            }
            this.FnBoneSetMorphOwner_ImplIMorphByBone(node, morphIndex, ithIndex, onode);
        }
        private void FnBoneSetMorphOwner_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IINode onode) {
            // Each node is unwrapped independently, so a null onode is forwarded as null while
            // node is still unwrapped.
            this.Impl.FnBoneSetMorphOwner(((node == null) ? null : (IINode)node.Implementation), morphIndex, ithIndex, ((onode == null) ? null : (IINode)onode.Implementation));
        }
        
        /// <summary>
        /// get falloff type
        /// </summary>
        public int FnBoneGetMorphFalloff(Autodesk.Max.IINode node, int morphIndex) {
            // The falloff type is returned as a plain int and unboxed from Invoke; this wrapper
            // does not interpret the value.
            return InvokeRequired ? (int)(this.Invoke(new FnBoneGetMorphFalloffHandler(this.FnBoneGetMorphFalloff_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphFalloff_ImplIMorphByBone(node, morphIndex);
        }
        private int FnBoneGetMorphFalloff_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphFalloff(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set fall off type. preset will also change FnSetExternalNode
        /// </summary>
        public void FnBoneSetMorphFalloff(Autodesk.Max.IINode node, int morphIndex, int falloff) {
            // Forwards the falloff int unchanged. Any effect on the external node happens inside
            // the wrapped object, not in this wrapper.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphFalloffHandler(this.FnBoneSetMorphFalloff_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            falloff});
                return;
            }
            this.FnBoneSetMorphFalloff_ImplIMorphByBone(node, morphIndex, falloff);
        }
        private void FnBoneSetMorphFalloff_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, int falloff) {
            this.Impl.FnBoneSetMorphFalloff(((node == null) ? null : (IINode)node.Implementation), morphIndex, falloff);
        }
        
        /// <summary>
        /// get joint type, 0= closed, 1= semi open, 2 = open
        /// </summary>
        public int FnBoneGetJointType(Autodesk.Max.IINode node) {
            // The int result is unboxed and returned as is; this wrapper does no range check
            // against the listed values.
            return InvokeRequired ? (int)(this.Invoke(new FnBoneGetJointTypeHandler(this.FnBoneGetJointType_ImplIMorphByBone), new object[] {
                            node})) : FnBoneGetJointType_ImplIMorphByBone(node);
        }
        private int FnBoneGetJointType_ImplIMorphByBone(Autodesk.Max.IINode node) {
            return this.Impl.FnBoneGetJointType(((node == null) ? null : (IINode)node.Implementation));
        }
        
        /// <summary>
        /// set joint type, 0= closed
        /// </summary>
        public void FnBoneSetJointType(Autodesk.Max.IINode node, int jointType) {
            // Passes the joint type straight through; values outside those the wrapped object
            // accepts are not filtered here.
            if (InvokeRequired) {
                Invoke(new FnBoneSetJointTypeHandler(this.FnBoneSetJointType_ImplIMorphByBone), new object[] {
                            node,
                            jointType});
                return;
            }
            this.FnBoneSetJointType_ImplIMorphByBone(node, jointType);
        }
        private void FnBoneSetJointType_ImplIMorphByBone(Autodesk.Max.IINode node, int jointType) {
            this.Impl.FnBoneSetJointType(((node == null) ? null : (IINode)node.Implementation), jointType);
        }
        
        /// <summary>
        /// update if morph is active
        /// </summary>
        public void FnUpdate() {
            // Parameterless and dispatched with an empty array; whether anything is updated is
            // decided by the wrapped object.
            if (InvokeRequired) {
                Invoke(new FnUpdateHandler(this.FnUpdate_ImplIMorphByBone), new object[0]);
                return;
            }
            this.FnUpdate_ImplIMorphByBone();
        }
        private void FnUpdate_ImplIMorphByBone() {
            this.Impl.FnUpdate();
        }
        
        /// <summary>
        /// get weight of a morph
        /// </summary>
        public float FnGetWeight(Autodesk.Max.IINode node, string name) {
            // Looks up the weight by node and morph name rather than by index; the float result is
            // unboxed from Invoke's object.
            return InvokeRequired ? (float)(this.Invoke(new FnGetWeightHandler(this.FnGetWeight_ImplIMorphByBone), new object[] {
                            node,
                            name})) : FnGetWeight_ImplIMorphByBone(node, name);
        }
        private float FnGetWeight_ImplIMorphByBone(Autodesk.Max.IINode node, string name) {
            return this.Impl.FnGetWeight(((node == null) ? null : (IINode)node.Implementation), name);
        }
        
        /// <summary>
        /// get morph enabled 
        /// </summary>
        public bool FnBoneGetMorphEnabled(Autodesk.Max.IINode node, int morphIndex) {
            // The bool is unboxed from the Invoke result; node and morphIndex select the morph, as
            // in the other FnBone getters.
            return InvokeRequired ? (bool)(this.Invoke(new FnBoneGetMorphEnabledHandler(this.FnBoneGetMorphEnabled_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex})) : FnBoneGetMorphEnabled_ImplIMorphByBone(node, morphIndex);
        }
        private bool FnBoneGetMorphEnabled_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex) {
            return this.Impl.FnBoneGetMorphEnabled(((node == null) ? null : (IINode)node.Implementation), morphIndex);
        }
        
        /// <summary>
        /// set morph enabled 
        /// </summary>
        public void FnBoneSetMorphEnabled(Autodesk.Max.IINode node, int morphIndex, bool enabled) {
            // The final setter, with the same node, morphIndex and value argument order as
            // FnBoneSetMorphSetDead.
            if (InvokeRequired) {
                Invoke(new FnBoneSetMorphEnabledHandler(this.FnBoneSetMorphEnabled_ImplIMorphByBone), new object[] {
                            node,
                            morphIndex,
                            enabled});
                return;
            }
            this.FnBoneSetMorphEnabled_ImplIMorphByBone(node, morphIndex, enabled);
        }
        private void FnBoneSetMorphEnabled_ImplIMorphByBone(Autodesk.Max.IINode node, int morphIndex, bool enabled) {
            // The node is unwrapped; the index and the flag are forwarded unchanged.
            this.Impl.FnBoneSetMorphEnabled(((node == null) ? null : (IINode)node.Implementation), morphIndex, enabled);
        }
        
        /// <summary>
        /// Each private delegate below mirrors one _ImplIMorphByBone method's signature, so that it
        /// can be built over that method and handed to Invoke; parameter types and order must match
        /// that method exactly.
        /// </summary>
        private delegate void FnAddBoneHandler(IINode node);
        
        private delegate void FnRemoveBoneHandler(IINode node);
        
        private delegate void FnSelectBoneHandler(IINode node, string morphName);
        
        /// <summary>
        /// Delegates with a return type let Invoke hand back the raw result as an object, which the
        /// public member then casts and, for interface types, wraps.
        /// </summary>
        private delegate IINode FnGetSelectedBoneHandler();
        
        private delegate string FnGetSelectedMorphHandler();
        
        private delegate void FnSelectVerticesHandler(IINode node, IBitArray sel);
        
        private delegate bool FnIsSelectedVertexHandler(IINode node, int index);
        
        /// <summary>
        /// Parameterless delegates pair with the empty object arrays passed by the parameterless
        /// operations.
        /// </summary>
        private delegate void FnResetGraphHandler();
        
        private delegate void FnShrinkHandler();
        
        private delegate void FnGrowHandler();
        
        private delegate void FnRingHandler();
        
        private delegate void FnLoopHandler();
        
        private delegate void FnCreateMorphHandler(IINode node);
        
        private delegate void FnRemoveMorphHandler(IINode node, string name);
        
        private delegate void FnEditHandler(bool edit);
        
        private delegate void FnClearSelectedVerticesHandler();
        
        private delegate void FnDeleteSelectedVerticesHandler();
        
        private delegate void FnResetOrientationHandler(IINode node, string name);
        
        private delegate void FnReloadTargetHandler(IINode node, string name);
        
        private delegate void FnMirrorPasteHandler(IINode node);
        
        private delegate void FnEditFalloffGraphHandler(IINode node, string name);
        
        private delegate void FnSetExternalNodeHandler(IINode node, string name, IINode exnode);
        
        private delegate void FnMoveVertsHandler(IPoint3 vec);
        
        private delegate void FnTransFormVertsHandler(IMatrix3 a, IMatrix3 b);
        
        private delegate int FnNumberOfBonesHandler();
        
        /// <summary>
        /// Matrix getters return the raw IMatrix3. Wrapping in RMatrix3 happens in the public
        /// method, not in the delegate.
        /// </summary>
        private delegate IMatrix3 FnBoneGetInitialNodeTMHandler(IINode node);
        
        private delegate void FnBoneSetInitialNodeTMHandler(IINode node, IMatrix3 tm);
        
        private delegate IMatrix3 FnBoneGetInitialObjectTMHandler(IINode node);
        
        private delegate void FnBoneSetInitialObjectTMHandler(IINode node, IMatrix3 tm);
        
        private delegate IMatrix3 FnBoneGetInitialParentTMHandler(IINode node);
        
        private delegate void FnBoneSetInitialParentTMHandler(IINode node, IMatrix3 tm);
        
        private delegate int FnBoneGetNumberOfMorphsHandler(IINode node);
        
        private delegate string FnBoneGetMorphNameHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphNameHandler(IINode node, int morphIndex, string name);
        
        private delegate float FnBoneGetMorphAngleHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphAngleHandler(IINode node, int morphIndex, float angle);
        
        private delegate IMatrix3 FnBoneGetMorphTMHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphTMHandler(IINode node, int morphIndex, IMatrix3 tm);
        
        private delegate IMatrix3 FnBoneGetMorphParentTMHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphParentTMHandler(IINode node, int morphIndex, IMatrix3 tm);
        
        private delegate bool FnBoneGetMorphIsDeadHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphSetDeadHandler(IINode node, int morphIndex, bool dead);
        
        private delegate int FnBoneGetMorphNumPointsHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphNumPointsHandler(IINode node, int morphIndex, int numberPoints);
        
        private delegate int FnBoneGetMorphVertIDHandler(IINode node, int morphIndex, int ithIndex);
        
        private delegate void FnBoneSetMorphVertIDHandler(IINode node, int morphIndex, int ithIndex, int vertIndex);
        
        /// <summary>
        /// The IPoint3 delegates return raw points; the public getters wrap them in RPoint3 after
        /// Invoke returns.
        /// </summary>
        private delegate IPoint3 FnBoneGetMorphVecHandler(IINode node, int morphIndex, int ithIndex);
        
        private delegate void FnBoneSetMorphVecHandler(IINode node, int morphIndex, int ithIndex, IPoint3 vec);
        
        private delegate IPoint3 FnBoneGetMorphPVecHandler(IINode node, int morphIndex, int ithIndex);
        
        private delegate void FnBoneSetMorphPVecHandler(IINode node, int morphIndex, int ithIndex, IPoint3 vec);
        
        private delegate IPoint3 FnBoneGetMorphOPHandler(IINode node, int morphIndex, int ithIndex);
        
        private delegate void FnBoneSetMorphOPHandler(IINode node, int morphIndex, int ithIndex, IPoint3 vec);
        
        /// <summary>
        /// Returns the raw IINode, which FnBoneGetMorphOwner then wraps in an RINode.
        /// </summary>
        private delegate IINode FnBoneGetMorphOwnerHandler(IINode node, int morphIndex, int ithIndex);
        
        private delegate void FnBoneSetMorphOwnerHandler(IINode node, int morphIndex, int ithIndex, IINode onode);
        
        private delegate int FnBoneGetMorphFalloffHandler(IINode node, int morphIndex);
        
        private delegate void FnBoneSetMorphFalloffHandler(IINode node, int morphIndex, int falloff);
        
        private delegate int FnBoneGetJointTypeHandler(IINode node);
        
        private delegate void FnBoneSetJointTypeHandler(IINode node, int jointType);
        
        private delegate void FnUpdateHandler();
        
        private delegate float FnGetWeightHandler(IINode node, string name);
        
        private delegate bool FnBoneGetMorphEnabledHandler(IINode node, int morphIndex);
        
        /// <summary>
        /// The last delegate, matching FnBoneSetMorphEnabled_ImplIMorphByBone: a node, an int index
        /// and a bool, in that order.
        /// </summary>
        private delegate void FnBoneSetMorphEnabledHandler(IINode node, int morphIndex, bool enabled);
    }
}

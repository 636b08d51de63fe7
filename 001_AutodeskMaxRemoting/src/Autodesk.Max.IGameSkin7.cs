using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// ImplementableObject class that takes care of the interface proxy inheritance.  This class is not meant to be used outside of the Autodesk.Max assembly
    /// </summary>
    public class RIBipDriver10 : RIBipDriver9, IIBipDriver10 {
        /// <summary>
        /// Our internal calls to the implementation pointer are done through this method, which casts the Implementation pointer to the correct type
        /// </summary>
        internal IIBipDriver10 Impl { get { return (IIBipDriver10)Implementation; } }
        /// <summary>
        /// Constructor.  We take the same parameters as our C++ implementation
        /// </summary>
        /// <param name="impl">Another implementation object whose pointer we send to the native C++ constructor</param>
        /// <param name="sync">The object's sync target</param>
        public RIBipDriver10(IIBipDriver10 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        /// <summary>
        /// Create an Xtra node between two specified node. The new node is an identity node as returned from IINode::CreateNode().
        /// <param name="nlinks">number of links between the two specified node</param>
        /// <param name="name">name of the new node</params>
        /// </summary>
        public IINode CreateXtra(int nlinks, string name) {
            // The result is assigned on both branches before the null check, so wrapping happens
            // on the calling thread after the marshalled call returns.
            IINode xTempRetVal_;
            // When the caller is not on the owning thread, the call is marshalled through
            // ISynchronizeInvoke.Invoke. That call blocks until the handler has run, so the result
            // is ready on the next line. Otherwise the implementation is called directly.
            if (InvokeRequired)
                xTempRetVal_ = (IINode)Invoke(new CreateXtraHandler(CreateXtra_ImplIBipDriver10), new object[] {nlinks, name});
            else
                xTempRetVal_ = CreateXtra_ImplIBipDriver10(nlinks, name);
            if (xTempRetVal_ == null)
                return null;
            // A native null comes back as null rather than as a proxy around nothing. Any other
            // node is wrapped in an RINode with the same sync target, so calls made on the
            // returned node are also marshalled to the owning thread.
            return new RINode(xTempRetVal_, __Sync);
        }
        /// <summary>
        /// The private _Impl method always runs on the owning thread, reached directly or through
        /// Invoke. Argument unwrapping happens here.
        /// </summary>
        private IINode CreateXtra_ImplIBipDriver10(int nlinks, string name) {
            return Impl.CreateXtra(nlinks, name);
        }
        /// <summary>
        /// Create a mirror Xtra node of the specified Xtra node. The type of the created node is decided by the above type of the specified node.
        /// <param name="xtra">the Xtra node whose mirror node to be created</param>
        /// <param name="doChildren">whether to mirror the children of the Xtra at the same time</params>
        /// </summary>
        public IINode CreateXtraOpposite(IINode xtra, bool doChildren) {
            // Like CreateXtra, the returned node is wrapped only when it is not null.
            IINode xTempRetVal_;
            if (InvokeRequired)
                xTempRetVal_ = (IINode)Invoke(new CreateXtraOppositeHandler(CreateXtraOpposite_ImplIBipDriver10), new object[] {xtra, doChildren});
            else
                xTempRetVal_ = CreateXtraOpposite_ImplIBipDriver10(xtra, doChildren);
            if (xTempRetVal_ == null)
                return null;
            return new RINode(xTempRetVal_, __Sync);
        }
        private IINode CreateXtraOpposite_ImplIBipDriver10(IINode xtra, bool doChildren) {
            // A proxy argument must be unwrapped to its Implementation before it reaches Impl,
            // which takes the underlying node and not the proxy. If xtra is not null and does not
            // implement IImplementable, the "as" gives null and reading Implementation throws
            // NullReferenceException. Null is passed on unchanged.
            return Impl.CreateXtraOpposite(xtra != null ? (IINode)xtra.Implementation : null, doChildren);
        }
        /// <summary>
        /// Get the mirror Xtra node of the specified Xtra node.
        /// <param name="xtra">the Xtra node whose mirror node to be created</params>
        /// </summary>
        public IINode GetXtraOpposite(IINode xtra) {
            // The returned node is wrapped in an RINode bound to __Sync. A null result stays null.
            IINode xTempRetVal_;
            if (InvokeRequired)
                xTempRetVal_ = (IINode)Invoke(new GetXtraOppositeHandler(GetXtraOpposite_ImplIBipDriver10), new object[] {xtra});
            else
                xTempRetVal_ = GetXtraOpposite_ImplIBipDriver10(xtra);
            if (xTempRetVal_ == null)
                return null;
            return new RINode(xTempRetVal_, __Sync);
        }
        private IINode GetXtraOpposite_ImplIBipDriver10(IINode xtra) {
            return Impl.GetXtraOpposite(xtra != null ? (IINode)xtra.Implementation : null);
        }
        /// <summary>
        /// Delete an Xtra node.
        /// <param name="xtraBase">the Xtra node to be deleted</params>
        /// </summary>
        public bool DeleteXtra(IINode xtraBase) {
            // Invoke returns object, so the cast to bool unboxes the handler's result.
            if (InvokeRequired)
                return (bool)Invoke(new DeleteXtraHandler(DeleteXtra_ImplIBipDriver10), new object[] {xtraBase});
            return DeleteXtra_ImplIBipDriver10(xtraBase);
        }
        private bool DeleteXtra_ImplIBipDriver10(IINode xtraBase) {
            return Impl.DeleteXtra(xtraBase != null ? (IINode)xtraBase.Implementation : null);
        }
        /// <summary>
        /// Attach an Xtra node to a node as a child of that node.
        /// <param name="xtraBase">the Xtra node to attach to another scene node</param>
        /// <param name="parent">the scene node which becomes the parent of the attached Xtra node</params>
        /// </summary>
        public bool AttachXtra(IINode xtraBase, IINode parent) {
            if (InvokeRequired)
                return (bool)Invoke(new AttachXtraHandler(AttachXtra_ImplIBipDriver10), new object[] {xtraBase, parent});
            return AttachXtra_ImplIBipDriver10(xtraBase, parent);
        }
        private bool AttachXtra_ImplIBipDriver10(IINode xtraBase, IINode parent) {
            return Impl.AttachXtra(xtraBase != null ? (IINode)xtraBase.Implementation : null, parent != null ? (IINode)parent.Implementation : null);
        }
        /// <summary>
        /// Set the Xtra node name.
        /// <param name="xtraBase">the Xtra node whose name is to be set</param>
        /// <param name="name">the new name to be set to the specified Xtra node</params>
        /// </summary>
        public void SetXtraName(IINode xtraBase, string name) {
            if (InvokeRequired) {
                // For void calls, Invoke's return value is ignored. The early return stops the
                // implementation from running a second time on the calling thread.
                Invoke(new SetXtraNameHandler(SetXtraName_ImplIBipDriver10), new object[] {xtraBase, name});
                return;
            }
            SetXtraName_ImplIBipDriver10(xtraBase, name);
        }
        private void SetXtraName_ImplIBipDriver10(IINode xtraBase, string name) {
            Impl.SetXtraName(xtraBase != null ? (IINode)xtraBase.Implementation : null, name);
        }
        /// <summary>
        /// Get the Xtra node name.
        /// <param name="xtraBase">the Xtra node whose name is to be set</params>
        /// </summary>
        public string GetXtraName(IINode xtraBase) {
            if (InvokeRequired)
                return (string)Invoke(new GetXtraNameHandler(GetXtraName_ImplIBipDriver10), new object[] {xtraBase});
            return GetXtraName_ImplIBipDriver10(xtraBase);
        }
        private string GetXtraName_ImplIBipDriver10(IINode xtraBase) {
            return Impl.GetXtraName(xtraBase != null ? (IINode)xtraBase.Implementation : null);
        }
        /// <summary>
        /// Paste the temporarily copied posture to a set of the Xtra nodes.
        /// <param name="CP">an IIBipedCopy object, that can hold the result of IIBipDriver::CopyPostureToBuffer method.</param>
        /// <param name="nodes">a node table of the target Xtra nodes</param>
        /// <param name="KeyPasteType">paste the data is absolute or relative, defined as enumeration: 1 - relative. 0 - absolute</params>
        /// </summary>
        public bool PastePostureToXtras(IIBipedCopy CP, IINodeTab nodes, int KeyPasteType) {
            if (InvokeRequired)
                return (bool)Invoke(new PastePostureToXtrasHandler(PastePostureToXtras_ImplIBipDriver10), new object[] {CP, nodes, KeyPasteType});
            return PastePostureToXtras_ImplIBipDriver10(CP, nodes, KeyPasteType);
        }
        private bool PastePostureToXtras_ImplIBipDriver10(IIBipedCopy CP, IINodeTab nodes, int KeyPasteType) {
            // Both the copy buffer and the node table are proxies and are unwrapped to their
            // Implementation. Either may be null, and null is passed straight through.
            // KeyPasteType is passed unchanged: 1 means relative, 0 means absolute.
            return Impl.PastePostureToXtras(CP != null ? (IIBipedCopy)CP.Implementation : null, nodes != null ? (IINodeTab)nodes.Implementation : null, KeyPasteType);
        }
        /// <summary>
        /// Paste the previously copied track to a set of Xtra nodes.
        /// <param name="CP">a defined IIBipedCopy object which holds the track copy data</param>
        /// <param name="nodes">a node table of the target Xtra nodes</params>
        /// </summary>
        public bool PasteTrackToXtras(IIBipedCopy CP, IINodeTab nodes) {
            if (InvokeRequired)
                return (bool)Invoke(new PasteTrackToXtrasHandler(PasteTrackToXtras_ImplIBipDriver10), new object[] {CP, nodes});
            return PasteTrackToXtras_ImplIBipDriver10(CP, nodes);
        }
        private bool PasteTrackToXtras_ImplIBipDriver10(IIBipedCopy CP, IINodeTab nodes) {
            // Both arguments are unwrapped the same way as in PastePostureToXtras, and null stays
            // null.
            return Impl.PasteTrackToXtras(CP != null ? (IIBipedCopy)CP.Implementation : null, nodes != null ? (IINodeTab)nodes.Implementation : null);
        }
        /// <summary>
        /// Save the biped track of the current biped
        /// <param name="fname">the name of the file to save to</param>
        /// <param name="layerIndex">the layer to save</params>
        /// </summary>
        public bool SaveBipedAnimationLayer(string fname, int layerIndex) {
            if (InvokeRequired)
                return (bool)Invoke(new SaveBipedAnimationLayerHandler(SaveBipedAnimationLayer_ImplIBipDriver10), new object[] {fname, layerIndex});
            return SaveBipedAnimationLayer_ImplIBipDriver10(fname, layerIndex);
        }
        private bool SaveBipedAnimationLayer_ImplIBipDriver10(string fname, int layerIndex) {
            // The file name and layer index are passed through without checks.
            return Impl.SaveBipedAnimationLayer(fname, layerIndex);
        }
        /// <summary>
        /// Load the biped track to the current biped
        /// <param name="fname">the name of the file to load from</param>
        /// <param name="layerIndex">the layer to load to</params>
        /// </summary>
        public bool LoadBipedAnimationLayer(string fname, int layerIndex) {
            if (InvokeRequired)
                return (bool)Invoke(new LoadBipedAnimationLayerHandler(LoadBipedAnimationLayer_ImplIBipDriver10), new object[] {fname, layerIndex});
            return LoadBipedAnimationLayer_ImplIBipDriver10(fname, layerIndex);
        }
        private bool LoadBipedAnimationLayer_ImplIBipDriver10(string fname, int layerIndex) {
            return Impl.LoadBipedAnimationLayer(fname, layerIndex);
        }
        /// <summary>
        /// not scriptable yet
        /// </summary>
        public bool SaveBipedBaseAnimationLayer(string fname, int saveMaxObjects, IINodeTab maxObjects, int saveControllers, ITab<ISaveSubAnimInfo> controllers) {
            if (InvokeRequired)
                return (bool)Invoke(new SaveBipedBaseAnimationLayerHandler(SaveBipedBaseAnimationLayer_ImplIBipDriver10), new object[] {fname, saveMaxObjects, maxObjects, saveControllers, controllers});
            return SaveBipedBaseAnimationLayer_ImplIBipDriver10(fname, saveMaxObjects, maxObjects, saveControllers, controllers);
        }
        private bool SaveBipedBaseAnimationLayer_ImplIBipDriver10(string fname, int saveMaxObjects, IINodeTab maxObjects, int saveControllers, ITab<ISaveSubAnimInfo> controllers) {
            // Only maxObjects and controllers are wrapped types and need unwrapping. The int flags
            // and the file name are passed as given.
            return Impl.SaveBipedBaseAnimationLayer(fname, saveMaxObjects, maxObjects != null ? (IINodeTab)maxObjects.Implementation : null, saveControllers, controllers != null ? (ITab<ISaveSubAnimInfo>)controllers.Implementation : null);
        }
        /// <summary>
        /// not scriptable yet
        /// </summary>
        public bool LoadBipedBaseAnimationLayer(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, ITab<string> maxObjectNames, int loadControllers, ITab<ILoadSubAnimInfo> controllers) {
            if (InvokeRequired)
                return (bool)Invoke(new LoadBipedBaseAnimationLayerHandler(LoadBipedBaseAnimationLayer_ImplIBipDriver10), new object[] {fname, MatchFile, ZeroFootHeight, promptForDuplicates, retargetType, scaleIKObjectSize, loadMaxObjects, maxObjectNames, loadControllers, controllers});
            return LoadBipedBaseAnimationLayer_ImplIBipDriver10(fname, MatchFile, ZeroFootHeight, promptForDuplicates, retargetType, scaleIKObjectSize, loadMaxObjects, maxObjectNames, loadControllers, controllers);
        }
        private bool LoadBipedBaseAnimationLayer_ImplIBipDriver10(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, ITab<string> maxObjectNames, int loadControllers, ITab<ILoadSubAnimInfo> controllers) {
            // The string list and the controller table are unwrapped to their Implementation. The
            // bool and int options pass through unchanged.
            return Impl.LoadBipedBaseAnimationLayer(fname, MatchFile, ZeroFootHeight, promptForDuplicates, retargetType, scaleIKObjectSize, loadMaxObjects, maxObjectNames != null ? (ITab<string>)maxObjectNames.Implementation : null, loadControllers, controllers != null ? (ITab<ILoadSubAnimInfo>)controllers.Implementation : null);
        }
        /// <summary>
        /// Each delegate matches the signature of its _Impl method, so Invoke can bind to it. The
        /// parameters must stay in step with the object[] built at each call site, or the invoke
        /// fails at run time.
        /// </summary>
        private delegate IINode CreateXtraHandler(int nlinks, string name);
        private delegate IINode CreateXtraOppositeHandler(IINode xtra, bool doChildren);
        private delegate IINode GetXtraOppositeHandler(IINode xtra);
        private delegate bool DeleteXtraHandler(IINode xtraBase);
        private delegate bool AttachXtraHandler(IINode xtraBase, IINode parent);
        private delegate void SetXtraNameHandler(IINode xtraBase, string name);
        private delegate string GetXtraNameHandler(IINode xtraBase);
        private delegate bool PastePostureToXtrasHandler(IIBipedCopy CP, IINodeTab nodes, int KeyPasteType);
        private delegate bool PasteTrackToXtrasHandler(IIBipedCopy CP, IINodeTab nodes);
        private delegate bool SaveBipedAnimationLayerHandler(string fname, int layerIndex);
        private delegate bool LoadBipedAnimationLayerHandler(string fname, int layerIndex);
        private delegate bool SaveBipedBaseAnimationLayerHandler(string fname, int saveMaxObjects, IINodeTab maxObjects, int saveControllers, ITab<ISaveSubAnimInfo> controllers);
        private delegate bool LoadBipedBaseAnimationLayerHandler(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, ITab<string> maxObjectNames, int loadControllers, ITab<ILoadSubAnimInfo> controllers);
    }
    /// <summary>
    /// ImplementableObject class that takes care of the interface proxy inheritance.  This class is not meant to be used outside of the Autodesk.Max assembly
    /// </summary>
    public class RIBipDriver11 : RIBipDriver10, IIBipDriver11 {
        /// <summary>
        /// Our internal calls to the implementation pointer are done through this method, which casts the Implementation pointer to the correct type
        /// </summary>
        internal IIBipDriver11 Impl { get { return (IIBipDriver11)Implementation; } }
        /// <summary>
        /// Constructor.  We take the same parameters as our C++ implementation
        /// </summary>
        /// <param name="impl">Another implementation object whose pointer we send to the native C++ constructor</param>
        /// <param name="sync">The object's sync target</param>
        public RIBipDriver11(IIBipDriver11 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        /// <summary>
        /// Gets the state of triangle neck.
        /// </summary>
        public int TriangleNeck { get {
            if (InvokeRequired)
                return (int)Invoke(new TriangleNeckHandler(TriangleNeck_ImplIBipDriver11));
            return TriangleNeck_ImplIBipDriver11();
        } }
        private int TriangleNeck_ImplIBipDriver11() {
            return Impl.TriangleNeck;
        }
        /// <summary>
        /// Set the state of triangle neck.
        /// </summary>
        public void SetTriangleNeck(bool bEnabled) {
            if (InvokeRequired) {
                Invoke(new SetTriangleNeckHandler(SetTriangleNeck_ImplIBipDriver11), new object[] {bEnabled});
                return;
            }
            SetTriangleNeck_ImplIBipDriver11(bEnabled);
        }
        private void SetTriangleNeck_ImplIBipDriver11(bool bEnabled) {
            Impl.SetTriangleNeck(bEnabled);
        }
        /// <summary>
        /// Gets the state of Fore Feet.
        /// </summary>
        /// <value>
        /// 1 - On
        /// 0 - Off
        /// </value>
        public int ForeFeet { get {
            if (InvokeRequired)
                return (int)Invoke(new ForeFeetHandler(ForeFeet_ImplIBipDriver11));
            return ForeFeet_ImplIBipDriver11();
        } }
        private int ForeFeet_ImplIBipDriver11() {
            return Impl.ForeFeet;
        }
        /// <summary>
        /// Sets the state of Fore Feet.
        /// </summary>
        public void SetForeFeet(bool bEnabled) {
            if (InvokeRequired) {
                Invoke(new SetForeFeetHandler(SetForeFeet_ImplIBipDriver11), new object[] {bEnabled});
                return;
            }
            SetForeFeet_ImplIBipDriver11(bEnabled);
        }
        private void SetForeFeet_ImplIBipDriver11(bool bEnabled) {
            Impl.SetForeFeet(bEnabled);
        }
        /// <summary>
        /// Gets the state of Mirror in place.
        /// </summary>
        public bool MirrorInPlace { get {
            if (InvokeRequired)
                return (bool)Invoke(new MirrorInPlaceHandler(MirrorInPlace_ImplIBipDriver11));
            return MirrorInPlace_ImplIBipDriver11();
        } }
        private bool MirrorInPlace_ImplIBipDriver11() {
            return Impl.MirrorInPlace;
        }
        private delegate int TriangleNeckHandler();
        private delegate void SetTriangleNeckHandler(bool bEnabled);
        private delegate int ForeFeetHandler();
        private delegate void SetForeFeetHandler(bool bEnabled);
        private delegate bool MirrorInPlaceHandler();
    }
    /// <summary>
    /// ImplementableObject class that takes care of the interface proxy inheritance.  This class is not meant to be used outside of the Autodesk.Max assembly
    /// </summary>
    public class RIBipDriver12 : RIBipDriver11, IIBipDriver12 {
        /// <summary>
        /// Our internal calls to the implementation pointer are done through this method, which casts the Implementation pointer to the correct type
        /// </summary>
        internal IIBipDriver12 Impl { get { return (IIBipDriver12)Implementation; } }
        /// <summary>
        /// Constructor.  We take the same parameters as our C++ implementation
        /// </summary>
        /// <param name="impl">Another implementation object whose pointer we send to the native C++ constructor</param>
        /// <param name="sync">The object's sync target</param>
        public RIBipDriver12(IIBipDriver12 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        /// <summary>
        /// Gets or sets the state of Knuckles.
        /// </summary>
        public bool Knuckles {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new KnucklesHandler(Knuckles_ImplIBipDriver12));
                return Knuckles_ImplIBipDriver12();
            }
            set {
                if (InvokeRequired) {
                    // Invoke's params array receives value as its only argument, so the marshalled
                    // call reaches the one-argument overload that writes the setting, not the
                    // getter of the same name.
                    Invoke(new KnucklesHandlerSetter(Knuckles_ImplIBipDriver12), value);
                    return;
                }
                Knuckles_ImplIBipDriver12(value);
            }
        }
        /// <summary>
        /// Knuckles has a getter and a setter with the same name. The delegate type given to Invoke
        /// picks the overload: KnucklesHandler binds this one, KnucklesHandlerSetter binds the bool
        /// overload.
        /// </summary>
        private bool Knuckles_ImplIBipDriver12() {
            return Impl.Knuckles;
        }
        private void Knuckles_ImplIBipDriver12(bool bEnabled) {
            Impl.Knuckles = bEnabled;
        }
        /// <summary>
        /// Gets or sets the state of Short Thumb.
        /// </summary>
        public bool ShortThumb {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new ShortThumbHandler(ShortThumb_ImplIBipDriver12));
                return ShortThumb_ImplIBipDriver12();
            }
            set {
                if (InvokeRequired) {
                    // As with Knuckles, ShortThumbHandlerSetter binds the bool overload of
                    // ShortThumb_ImplIBipDriver12, and value is passed as the single element of
                    // Invoke's params array.
                    Invoke(new ShortThumbHandlerSetter(ShortThumb_ImplIBipDriver12), value);
                    return;
                }
                ShortThumb_ImplIBipDriver12(value);
            }
        }
        /// <summary>
        /// The getter and setter share this name. Each delegate type in Invoke decides which
        /// overload runs.
        /// </summary>
        private bool ShortThumb_ImplIBipDriver12() {
            return Impl.ShortThumb;
        }
        private void ShortThumb_ImplIBipDriver12(bool bEnabled) {
            Impl.ShortThumb = bEnabled;
        }
        /// <summary>
        /// Gets the value of a limb retarget state.
        /// </summary>
        /// <param name="keytrack">the limb name
        /// 0 - larm
        /// 1 - rarm
        /// 2 - lleg
        /// 3 - rleg</param>
        /// <return>
        ///true for enabled and false for disabled.
        /// </return>
        public bool GetLimbRetargetState(int keytrack) {
            if (InvokeRequired)
                return (bool)Invoke(new GetLimbRetargetStateHandler(GetLimbRetargetState_ImplIBipDriver12), new object[] {keytrack});
            return GetLimbRetargetState_ImplIBipDriver12(keytrack);
        }
        private bool GetLimbRetargetState_ImplIBipDriver12(int keytrack) {
            return Impl.GetLimbRetargetState(keytrack);
        }
        /// <summary>
        /// Sets the value of a limb retarget state.
        /// </summary>
        /// <param name="keytrack">the limb name
        /// 0 - larm
        /// 1 - rarm
        /// 2 - lleg
        /// 3 - rleg</param>
        public void SetLimbRetargetState(int keytrack, bool bEnabled) {
            if (InvokeRequired) {
                // keytrack and bEnabled are boxed into the params array in the order of the
                // handler's parameters.
                Invoke(new SetLimbRetargetStateHandler(SetLimbRetargetState_ImplIBipDriver12), new object[] {keytrack, bEnabled});
                return;
            }
            SetLimbRetargetState_ImplIBipDriver12(keytrack, bEnabled);
        }
        private void SetLimbRetargetState_ImplIBipDriver12(int keytrack, bool bEnabled) {
            Impl.SetLimbRetargetState(keytrack, bEnabled);
        }
        /// <summary>
        /// Gets the RetargetReferenceBiped node.
        /// </summary>
        public IINode RetargetReferenceBiped { get {
            // As with the other node getters, the reference biped is wrapped in an RINode only
            // when it is not null.
            IINode xTempRetVal_;
            if (InvokeRequired)
                xTempRetVal_ = (IINode)Invoke(new RetargetReferenceBipedHandler(RetargetReferenceBiped_ImplIBipDriver12));
            else
                xTempRetVal_ = RetargetReferenceBiped_ImplIBipDriver12();
            if (xTempRetVal_ == null)
                return null;
            return new RINode(xTempRetVal_, __Sync);
        } }
        private IINode RetargetReferenceBiped_ImplIBipDriver12() {
            return Impl.RetargetReferenceBiped;
        }
        /// <summary>
        /// Sets the RetargetReferenceBiped node.
        /// </summary>
        public bool SetRetargetReferenceBiped(IINode node) {
            if (InvokeRequired)
                return (bool)Invoke(new SetRetargetReferenceBipedHandler(SetRetargetReferenceBiped_ImplIBipDriver12), new object[] {node});
            return SetRetargetReferenceBiped_ImplIBipDriver12(node);
        }
        private bool SetRetargetReferenceBiped_ImplIBipDriver12(IINode node) {
            // The node proxy is unwrapped to its Implementation. A null node is passed through as
            // null.
            return Impl.SetRetargetReferenceBiped(node != null ? (IINode)node.Implementation : null);
        }
        /// <summary>
        /// Retargets to the base layer of the biped.
        /// </summary>
        /// <param name="IK_Only">whether to retarget only IK node or also FK node as well</param>
        public void RetargetToBaseLayer(bool IK_Only) {
            if (InvokeRequired) {
                // This blocks until the retarget has finished on the owning thread.
                Invoke(new RetargetToBaseLayerHandler(RetargetToBaseLayer_ImplIBipDriver12), new object[] {IK_Only});
                return;
            }
            RetargetToBaseLayer_ImplIBipDriver12(IK_Only);
        }
        private void RetargetToBaseLayer_ImplIBipDriver12(bool IK_Only) {
            Impl.RetargetToBaseLayer(IK_Only);
        }
        /// <summary>
        /// Retargets to the reference biped.
        /// </summary>
        /// <param name="IK_Only">whether to retarget only IK node or also FK node as well</param>
        public void RetargetToReferenceBiped(bool IK_Only) {
            if (InvokeRequired) {
                Invoke(new RetargetToReferenceBipedHandler(RetargetToReferenceBiped_ImplIBipDriver12), new object[] {IK_Only});
                return;
            }
            RetargetToReferenceBiped_ImplIBipDriver12(IK_Only);
        }
        private void RetargetToReferenceBiped_ImplIBipDriver12(bool IK_Only) {
            Impl.RetargetToReferenceBiped(IK_Only);
        }
        /// <summary>
        /// Getter and setter delegates have distinct names, because each one must bind to a
        /// different overload of the same _Impl method.
        /// </summary>
        private delegate bool KnucklesHandler();
        private delegate void KnucklesHandlerSetter(bool bEnabled);
        private delegate bool ShortThumbHandler();
        private delegate void ShortThumbHandlerSetter(bool bEnabled);
        private delegate bool GetLimbRetargetStateHandler(int keytrack);
        private delegate void SetLimbRetargetStateHandler(int keytrack, bool bEnabled);
        private delegate IINode RetargetReferenceBipedHandler();
        private delegate bool SetRetargetReferenceBipedHandler(IINode node);
        private delegate void RetargetToBaseLayerHandler(bool IK_Only);
        private delegate void RetargetToReferenceBipedHandler(bool IK_Only);
    }
}

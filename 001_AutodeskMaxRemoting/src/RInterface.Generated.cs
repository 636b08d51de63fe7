/*
 * Forwards each member of IInterface to the underlying Impl object, and switches threads first
 * whenever InvokeRequired is true. Each public member is paired with a private method of the same
 * name plus _ImplInterface. The public side chooses between a direct call and an Invoke through a
 * private delegate type, and the private side makes the single Impl call. Interface-typed
 * arguments are reduced to their IImplementable.Implementation inside the private method.
 * Interface-typed results are wrapped with __Sync on the calling side after Invoke returns, either
 * in a Remoting wrapper class or through Utilities.UpCast. Warning CS1591 (missing XML doc comment
 * on a public member) is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    public partial class RInterface : RFPStaticInterface, IInterface
    {
        #region IInterface Members

        /// <summary>
        /// Returns Impl's Boolean unchanged. Invoke receives both arguments positionally in
        /// declaration order, and that order has to match SetSelectionTypeHandler's parameter list,
        /// or the delegate call fails at run time.
        /// </summary>
        public System.Boolean SetSelectionType(System.Boolean autoWinCross, System.Int32 winCrossOrAutoDir)
        {
            // When InvokeRequired is true, the private method is bound to a
            // SetSelectionTypeHandler and run through Invoke. Invoke hands back an object, so the
            // cast unboxes the Boolean. The same two-branch shape recurs in nearly every member
            // below.
            if (InvokeRequired)
                return (System.Boolean)Invoke(new SetSelectionTypeHandler(SetSelectionType_ImplInterface), autoWinCross, winCrossOrAutoDir);
            // When no thread switch is needed, the private method is called inline on the current
            // thread with the same arguments.
            return SetSelectionType_ImplInterface(autoWinCross, winCrossOrAutoDir);
        }
        /// <summary>
        /// The only place this member touches Impl. Because Impl is reached only from here, the
        /// public member is the path that carries the InvokeRequired check, and calling this
        /// private method directly from another member would skip it.
        /// </summary>
        System.Boolean SetSelectionType_ImplInterface(System.Boolean autoWinCross, System.Int32 winCrossOrAutoDir)
        {
            return Impl.SetSelectionType(autoWinCross, winCrossOrAutoDir);
        }

        /// <summary>
        /// Read-only property built as a single expression. The Impl value is fetched on the right
        /// thread first, and the wrapping on the next line happens afterwards on the caller's
        /// thread.
        /// </summary>
        public Autodesk.Max.IPickModeCallback CurPickMode { get {
            var result = InvokeRequired ? (Autodesk.Max.IPickModeCallback)Invoke(new CurPickModeHandler(CurPickMode_ImplInterface)) : CurPickMode_ImplInterface();
            // A null from Impl stays null instead of becoming a wrapper around null, so callers
            // can still test for "no current pick mode" with a plain null check. A non-null result
            // is wrapped in RPickModeCallback together with this instance's __Sync.
            return result != null ? (Autodesk.Max.IPickModeCallback)new Autodesk.Max.Remoting.RPickModeCallback(result, __Sync) : null;
        } }
        /// <summary>
        /// Returns the raw Impl value with no wrapping. The getter above does the wrapping once the
        /// call has come back.
        /// </summary>
        Autodesk.Max.IPickModeCallback CurPickMode_ImplInterface()
        {
            return Impl.CurPickMode;
        }

        /// <summary>
        /// A void member needs an if/else rather than an early return. Invoke's return value is
        /// simply discarded on the marshalled path.
        /// </summary>
        public void RealizeParamPanel()
        {
            if (InvokeRequired)
                Invoke(new RealizeParamPanelHandler(RealizeParamPanel_ImplInterface));
            else
                RealizeParamPanel_ImplInterface();
        }
        /// <summary>
        /// Calls Impl with no arguments and no result. Whatever effect it has comes entirely from
        /// Impl.
        /// </summary>
        void RealizeParamPanel_ImplInterface()
        {
            Impl.RealizeParamPanel();
        }

        /// <summary>
        /// The button number is forwarded as given. No range check happens in this layer, so an
        /// unknown button is handled by Impl, whatever that does.
        /// </summary>
        public System.Boolean GetToolButtonState(System.Int32 button)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new GetToolButtonStateHandler(GetToolButtonState_ImplInterface), button);
            return GetToolButtonState_ImplInterface(button);
        }
        System.Boolean GetToolButtonState_ImplInterface(System.Int32 button)
        {
            return Impl.GetToolButtonState(button);
        }

        /// <summary>
        /// Sets the enabled state of one button. Both the button number and the flag pass through
        /// untouched, in the order EnableToolButtonHandler declares.
        /// </summary>
        public void EnableToolButton(System.Int32 button, System.Boolean enable)
        {
            if (InvokeRequired)
                Invoke(new EnableToolButtonHandler(EnableToolButton_ImplInterface), button, enable);
            else
                EnableToolButton_ImplInterface(button, enable);
        }
        void EnableToolButton_ImplInterface(System.Int32 button, System.Boolean enable)
        {
            Impl.EnableToolButton(button, enable);
        }

        /// <summary>
        /// Forwards the undo on/off flag. Because this is void, nothing is reported back to the
        /// caller on either path.
        /// </summary>
        public void EnableUndo(System.Boolean enable)
        {
            if (InvokeRequired)
                Invoke(new EnableUndoHandler(EnableUndo_ImplInterface), enable);
            else
                EnableUndo_ImplInterface(enable);
        }
        void EnableUndo_ImplInterface(System.Boolean enable)
        {
            Impl.EnableUndo(enable);
        }

        /// <summary>
        /// Unlike the getters that build a fixed wrapper class, this one passes the result through
        /// Utilities.UpCast with __Sync. The window handle is forwarded as a raw IntPtr.
        /// </summary>
        public Autodesk.Max.IViewExp GetViewExp(System.IntPtr hwnd)
        {
            var result = InvokeRequired ? (Autodesk.Max.IViewExp)Invoke(new GetViewExpHandler(GetViewExp_ImplInterface), hwnd) : GetViewExp_ImplInterface(hwnd);
            // No cast follows UpCast here, while CreateDefaultRenderer below casts to IRenderer.
            // Either way, the value returned is whatever UpCast produces for this result.
            return Utilities.UpCast(result, __Sync);
        }
        Autodesk.Max.IViewExp GetViewExp_ImplInterface(System.IntPtr hwnd)
        {
            return Impl.GetViewExp(hwnd);
        }

        /// <summary>
        /// Returns Impl's count for one asset type. This count and GetAssetDir work as a pair, both
        /// keyed by the same AssetType value.
        /// </summary>
        public System.Int32 GetAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.Int32)Invoke(new GetAssetDirCountHandler(GetAssetDirCount_ImplInterface), assetType);
            return GetAssetDirCount_ImplInterface(assetType);
        }
        System.Int32 GetAssetDirCount_ImplInterface(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetAssetDirCount(assetType);
        }

        /// <summary>
        /// The index i is forwarded unchanged with no bounds check in this layer, so an
        /// out-of-range index is handled by Impl. The string comes back from Invoke as an object
        /// and is cast to System.String.
        /// </summary>
        public System.String GetAssetDir(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.String)Invoke(new GetAssetDirHandler(GetAssetDir_ImplInterface), i, assetType);
            return GetAssetDir_ImplInterface(i, assetType);
        }
        System.String GetAssetDir_ImplInterface(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetAssetDir(i, assetType);
        }

        /// <summary>
        /// The directory string is passed as given, including null. The Boolean result from Impl is
        /// returned as is.
        /// </summary>
        public System.Boolean AddAssetDir(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new AddAssetDirHandler(AddAssetDir_ImplInterface), dir, assetType);
            return AddAssetDir_ImplInterface(dir, assetType);
        }
        System.Boolean AddAssetDir_ImplInterface(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.AddAssetDir(dir, assetType);
        }

        /// <summary>
        /// Same shape as AddAssetDir, plus an integer update value that is forwarded unchanged as
        /// the third argument.
        /// </summary>
        public System.Boolean AddSessionAssetDir(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new AddSessionAssetDirHandler(AddSessionAssetDir_ImplInterface), dir, assetType, update);
            return AddSessionAssetDir_ImplInterface(dir, assetType, update);
        }
        System.Boolean AddSessionAssetDir_ImplInterface(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update)
        {
            return Impl.AddSessionAssetDir(dir, assetType, update);
        }

        /// <summary>
        /// Session-level counterpart of GetAssetDirCount, again scoped by asset type.
        /// </summary>
        public System.Int32 GetSessionAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.Int32)Invoke(new GetSessionAssetDirCountHandler(GetSessionAssetDirCount_ImplInterface), assetType);
            return GetSessionAssetDirCount_ImplInterface(assetType);
        }
        System.Int32 GetSessionAssetDirCount_ImplInterface(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetSessionAssetDirCount(assetType);
        }

        /// <summary>
        /// Session-level counterpart of GetAssetDir. The index is not validated here.
        /// </summary>
        public System.String GetSessionAssetDir(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.String)Invoke(new GetSessionAssetDirHandler(GetSessionAssetDir_ImplInterface), i, assetType);
            return GetSessionAssetDir_ImplInterface(i, assetType);
        }
        System.String GetSessionAssetDir_ImplInterface(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetSessionAssetDir(i, assetType);
        }

        /// <summary>
        /// Removes a session directory by index. The index and update value go to Impl exactly as
        /// supplied.
        /// </summary>
        public System.Boolean DeleteSessionAssetDir(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new DeleteSessionAssetDirHandler(DeleteSessionAssetDir_ImplInterface), i, assetType, update);
            return DeleteSessionAssetDir_ImplInterface(i, assetType, update);
        }
        System.Boolean DeleteSessionAssetDir_ImplInterface(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update)
        {
            return Impl.DeleteSessionAssetDir(i, assetType, update);
        }

        /// <summary>
        /// Count for the "Cur" variant of the asset directory lists, keyed by asset type like the
        /// others.
        /// </summary>
        public System.Int32 GetCurAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.Int32)Invoke(new GetCurAssetDirCountHandler(GetCurAssetDirCount_ImplInterface), assetType);
            return GetCurAssetDirCount_ImplInterface(assetType);
        }
        System.Int32 GetCurAssetDirCount_ImplInterface(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetCurAssetDirCount(assetType);
        }

        /// <summary>
        /// Index-based read matching GetCurAssetDirCount. No bounds check happens in this layer.
        /// </summary>
        public System.String GetCurAssetDir(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            if (InvokeRequired)
                return (System.String)Invoke(new GetCurAssetDirHandler(GetCurAssetDir_ImplInterface), i, assetType);
            return GetCurAssetDir_ImplInterface(i, assetType);
        }
        System.String GetCurAssetDir_ImplInterface(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
        {
            return Impl.GetCurAssetDir(i, assetType);
        }

        /// <summary>
        /// Both arguments cross the thread boundary in their caller-facing form, and they are
        /// unwrapped only inside the private method, after any switch.
        /// </summary>
        public System.Boolean AttachNodesToGroup(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode pTargetNode)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new AttachNodesToGroupHandler(AttachNodesToGroup_ImplInterface), nodes, pTargetNode);
            return AttachNodesToGroup_ImplInterface(nodes, pTargetNode);
        }
        System.Boolean AttachNodesToGroup_ImplInterface(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode pTargetNode)
        {
            // Each non-null argument is cast with "as" to IImplementable and its Implementation is
            // handed to Impl. An argument that does not implement IImplementable makes "as" yield
            // null, and reading Implementation then throws NullReferenceException. Null arguments
            // are forwarded as null.
            return Impl.AttachNodesToGroup(nodes != null ? (Autodesk.Max.IINodeTab)(nodes as Autodesk.Max.IImplementable).Implementation : null, pTargetNode != null ? (Autodesk.Max.IINode)(pTargetNode as Autodesk.Max.IImplementable).Implementation : null);
        }

        public System.Boolean DetachNodesFromGroup(Autodesk.Max.IINodeTab nodes)
        {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new DetachNodesFromGroupHandler(DetachNodesFromGroup_ImplInterface), nodes);
            return DetachNodesFromGroup_ImplInterface(nodes);
        }
        System.Boolean DetachNodesFromGroup_ImplInterface(Autodesk.Max.IINodeTab nodes)
        {
            // Same unwrapping rule as AttachNodesToGroup, applied to the single node table.
            return Impl.DetachNodesFromGroup(nodes != null ? (Autodesk.Max.IINodeTab)(nodes as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Parameterless void call. It pairs with CurrentValidityToken, which reads the UInt32
        /// value from Impl.
        /// </summary>
        public void IncrementValidityToken()
        {
            if (InvokeRequired)
                Invoke(new IncrementValidityTokenHandler(IncrementValidityToken_ImplInterface));
            else
                IncrementValidityToken_ImplInterface();
        }
        void IncrementValidityToken_ImplInterface()
        {
            Impl.IncrementValidityToken();
        }

        /// <summary>
        /// The UInt32 is boxed by Invoke and unboxed by this cast. The two members do no locking
        /// between them, so a read here reflects whatever Impl holds at that moment.
        /// </summary>
        public System.UInt32 CurrentValidityToken { get {
            if (InvokeRequired)
                return (System.UInt32)Invoke(new CurrentValidityTokenHandler(CurrentValidityToken_ImplInterface));
            return CurrentValidityToken_ImplInterface();
        } }
        System.UInt32 CurrentValidityToken_ImplInterface()
        {
            return Impl.CurrentValidityToken;
        }

        /// <summary>
        /// UpCast's result is cast to IRenderer, so a value UpCast returns that is not an IRenderer
        /// throws InvalidCastException at this line.
        /// </summary>
        public Autodesk.Max.IRenderer CreateDefaultRenderer(Autodesk.Max.RenderSettingID renderSettingID)
        {
            var result = InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new CreateDefaultRendererHandler(CreateDefaultRenderer_ImplInterface), renderSettingID) : CreateDefaultRenderer_ImplInterface(renderSettingID);
            return (Autodesk.Max.IRenderer)Utilities.UpCast(result, __Sync);
        }
        Autodesk.Max.IRenderer CreateDefaultRenderer_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID)
        {
            return Impl.CreateDefaultRenderer(renderSettingID);
        }

        /// <summary>
        /// Wraps a non-null class ID in RClass_ID with __Sync. A null stays null, the same as in
        /// CurPickMode.
        /// </summary>
        public Autodesk.Max.IClass_ID GetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID)
        {
            var result = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new GetDefaultRendererClassIDHandler(GetDefaultRendererClassID_ImplInterface), renderSettingID) : GetDefaultRendererClassID_ImplInterface(renderSettingID);
            return result != null ? (Autodesk.Max.IClass_ID)new Autodesk.Max.Remoting.RClass_ID(result, __Sync) : null;
        }
        Autodesk.Max.IClass_ID GetDefaultRendererClassID_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID)
        {
            return Impl.GetDefaultRendererClassID(renderSettingID);
        }

        /// <summary>
        /// The setter takes the caller-facing class ID and unwraps it only in the private method,
        /// after any thread switch.
        /// </summary>
        public void SetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IClass_ID classID)
        {
            if (InvokeRequired)
                Invoke(new SetDefaultRendererClassIDHandler(SetDefaultRendererClassID_ImplInterface), renderSettingID, classID);
            else
                SetDefaultRendererClassID_ImplInterface(renderSettingID, classID);
        }
        void SetDefaultRendererClassID_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IClass_ID classID)
        {
            // Same IImplementable precondition as AttachNodesToGroup: a non-null classID has to
            // implement it, or reading Implementation throws.
            Impl.SetDefaultRendererClassID(renderSettingID, classID != null ? (Autodesk.Max.IClass_ID)(classID as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// The Boolean flag is forwarded as given. Whether a renderer is created is left to Impl,
        /// and this layer only wraps what comes back through UpCast.
        /// </summary>
        public Autodesk.Max.IRenderer GetMEditRenderer(System.Boolean createRendererIfItDoesntExist)
        {
            var result = InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetMEditRendererHandler(GetMEditRenderer_ImplInterface), createRendererIfItDoesntExist) : GetMEditRenderer_ImplInterface(createRendererIfItDoesntExist);
            return (Autodesk.Max.IRenderer)Utilities.UpCast(result, __Sync);
        }
        Autodesk.Max.IRenderer GetMEditRenderer_ImplInterface(System.Boolean createRendererIfItDoesntExist)
        {
            return Impl.GetMEditRenderer(createRendererIfItDoesntExist);
        }

        /// <summary>
        /// Accepts a wrapped renderer. Null is allowed and reaches Impl as null.
        /// </summary>
        public void AssignMEditRenderer(Autodesk.Max.IRenderer renderer)
        {
            if (InvokeRequired)
                Invoke(new AssignMEditRendererHandler(AssignMEditRenderer_ImplInterface), renderer);
            else
                AssignMEditRenderer_ImplInterface(renderer);
        }
        void AssignMEditRenderer_ImplInterface(Autodesk.Max.IRenderer renderer)
        {
            Impl.AssignMEditRenderer(renderer != null ? (Autodesk.Max.IRenderer)(renderer as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Same forwarding and UpCast wrapping as GetMEditRenderer, against Impl's
        /// GetActualMEditRenderer.
        /// </summary>
        public Autodesk.Max.IRenderer GetActualMEditRenderer(System.Boolean createRendererIfItDoesntExist)
        {
            var result = InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetActualMEditRendererHandler(GetActualMEditRenderer_ImplInterface), createRendererIfItDoesntExist) : GetActualMEditRenderer_ImplInterface(createRendererIfItDoesntExist);
            return (Autodesk.Max.IRenderer)Utilities.UpCast(result, __Sync);
        }
        Autodesk.Max.IRenderer GetActualMEditRenderer_ImplInterface(System.Boolean createRendererIfItDoesntExist)
        {
            return Impl.GetActualMEditRenderer(createRendererIfItDoesntExist);
        }

        /// <summary>
        /// A read-write property. The getter and setter each marshal on their own, so a read
        /// followed by a write is two separate Invoke calls.
        /// </summary>
        public System.Boolean MEditRendererLocked { 
            get {
                if (InvokeRequired)
                    return (System.Boolean)Invoke(new MEditRendererLockedHandler(MEditRendererLocked_ImplInterface));
                return MEditRendererLocked_ImplInterface();
            }
            
            set {
                // The setter needs a separate delegate type, MEditRendererLockedHandlerSetter.
                // Both private methods share one name, and only the delegate's signature (a
                // Boolean parameter, void return) picks the setter overload.
                if (InvokeRequired)
                    Invoke(new MEditRendererLockedHandlerSetter(MEditRendererLocked_ImplInterface), value);
                else
                    MEditRendererLocked_ImplInterface(value);
            }
        }
        /// <summary>
        /// Getter overload: no parameters, returns Impl's current value.
        /// </summary>
        System.Boolean MEditRendererLocked_ImplInterface()
        {
            return Impl.MEditRendererLocked;
        }
        /// <summary>
        /// Setter overload: assigns the flag straight to Impl with no check.
        /// </summary>
        void MEditRendererLocked_ImplInterface(System.Boolean locked)
        {
            Impl.MEditRendererLocked = locked;
        }

        /// <summary>
        /// Same getter/setter pairing as MEditRendererLocked, against a separate default-value flag
        /// on Impl.
        /// </summary>
        public System.Boolean MEditRendererLockedDefaultValue { 
            get {
                if (InvokeRequired)
                    return (System.Boolean)Invoke(new MEditRendererLockedDefaultValueHandler(MEditRendererLockedDefaultValue_ImplInterface));
                return MEditRendererLockedDefaultValue_ImplInterface();
            }
            
            set {
                if (InvokeRequired)
                    Invoke(new MEditRendererLockedDefaultValueHandlerSetter(MEditRendererLockedDefaultValue_ImplInterface), value);
                else
                    MEditRendererLockedDefaultValue_ImplInterface(value);
            }
        }
        System.Boolean MEditRendererLockedDefaultValue_ImplInterface()
        {
            return Impl.MEditRendererLockedDefaultValue;
        }
        /// <summary>
        /// Setter overload that writes the default flag. It is chosen through
        /// MEditRendererLockedDefaultValueHandlerSetter.
        /// </summary>
        void MEditRendererLockedDefaultValue_ImplInterface(System.Boolean locked)
        {
            Impl.MEditRendererLockedDefaultValue = locked;
        }

        /// <summary>
        /// Read-write Boolean forwarded to Impl. Again a Handler/HandlerSetter pair of delegate
        /// types picks the matching overload.
        /// </summary>
        public System.Boolean RendSimplifyAreaLights { 
            get {
                if (InvokeRequired)
                    return (System.Boolean)Invoke(new RendSimplifyAreaLightsHandler(RendSimplifyAreaLights_ImplInterface));
                return RendSimplifyAreaLights_ImplInterface();
            }
            
            set {
                if (InvokeRequired)
                    Invoke(new RendSimplifyAreaLightsHandlerSetter(RendSimplifyAreaLights_ImplInterface), value);
                else
                    RendSimplifyAreaLights_ImplInterface(value);
            }
        }
        System.Boolean RendSimplifyAreaLights_ImplInterface()
        {
            return Impl.RendSimplifyAreaLights;
        }
        void RendSimplifyAreaLights_ImplInterface(System.Boolean onOff)
        {
            Impl.RendSimplifyAreaLights = onOff;
        }

        /// <summary>
        /// Wraps a non-null Impl result in RIOsnapManager with __Sync, and passes null through as
        /// null.
        /// </summary>
        public Autodesk.Max.IIOsnapManager OsnapManager { get {
            var result = InvokeRequired ? (Autodesk.Max.IIOsnapManager)Invoke(new OsnapManagerHandler(OsnapManager_ImplInterface)) : OsnapManager_ImplInterface();
            return result != null ? (Autodesk.Max.IIOsnapManager)new Autodesk.Max.Remoting.RIOsnapManager(result, __Sync) : null;
        } }
        Autodesk.Max.IIOsnapManager OsnapManager_ImplInterface()
        {
            return Impl.OsnapManager;
        }

        /// <summary>
        /// Same null-preserving wrapping as OsnapManager, with RMouseManager.
        /// </summary>
        public Autodesk.Max.IMouseManager MouseManager { get {
            var result = InvokeRequired ? (Autodesk.Max.IMouseManager)Invoke(new MouseManagerHandler(MouseManager_ImplInterface)) : MouseManager_ImplInterface();
            return result != null ? (Autodesk.Max.IMouseManager)new Autodesk.Max.Remoting.RMouseManager(result, __Sync) : null;
        } }
        Autodesk.Max.IMouseManager MouseManager_ImplInterface()
        {
            return Impl.MouseManager;
        }

        /// <summary>
        /// Parameterless void call forwarded to Impl on the right thread.
        /// </summary>
        public void InvalidateOsnapdraw()
        {
            if (InvokeRequired)
                Invoke(new InvalidateOsnapdrawHandler(InvalidateOsnapdraw_ImplInterface));
            else
                InvalidateOsnapdraw_ImplInterface();
        }
        void InvalidateOsnapdraw_ImplInterface()
        {
            Impl.InvalidateOsnapdraw();
        }

        /// <summary>
        /// Read-only Boolean. It has only a getter, so there is no HandlerSetter counterpart in use
        /// here.
        /// </summary>
        public System.Boolean IsNetworkRenderServer { get {
            if (InvokeRequired)
                return (System.Boolean)Invoke(new IsNetworkRenderServerHandler(IsNetworkRenderServer_ImplInterface));
            return IsNetworkRenderServer_ImplInterface();
        } }
        System.Boolean IsNetworkRenderServer_ImplInterface()
        {
            return Impl.IsNetworkRenderServer;
        }

        /// <summary>
        /// The id goes in and a raw IntPtr comes out. Unlike the interface-typed results, the
        /// pointer is neither wrapped nor tied to __Sync.
        /// </summary>
        public System.IntPtr GetInterface(System.UInt32 id)
        {
            if (InvokeRequired)
                return (System.IntPtr)Invoke(new GetInterfaceHandler(GetInterface_ImplInterface), id);
            return GetInterface_ImplInterface(id);
        }
        System.IntPtr GetInterface_ImplInterface(System.UInt32 id)
        {
            return Impl.GetInterface(id);
        }

        /// <summary>
        /// The getter wraps through UpCast, and the setter unwraps through IImplementable. A value
        /// read here can be passed back to the setter only if UpCast's result implements
        /// IImplementable.
        /// </summary>
        public Autodesk.Max.IShadowType GlobalShadowGenerator {
            get {
                var result = InvokeRequired ? (Autodesk.Max.IShadowType)Invoke(new GlobalShadowGeneratorHandler(GlobalShadowGenerator_ImplInterface)) : GlobalShadowGenerator_ImplInterface();
                // Cast to IShadowType after UpCast, so a result of another type throws
                // InvalidCastException here.
                return (Autodesk.Max.IShadowType)Utilities.UpCast(result, __Sync);
            }
            set {
                if (InvokeRequired)
                    Invoke(new GlobalShadowGeneratorHandlerSetter(GlobalShadowGenerator_ImplInterface), value);
                else
                    GlobalShadowGenerator_ImplInterface(value);
            }
        }
        Autodesk.Max.IShadowType GlobalShadowGenerator_ImplInterface()
        {
            return Impl.GlobalShadowGenerator;
        }
        void GlobalShadowGenerator_ImplInterface(Autodesk.Max.IShadowType st)
        {
            // Null clears the generator on Impl. A non-null value that does not implement
            // IImplementable throws when Implementation is read.
            Impl.GlobalShadowGenerator = st != null ? (Autodesk.Max.IShadowType)(st as Autodesk.Max.IImplementable).Implementation : null;
        }

        /// <summary>
        /// Null-preserving wrap in RMacroRecorder, the same pattern as the other manager getters.
        /// </summary>
        public Autodesk.Max.IMacroRecorder MacroRecorder { get {
            var result = InvokeRequired ? (Autodesk.Max.IMacroRecorder)Invoke(new MacroRecorderHandler(MacroRecorder_ImplInterface)) : MacroRecorder_ImplInterface();
            return result != null ? (Autodesk.Max.IMacroRecorder)new Autodesk.Max.Remoting.RMacroRecorder(result, __Sync) : null;
        } }
        Autodesk.Max.IMacroRecorder MacroRecorder_ImplInterface()
        {
            return Impl.MacroRecorder;
        }

        #endregion

        #region Delegates

        /// <summary>
        /// Private delegate types, each named after a member plus Handler. Every delegate's
        /// parameter list and return type must match the _ImplInterface method it is bound to,
        /// because Invoke needs a concrete delegate type to call through.
        /// </summary>
        private delegate Autodesk.Max.IIActionManager ActionManagerHandler();
        private delegate void ActivateTextureHandler(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, System.Int32 subNum);
        private delegate Autodesk.Max.IINode ActiveGridHandler();
        /// <summary>
        /// Setter delegates carry the HandlerSetter suffix. Getter and setter implementation
        /// methods share one name, and the delegate signature decides which overload a method-group
        /// conversion binds.
        /// </summary>
        private delegate void ActiveGridHandlerSetter(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IViewExp ActiveViewExpHandler();
        /// <summary>
        /// Matches AddAssetDir_ImplInterface exactly: string, then AssetType, returning Boolean.
        /// Reordering these parameters would break the positional Invoke call.
        /// </summary>
        private delegate System.Boolean AddAssetDirHandler(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
        private delegate void AddAtmosphereHandler(Autodesk.Max.IAtmospheric atmos);
        private delegate System.Int32 AddClassHandler(Autodesk.Max.IClassDesc pCD);
        private delegate void AddEffectHandler(Autodesk.Max.IEffect eff);
        private delegate void AddGridToSceneHandler(Autodesk.Max.IINode node);
        private delegate void AddLightToSceneHandler(Autodesk.Max.IINode node);
        /// <summary>
        /// Window, instance and procedure handles travel as raw IntPtr values, so nothing in them
        /// is wrapped or unwrapped by this layer.
        /// </summary>
        private delegate System.IntPtr AddRollupPageHandler(System.IntPtr hInst, System.String dlgTemplate, System.IntPtr dlgProc, System.String title, System.IntPtr param, System.UInt32 rollUpFlags, System.Int32 category);
        private delegate void AddSFXRollupPageHandler(System.UInt32 vflags);
        private delegate System.Boolean AddSessionAssetDirHandler(System.String dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update);
        private delegate Autodesk.Max.IControl AmbientControllerHandler();
        private delegate void AmbientControllerHandlerSetter(Autodesk.Max.IControl c);
        private delegate Autodesk.Max.IInterval AnimRangeHandler();
        private delegate void AnimRangeHandlerSetter(Autodesk.Max.IInterval range);
        private delegate System.IntPtr AppHFontHandler();
        private delegate void AppendSubObjectNamedSelSetHandler(System.String set);
        private delegate void AssignMEditRendererHandler(Autodesk.Max.IRenderer renderer);
        private delegate void AssignNewNameHandler(Autodesk.Max.IMtl m);
        /// <summary>
        /// The trailing underscore separates this delegate from AssignNewNameHandler. Its parameter
        /// is ITexmap instead of IMtl, and C# type names cannot be overloaded by parameter list.
        /// </summary>
        private delegate void AssignNewNameHandler_(Autodesk.Max.ITexmap m);
        private delegate System.Boolean AttachNodesToGroupHandler(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode pTargetNode);
        private delegate System.Boolean AutoBackupEnabledHandler();
        private delegate System.Single AutoBackupTimeHandler();
        private delegate void AutoBackupTimeHandlerSetter(System.Single minutes);
        private delegate System.Boolean AutoGridEnableHandler();
        private delegate void AutoGridEnableHandlerSetter(System.Boolean sw);
        private delegate System.Boolean AutoGridStateHandler();
        private delegate void AutoGridStateHandlerSetter(System.Boolean sw);
        private delegate System.Int32 AxisConstraintsHandler();
        private delegate void AxisConstraintsHandlerSetter(System.Int32 c);
        private delegate System.Boolean AxisTripodLockedHandler();
        private delegate Autodesk.Max.IControl BackGroundControllerHandler();
        private delegate void BackGroundControllerHandlerSetter(Autodesk.Max.IControl c);
        private delegate void BeginProgressiveModeHandler();
        private delegate System.Int32 BindToTargetHandler(Autodesk.Max.IINode laNode, Autodesk.Max.IINode targNode);
        private delegate void BoxPickNodeHandler(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, System.Boolean crossing, Autodesk.Max.IPickNodeCallback filt);
        private delegate System.Boolean CanImportBitmapHandler(System.String filename);
        private delegate System.Boolean CancelHandler();
        private delegate void CancelHandlerSetter(System.Boolean sw);
        private delegate System.Boolean CaptureSubObjectRegistrationHandler(System.Boolean OnOff, Autodesk.Max.IClass_ID cid);
        private delegate void ChooseDirectoryHandler(System.IntPtr hWnd, System.String title, System.String dir, System.String desc);
        private delegate void CirclePickNodeHandler(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, System.Boolean crossing, Autodesk.Max.IPickNodeCallback filt);
        private delegate void ClearCurNamedSelSetHandler();
        private delegate void ClearNodeSelectionHandler(System.Boolean redraw);
        private delegate void ClearPickModeHandler();
        private delegate void ClearSubObjectNamedSelSetsHandler();
        /// <summary>
        /// Delegate for a six-argument call whose two result node tables are passed in as arguments
        /// rather than returned.
        /// </summary>
        private delegate System.Boolean CloneNodesHandler(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IPoint3 offset, System.Boolean expandHierarchies, Autodesk.Max.CloneType cloneType, Autodesk.Max.IINodeTab resultSource, Autodesk.Max.IINodeTab resultTarget);
        private delegate void CloseCurRendererHandler();
        private delegate void CollapseNodeHandler(Autodesk.Max.IINode node, System.Boolean noWarning);
        private delegate System.Boolean CollapseNodeToHandler(Autodesk.Max.IINode node, System.Int32 modIndex, System.Boolean noWarning);
        private delegate Autodesk.Max.ICommandMode CommandModeHandler();
        private delegate void CommandModeHandlerSetter(Autodesk.Max.ICommandMode m);
        private delegate Autodesk.Max.IIRollupWindow CommandPanelRollupHandler();
        private delegate System.Int32 CommandPanelTaskModeHandler();
        private delegate void CommandPanelTaskModeHandlerSetter(System.Int32 mode);
        private delegate System.Int32 CommandStackSizeHandler();
        private delegate System.Int32 ConfigureBitmapPathsHandler();
        private delegate System.Boolean ConstantAxisRestrictionHandler();
        private delegate void ConstantAxisRestrictionHandlerSetter(System.Boolean onOff);
        /// <summary>
        /// needDecal is declared ref, so a method bound to this delegate can write a value back
        /// through that parameter.
        /// </summary>
        private delegate void ConvertMtlHandler(System.Int32 t, Autodesk.Max.IMaterial gm, Autodesk.Max.IMtl mtl, System.Boolean doTex, System.Int32 subNum, System.Single vis, ref System.Int32 needDecal, Autodesk.Max.IINode node, Autodesk.Max.IBitArray needTex, Autodesk.Max.IGraphicsWindow gw);
        private delegate void ConvertNameTabToExclListHandler(Autodesk.Max.INameTab nt, Autodesk.Max.IExclList excList);
        private delegate System.Boolean ConvertNodeHandler(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID cid);
        private delegate System.Int32 CoordCenterHandler();
        private delegate void CoordCenterHandlerSetter(System.Int32 c);
        private delegate Autodesk.Max.IGenCamera CreateCameraObjectHandler(System.Int32 type);
        private delegate Autodesk.Max.IRenderer CreateDefaultRendererHandler(Autodesk.Max.RenderSettingID renderSettingID);
        private delegate Autodesk.Max.IIScanRenderer CreateDefaultScanlineRendererHandler();
        /// <summary>
        /// Returns System.Object rather than an interface, so no typed wrapping is implied by this
        /// signature.
        /// </summary>
        private delegate System.Object CreateInstanceHandler(Autodesk.Max.SClass_ID superID, Autodesk.Max.IClass_ID classID);
        private delegate Autodesk.Max.IGenLight CreateLightObjectHandler(System.Int32 type);
        private delegate Autodesk.Max.IINode CreateObjectNodeHandler(Autodesk.Max.IObject obj);
        private delegate void CreatePreviewHandler(Autodesk.Max.IPreviewParams pvp, System.IntPtr filename, System.IntPtr snippet);
        private delegate Autodesk.Max.IObject CreateTargetObjectHandler();
        private delegate Autodesk.Max.IITreeView CreateTreeViewChildHandler(Autodesk.Max.IReferenceTarget root, System.IntPtr hParent, System.UInt32 style, System.UInt32 id, System.Int32 open);
        private delegate System.Boolean CrossHairCurHandler();
        private delegate void CrossHairCurHandlerSetter(System.Boolean onOff);
        private delegate System.Boolean CrossingHandler();
        private delegate Autodesk.Max.IBaseObject CurEditObjectHandler();
        private delegate System.String CurFileNameHandler();
        private delegate System.String CurFilePathHandler();
        private delegate Autodesk.Max.IPickModeCallback CurPickModeHandler();
        /// <summary>
        /// Mixes value types (an Int32 time, a Single duration and a System.Drawing.Rectangle
        /// struct) with interface-typed arguments in one delegate.
        /// </summary>
        private delegate System.Int32 CurRendererRenderFrameHandler(System.Int32 t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, System.Single frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect);
        /// <summary>
        /// Matches CurrentValidityToken_ImplInterface: no parameters, UInt32 result. Invoke boxes
        /// that result, and the getter above unboxes it.
        /// </summary>
        private delegate System.UInt32 CurrentValidityTokenHandler();
        private delegate void DeActivateTextureHandler(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, System.Int32 subNum);
        private delegate void DeSelectNodeHandler(Autodesk.Max.IINode node);
        private delegate void DeactivateTransformGizmoHandler();
        private delegate Autodesk.Max.IDefaultActionSys DefaultActionsHandler();
        private delegate System.Boolean DeferredPluginLoadingEnabledHandler();
        private delegate void DeleteAtmosphereHandler(System.Int32 i);
        private delegate System.Int32 DeleteClassHandler(Autodesk.Max.IClassDesc pCD);
        private delegate void DeleteEffectHandler(System.Int32 i);
        private delegate void DeleteModeHandler(Autodesk.Max.ICommandMode m);
        private delegate System.UInt32 DeleteNodeHandler(Autodesk.Max.IINode node, System.Boolean redraw, System.Boolean overrideSlaves);
        private delegate void DeleteRollupPageHandler(System.IntPtr hRollup);
        private delegate void DeleteSFXRollupPageHandler();
        private delegate System.Boolean DeleteSessionAssetDirHandler(System.Int32 i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, System.Int32 update);
        private delegate System.Boolean DetachNodesFromGroupHandler(Autodesk.Max.IINodeTab nodes);
        private delegate void DisableSceneRedrawHandler();
        private delegate void DisableStatusXYZHandler();
        private delegate System.Boolean DisplayActiveCameraViewWithMultiPassEffectHandler();
        private delegate System.Boolean DisplayFilterIsNodeVisibleHandler(System.Int32 index, System.Int32 sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node);
        private delegate void DisplayTempPromptHandler(System.String s, System.Int32 msec);
        private delegate Autodesk.Max.IDllDir DllDirHandler();
        private delegate Autodesk.Max.IDllDir DllDirectoryHandler();
        private delegate System.Int32 DoExclusionListDialogHandler(Autodesk.Max.IExclList nl, System.Boolean doShadows);
        private delegate System.Boolean DoHitByNameDialogHandler(Autodesk.Max.IHitByNameDlgCallback hbncb);
        /// <summary>
        /// Two ref Int32 parameters follow the handle and flags, so the bound method can write both
        /// back.
        /// </summary>
        private delegate Autodesk.Max.IMtlBase DoMaterialBrowseDlgHandler(System.IntPtr hParent, Autodesk.Max.MaterialBrowseFlags vflags, ref System.Int32 newMat, ref System.Int32 cancel);
        private delegate System.Boolean DoSpaceArrayDialogHandler(Autodesk.Max.ISpaceArrayCallback sacb);
        private delegate System.Boolean DownloadUrlHandler(System.IntPtr hwnd, System.String url, System.String filename, System.UInt32 downloadFlags);
        private delegate void EditAtmosphereHandler(Autodesk.Max.IAtmospheric a, Autodesk.Max.IINode gizmo);
        private delegate void EditEffectHandler(Autodesk.Max.IEffect e, Autodesk.Max.IINode gizmo);
        private delegate void EnableAnimateButtonHandler(System.Boolean enable);
        private delegate void EnableAutoBackupHandler(System.Boolean onOff);
        private delegate void EnableAxisConstraintsHandler(System.Int32 c, System.Boolean enabled);
        private delegate void EnableCoordCenterHandler(System.Boolean enabled);
        private delegate void EnableDeferredPluginLoadingHandler(System.Boolean onOff);
        private delegate void EnableRefCoordSysHandler(System.Boolean enabled);
        private delegate void EnableSceneRedrawHandler();
        private delegate void EnableShowEndResultHandler(System.Boolean enabled);
        private delegate void EnableStatusXYZHandler();
        private delegate void EnableToolButtonHandler(System.Int32 button, System.Boolean enable);
        private delegate void EnableUndoHandler(System.Boolean enable);
        private delegate void EndAnimPlaybackHandler();
        private delegate void EndProgressiveModeHandler();
        private delegate void EnumAuxFilesHandler(Autodesk.Max.IAssetEnumCallback assetEnum, System.UInt32 vflags);
        private delegate Autodesk.Max.ITexmap EnvironmentMapHandler();
        private delegate void EnvironmentMapHandlerSetter(Autodesk.Max.ITexmap map);
        /// <summary>
        /// Six UIntPtr arguments and an IntPtr result. Every value is an untyped machine-word
        /// quantity, passed along without interpretation.
        /// </summary>
        private delegate System.IntPtr ExecuteHandler(System.Int32 cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3, System.UIntPtr arg4, System.UIntPtr arg5, System.UIntPtr arg6);
        private delegate void ExecuteMAXCommandHandler(System.Int32 id);
        private delegate System.Int32 ExtendedDisplayModeHandler();
        private delegate void ExtendedDisplayModeHandlerSetter(System.Int32 vflags);
        private delegate void FencePickNodeHandler(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, System.Boolean crossing, Autodesk.Max.IPickNodeCallback filt);
        private delegate void FileFetchHandler();
        private delegate void FileHoldHandler();
        /// <summary>
        /// Parameterless and void, the last delegate declared in this region.
        /// </summary>
        private delegate void FileMergeHandler();

        #endregion
    }
}

#pragma warning restore 1591

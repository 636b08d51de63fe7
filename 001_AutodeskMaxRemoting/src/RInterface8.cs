/*
 * Exposes the IInterface8 members as a wrapper over another IInterface8 object, on top of what
 * RInterface7 already forwards. Each public member follows one shape. If InvokeRequired is true,
 * it builds a delegate to a private _ImplInterface8 method and runs it through Invoke; otherwise
 * it calls that method directly. The private method unwraps any wrapper argument through its
 * Implementation member, keeps null as null, and calls the same member on Impl. Results of SDK
 * object types are wrapped again in a new R-prefixed wrapper that shares __Sync, while int, uint
 * and bool results are unboxed from what Invoke returns.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Declares no fields of its own, so every member reads or writes the wrapped object through
    /// Impl and keeps no copy of its state.
    /// </summary>
    public class RInterface8 : RInterface7, IInterface8
    {
        /// <summary>
        /// Hides the base Impl with a view typed as IInterface8. Each access casts Implementation
        /// again, so it throws InvalidCastException if the wrapped object does not implement
        /// IInterface8.
        /// </summary>
        internal new IInterface8 Impl { get { return (IInterface8)Implementation; } }

        /// <summary>
        /// Does nothing beyond handing impl and sync to RInterface7.
        /// </summary>
        public RInterface8(IInterface8 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// The frame t is passed through as given, with no range check in this wrapper.
        /// </summary>
        public int QuickRender(int t, IBitmap rendbm, IRendProgressCallback prog)
        {
            // Invoke returns object, so the int result comes back boxed and the cast unboxes it;
            // both branches produce the result before returning.
            if (InvokeRequired)
                return (int)Invoke(new QuickRenderHandler(QuickRender_ImplInterface8), t, rendbm, prog);
            else
                return QuickRender_ImplInterface8(t, rendbm, prog);
        }
        int QuickRender_ImplInterface8(int t, IBitmap rendbm, IRendProgressCallback prog)
        {
            // Both object arguments are unwrapped to their Implementation before reaching the SDK;
            // a null bitmap or progress callback is passed on as null instead of being
            // dereferenced.
            return Impl.QuickRender(t, (rendbm != null) ? (IBitmap)rendbm.Implementation : null, (prog != null) ? (IRendProgressCallback)prog.Implementation : null);
        }

        public void GetRendFrameList(ITab<int> frameNums)
        {
            if (InvokeRequired)
                Invoke(new GetRendFrameListHandler(GetRendFrameList_ImplInterface8), frameNums);
            else
                GetRendFrameList_ImplInterface8(frameNums);
        }
        void GetRendFrameList_ImplInterface8(ITab<int> frameNums)
        {
            // Only the unwrapped table reaches the SDK, while the caller keeps its own wrapper
            // around it; a null table is passed as null.
            Impl.GetRendFrameList((frameNums != null) ? (ITab<int>)frameNums.Implementation : null);
        }

        public IRendProgressCallback RendProgressCallback
        {
            get
            {
                // The read is marshalled but the wrapping is not: the raw SDK object comes back
                // through Invoke, and a new RRendProgressCallback is built on the calling thread.
                // Two reads therefore give two distinct wrapper instances.
                var res = (InvokeRequired) ? (IRendProgressCallback)Invoke(new RendProgressCallbackHandler(RendProgressCallback_ImplInterface8)) : RendProgressCallback_ImplInterface8();
                return (res != null) ? new RRendProgressCallback(res, __Sync) : null;
            }
            set
            {
                // The setter hands the wrapper itself to Invoke; unwrapping happens inside the
                // overload below, on whichever thread runs it.
                if (InvokeRequired)
                    Invoke(new RendProgressCallbackHandlerSetter(RendProgressCallback_ImplInterface8), value);
                else
                    RendProgressCallback_ImplInterface8(value);
            }
        }
        /// <summary>
        /// Same-named overloads serve the getter and the setter. The delegate's signature decides
        /// which one binds: RendProgressCallbackHandler takes nothing and picks this one, and
        /// RendProgressCallbackHandlerSetter takes one argument and picks the next.
        /// </summary>
        IRendProgressCallback RendProgressCallback_ImplInterface8()
        {
            return Impl.RendProgressCallback;
        }
        void RendProgressCallback_ImplInterface8(IRendProgressCallback prog)
        {
            Impl.RendProgressCallback = (prog != null) ? (IRendProgressCallback)prog.Implementation : null;
        }

        public IINode RendCamNode
        {
            get
            {
                // Same shape as RendProgressCallback: a null camera node stays null, and any other
                // node comes back in a new RINode with the same __Sync.
                var res = (InvokeRequired) ? (IINode)Invoke(new RendCamNodeHandler(RendCamNode_ImplInterface8)) : RendCamNode_ImplInterface8();
                return (res != null) ? new RINode(res, __Sync) : null;
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new RendCamNodeHandlerSetter(RendCamNode_ImplInterface8), value);
                else
                    RendCamNode_ImplInterface8(value);
            }
        }
        IINode RendCamNode_ImplInterface8()
        {
            return Impl.RendCamNode;
        }
        void RendCamNode_ImplInterface8(IINode camNode)
        {
            // Setting null clears the camera on the SDK side; any other node is passed as its
            // unwrapped Implementation.
            Impl.RendCamNode = (camNode != null) ? (IINode)camNode.Implementation : null;
        }

        public bool RendUseImgSeq
        {
            get
            {
                // Value-typed properties need no wrapping, only the unbox of Invoke's object
                // result; the setter passes the bool as is.
                if (InvokeRequired)
                    return (bool)Invoke(new RendUseImgSeqHandler(RendUseImgSeq_ImplInterface8));
                else
                    return RendUseImgSeq_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new RendUseImgSeqHandlerSetter(RendUseImgSeq_ImplInterface8), value);
                else
                    RendUseImgSeq_ImplInterface8(value);
            }
        }
        bool RendUseImgSeq_ImplInterface8()
        {
            return Impl.RendUseImgSeq;
        }
        void RendUseImgSeq_ImplInterface8(bool onOff)
        {
            Impl.RendUseImgSeq = onOff;
        }

        public int RendImgSeqType
        {
            get
            {
                // The int is passed through unchanged in both directions; no range check is made
                // here.
                if (InvokeRequired)
                    return (int)Invoke(new RendImgSeqTypeHandler(RendImgSeqType_ImplInterface8));
                else
                    return RendImgSeqType_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new RendImgSeqTypeHandlerSetter(RendImgSeqType_ImplInterface8), value);
                else
                    RendImgSeqType_ImplInterface8(value);
            }
        }
        int RendImgSeqType_ImplInterface8()
        {
            return Impl.RendImgSeqType;
        }
        void RendImgSeqType_ImplInterface8(int type)
        {
            Impl.RendImgSeqType = type;
        }

        public void CreateRendImgSeq(ICreateRendImgSeqCallback cb)
        {
            if (InvokeRequired)
                Invoke(new CreateRendImgSeqHandler(CreateRendImgSeq_ImplInterface8), cb);
            else
                CreateRendImgSeq_ImplInterface8(cb);
        }
        void CreateRendImgSeq_ImplInterface8(ICreateRendImgSeqCallback cb)
        {
            // The callback is unwrapped before the SDK sees it, so the SDK never receives the
            // wrapper object itself.
            Impl.CreateRendImgSeq((cb != null) ? (ICreateRendImgSeqCallback)cb.Implementation : null);
        }

        public IAssetUser PreRendScriptAsset
        {
            get
            {
                // PreRendScriptAsset and PostRendScriptAsset both return a new RAssetUser for each
                // non-null read, so comparing results by reference does not tell whether they
                // refer to the same asset.
                var res = (InvokeRequired) ? (IAssetUser)Invoke(new PreRendScriptAssetHandler(PreRendScriptAsset_ImplInterface8)) : PreRendScriptAsset_ImplInterface8();
                return (res != null) ? new RAssetUser(res, __Sync) : null;
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new PreRendScriptAssetHandlerSetter(PreRendScriptAsset_ImplInterface8), value);
                else
                    PreRendScriptAsset_ImplInterface8(value);
            }
        }
        IAssetUser PreRendScriptAsset_ImplInterface8()
        {
            return Impl.PreRendScriptAsset;
        }
        void PreRendScriptAsset_ImplInterface8(IAssetUser script)
        {
            // Setting null passes null to the SDK; any other value is unwrapped first.
            Impl.PreRendScriptAsset = (script != null) ? (IAssetUser)script.Implementation : null;
        }

        public bool UsePreRendScript
        {
            get
            {
                // UsePreRendScript, LocalPreRendScript and UsePostRendScript are plain bool flags
                // that need no unwrapping, only the unbox on the marshalled read.
                if (InvokeRequired)
                    return (bool)Invoke(new UsePreRendScriptHandler(UsePreRendScript_ImplInterface8));
                else
                    return UsePreRendScript_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new UsePreRendScriptHandlerSetter(UsePreRendScript_ImplInterface8), value);
                else
                    UsePreRendScript_ImplInterface8(value);
            }
        }
        bool UsePreRendScript_ImplInterface8()
        {
            return Impl.UsePreRendScript;
        }
        void UsePreRendScript_ImplInterface8(bool onOff)
        {
            Impl.UsePreRendScript = onOff;
        }

        public bool LocalPreRendScript
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new LocalPreRendScriptHandler(LocalPreRendScript_ImplInterface8));
                else
                    return LocalPreRendScript_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new LocalPreRendScriptHandlerSetter(LocalPreRendScript_ImplInterface8), value);
                else
                    LocalPreRendScript_ImplInterface8(value);
            }
        }
        bool LocalPreRendScript_ImplInterface8()
        {
            return Impl.LocalPreRendScript;
        }
        void LocalPreRendScript_ImplInterface8(bool onOff)
        {
            Impl.LocalPreRendScript = onOff;
        }

        public IAssetUser PostRendScriptAsset
        {
            get
            {
                var res = (InvokeRequired) ? (IAssetUser)Invoke(new PostRendScriptAssetHandler(PostRendScriptAsset_ImplInterface8)) : PostRendScriptAsset_ImplInterface8();
                return (res != null) ? new RAssetUser(res, __Sync) : null;
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new PostRendScriptAssetHandlerSetter(PostRendScriptAsset_ImplInterface8), value);
                else
                    PostRendScriptAsset_ImplInterface8(value);
            }
        }
        IAssetUser PostRendScriptAsset_ImplInterface8()
        {
            return Impl.PostRendScriptAsset;
        }
        void PostRendScriptAsset_ImplInterface8(IAssetUser script)
        {
            Impl.PostRendScriptAsset = (script != null) ? (IAssetUser)script.Implementation : null;
        }

        public bool UsePostRendScript
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new UsePostRendScriptHandler(UsePostRendScript_ImplInterface8));
                else
                    return UsePostRendScript_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new UsePostRendScriptHandlerSetter(UsePostRendScript_ImplInterface8), value);
                else
                    UsePostRendScript_ImplInterface8(value);
            }
        }
        bool UsePostRendScript_ImplInterface8()
        {
            return Impl.UsePostRendScript;
        }
        void UsePostRendScript_ImplInterface8(bool onOff)
        {
            Impl.UsePostRendScript = onOff;
        }

        public bool ControllerOverrideRangeDefault
        {
            get
            {
                // The flag is forwarded unchanged; @override only escapes the keyword and has no
                // other effect.
                if (InvokeRequired)
                    return (bool)Invoke(new ControllerOverrideRangeDefaultHandler(ControllerOverrideRangeDefault_ImplInterface8));
                else
                    return ControllerOverrideRangeDefault_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ControllerOverrideRangeDefaultHandlerSetter(ControllerOverrideRangeDefault_ImplInterface8), value);
                else
                    ControllerOverrideRangeDefault_ImplInterface8(value);
            }
        }
        bool ControllerOverrideRangeDefault_ImplInterface8()
        {
            return Impl.ControllerOverrideRangeDefault;
        }
        void ControllerOverrideRangeDefault_ImplInterface8(bool @override)
        {
            Impl.ControllerOverrideRangeDefault = @override;
        }

        /// <summary>
        /// The direct path writes the SDK's values back through the refs. The marshalled path
        /// passes the current values as boxed elements of the Invoke argument array and copies
        /// the values written there back into the refs after the call.
        /// </summary>
        public void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType)
        {
            if (InvokeRequired)
            {
                // Kept in a local so its elements can still be read after Invoke; values left in
                // an array created inside the call would be unreachable. The current ref values go
                // in first, matching the handler's parameter order.
                object[] args = new object[] { dfltInTangentType, dfltOutTangentType };
                Invoke(new GetDefaultTangentTypeHandler(GetDefaultTangentType_ImplInterface8), args);
                // These are unboxing casts: each element must still hold a boxed int at this
                // point, otherwise the cast throws.
                dfltInTangentType = (int)args[0];
                dfltOutTangentType = (int)args[1];
            }
            else
                GetDefaultTangentType_ImplInterface8(ref dfltInTangentType, ref dfltOutTangentType);
        }
        void GetDefaultTangentType_ImplInterface8(ref int dfltInTangentType, ref int dfltOutTangentType)
        {
            // Here the refs are the caller's own variables, so the SDK writes into them with no
            // copying step.
            Impl.GetDefaultTangentType(ref dfltInTangentType, ref dfltOutTangentType);
        }

        public void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile)
        {
            // All three values are boxed into Invoke's arguments in the handler's parameter order;
            // nothing is copied back because none is passed by reference.
            if (InvokeRequired)
                Invoke(new SetDefaultTangentTypeHandler(SetDefaultTangentType_ImplInterface8), dfltInTangentType, dfltOutTangentType, writeInCfgFile);
            else
                SetDefaultTangentType_ImplInterface8(dfltInTangentType, dfltOutTangentType, writeInCfgFile);
        }
        void SetDefaultTangentType_ImplInterface8(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile)
        {
            // writeInCfgFile is forwarded as given; this wrapper writes no file itself.
            Impl.SetDefaultTangentType(dfltInTangentType, dfltOutTangentType, writeInCfgFile);
        }

        public bool SpringQuickEditMode
        {
            get
            {
                // SpringQuickEditMode and SpringRollingStart follow the same value-typed pattern:
                // the cast unboxes the marshalled read and the setter passes the value unchanged.
                if (InvokeRequired)
                    return (bool)Invoke(new SpringQuickEditModeHandler(SpringQuickEditMode_ImplInterface8));
                else
                    return SpringQuickEditMode_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new SpringQuickEditModeHandlerSetter(SpringQuickEditMode_ImplInterface8), value);
                else
                    SpringQuickEditMode_ImplInterface8(value);
            }
        }
        bool SpringQuickEditMode_ImplInterface8()
        {
            return Impl.SpringQuickEditMode;
        }
        void SpringQuickEditMode_ImplInterface8(bool quickEdit)
        {
            Impl.SpringQuickEditMode = quickEdit;
        }

        public int SpringRollingStart
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new SpringRollingStartHandler(SpringRollingStart_ImplInterface8));
                else
                    return SpringRollingStart_ImplInterface8();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new SpringRollingStartHandlerSetter(SpringRollingStart_ImplInterface8), value);
                else
                    SpringRollingStart_ImplInterface8(value);
            }
        }
        int SpringRollingStart_ImplInterface8()
        {
            return Impl.SpringRollingStart;
        }
        void SpringRollingStart_ImplInterface8(int start)
        {
            Impl.SpringRollingStart = start;
        }

        public void ColorById(uint id, IColor c)
        {
            if (InvokeRequired)
                Invoke(new ColorByIdHandler(ColorById_ImplInterface8), id, c);
            else
                ColorById_ImplInterface8(id, c);
        }
        void ColorById_ImplInterface8(uint id, IColor c)
        {
            // Only the unwrapped colour object reaches the SDK; id is passed unchanged.
            Impl.ColorById(id, (c != null) ? (IColor)c.Implementation : null);
        }

        public void RegisterExitMAXCallback(IExitMAXCallback2 cb)
        {
            if (InvokeRequired)
                Invoke(new RegisterExitMAXCallbackHandler(RegisterExitMAXCallback_ImplInterface8), cb);
            else
                RegisterExitMAXCallback_ImplInterface8(cb);
        }
        void RegisterExitMAXCallback_ImplInterface8(IExitMAXCallback2 cb)
        {
            // The SDK only ever receives cb.Implementation, never this wrapper.
            // UnRegisterExitMAXCallback below unwraps the same way, so the object the SDK sees at
            // unregistration comes from the same Implementation member as at registration.
            Impl.RegisterExitMAXCallback((cb != null) ? (IExitMAXCallback2)cb.Implementation : null);
        }

        public void UnRegisterExitMAXCallback(IExitMAXCallback2 cb)
        {
            if (InvokeRequired)
                Invoke(new UnRegisterExitMAXCallbackHandler(UnRegisterExitMAXCallback_ImplInterface8), cb);
            else
                UnRegisterExitMAXCallback_ImplInterface8(cb);
        }
        void UnRegisterExitMAXCallback_ImplInterface8(IExitMAXCallback2 cb)
        {
            Impl.UnRegisterExitMAXCallback((cb != null) ? (IExitMAXCallback2)cb.Implementation : null);
        }

        /// <summary>
        /// On the marshalled path, filename and initialDir go into the Invoke argument array as
        /// boxed values and are copied back from it after the call. Only the direct path passes
        /// them by reference.
        /// </summary>
        public bool DoMaxSaveAsDialog(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList)
        {
            if (InvokeRequired)
            {
                // Order matters: indices 2 and 3 are read back below, so filename and initialDir
                // must stay at those positions to match DoMaxSaveAsDialogHandler's parameter list.
                object[] args = new object[] { parentWnd, title, filename, initialDir, extensionList };
                // extensionList goes into the array still wrapped; it is unwrapped only inside the
                // private method.
                bool result = (bool)Invoke(new DoMaxSaveAsDialogHandler(DoMaxSaveAsDialog_ImplInterface8), args);
                // The string casts accept null, so a null filename or directory left in the array
                // is handed back to the caller as null.
                filename = (string)args[2];
                initialDir = (string)args[3];
                return result;
            }
            else
                return DoMaxSaveAsDialog_ImplInterface8(parentWnd, title, ref filename, ref initialDir, extensionList);
        }
        bool DoMaxSaveAsDialog_ImplInterface8(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList)
        {
            return Impl.DoMaxSaveAsDialog(parentWnd, title, ref filename, ref initialDir, (extensionList != null) ? (IFilterList)extensionList.Implementation : null);
        }

        public bool DoMaxOpenDialog(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList)
        {
            if (InvokeRequired)
            {
                // Same layout as DoMaxSaveAsDialog, with filename at index 2 and initialDir at
                // index 3, both read back after the call.
                object[] args = new object[] { parentWnd, title, filename, initialDir, extensionList };
                bool result = (bool)Invoke(new DoMaxOpenDialogHandler(DoMaxOpenDialog_ImplInterface8), args);
                filename = (string)args[2];
                initialDir = (string)args[3];
                return result;
            }
            else
                return DoMaxOpenDialog_ImplInterface8(parentWnd, title, ref filename, ref initialDir, extensionList);
        }
        bool DoMaxOpenDialog_ImplInterface8(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList)
        {
            return Impl.DoMaxOpenDialog(parentWnd, title, ref filename, ref initialDir, (extensionList != null) ? (IFilterList)extensionList.Implementation : null);
        }

        public void RegisterModelessRenderWindow(IntPtr hWnd)
        {
            if (InvokeRequired)
                Invoke(new RegisterModelessRenderWindowHandler(RegisterModelessRenderWindow_ImplInterface8), hWnd);
            else
                RegisterModelessRenderWindow_ImplInterface8(hWnd);
        }
        void RegisterModelessRenderWindow_ImplInterface8(IntPtr hWnd)
        {
            // The window handle is forwarded as a raw IntPtr; nothing here checks it or wraps it.
            Impl.RegisterModelessRenderWindow(hWnd);
        }

        public void UnRegisterModelessRenderWindow(IntPtr hWnd)
        {
            if (InvokeRequired)
                Invoke(new UnRegisterModelessRenderWindowHandler(UnRegisterModelessRenderWindow_ImplInterface8), hWnd);
            else
                UnRegisterModelessRenderWindow_ImplInterface8(hWnd);
        }
        void UnRegisterModelessRenderWindow_ImplInterface8(IntPtr hWnd)
        {
            // Takes the same raw handle form as RegisterModelessRenderWindow.
            Impl.UnRegisterModelessRenderWindow(hWnd);
        }

        public bool IsSavingToFile
        {
            get
            {
                // Read-only: the property has no setter, so IsSavingToFileHandler is its only
                // delegate.
                if (InvokeRequired)
                    return (bool)Invoke(new IsSavingToFileHandler(IsSavingToFile_ImplInterface8));
                else
                    return IsSavingToFile_ImplInterface8();
            }
        }
        bool IsSavingToFile_ImplInterface8()
        {
            return Impl.IsSavingToFile;
        }

        public bool LoadFromFile(string szFilename, uint lFlags)
        {
            if (InvokeRequired)
                return (bool)Invoke(new LoadFromFileHandler(LoadFromFile_ImplInterface8), szFilename, lFlags);
            else
                return LoadFromFile_ImplInterface8(szFilename, lFlags);
        }
        bool LoadFromFile_ImplInterface8(string szFilename, uint lFlags)
        {
            // The filename and flags reach the SDK unchanged; lFlags is not inspected here.
            return Impl.LoadFromFile(szFilename, lFlags);
        }

        public bool RevealInExplorer(string path)
        {
            if (InvokeRequired)
                return (bool)Invoke(new RevealInExplorerHandler(RevealInExplorer_ImplInterface8), path);
            else
                return RevealInExplorer_ImplInterface8(path);
        }
        bool RevealInExplorer_ImplInterface8(string path)
        {
            // The path string is forwarded unchanged, and the SDK's bool result is returned as is.
            return Impl.RevealInExplorer(path);
        }

        /// <summary>
        /// Each delegate mirrors one private overload exactly, because the marshalled path needs a
        /// delegate type that binds to that overload. Handler forms take the getter's shape, and
        /// HandlerSetter forms take the setter's single argument.
        /// </summary>
        delegate void ColorByIdHandler(uint id, IColor c);
        delegate bool ControllerOverrideRangeDefaultHandler();
        delegate void ControllerOverrideRangeDefaultHandlerSetter(bool @override);
        delegate void CreateRendImgSeqHandler(ICreateRendImgSeqCallback cb);
        /// <summary>
        /// The ref parameters here and in GetDefaultTangentTypeHandler let the bound overload write
        /// its out values; the callers then read those values back from the argument array they
        /// passed to Invoke.
        /// </summary>
        delegate bool DoMaxOpenDialogHandler(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList);
        delegate bool DoMaxSaveAsDialogHandler(IntPtr parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList);
        delegate void GetDefaultTangentTypeHandler(ref int dfltInTangentType, ref int dfltOutTangentType);
        delegate void GetRendFrameListHandler(ITab<int> frameNums);
        delegate bool IsSavingToFileHandler();
        delegate bool LoadFromFileHandler(string szFilename, uint lFlags);
        delegate bool LocalPreRendScriptHandler();
        delegate void LocalPreRendScriptHandlerSetter(bool onOff);
        delegate IAssetUser PostRendScriptAssetHandler();
        delegate void PostRendScriptAssetHandlerSetter(IAssetUser script);
        delegate IAssetUser PreRendScriptAssetHandler();
        delegate void PreRendScriptAssetHandlerSetter(IAssetUser script);
        delegate int QuickRenderHandler(int t, IBitmap rendbm, IRendProgressCallback prog);
        delegate void RegisterExitMAXCallbackHandler(IExitMAXCallback2 cb);
        delegate void RegisterModelessRenderWindowHandler(IntPtr hWnd);
        delegate IINode RendCamNodeHandler();
        delegate void RendCamNodeHandlerSetter(IINode camNode);
        delegate int RendImgSeqTypeHandler();
        delegate void RendImgSeqTypeHandlerSetter(int type);
        delegate IRendProgressCallback RendProgressCallbackHandler();
        delegate void RendProgressCallbackHandlerSetter(IRendProgressCallback prog);
        delegate bool RendUseImgSeqHandler();
        delegate void RendUseImgSeqHandlerSetter(bool onOff);
        delegate bool RevealInExplorerHandler(string path);
        delegate void SetDefaultTangentTypeHandler(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile);
        delegate bool SpringQuickEditModeHandler();
        delegate void SpringQuickEditModeHandlerSetter(bool quickEdit);
        delegate int SpringRollingStartHandler();
        delegate void SpringRollingStartHandlerSetter(int start);
        delegate void UnRegisterExitMAXCallbackHandler(IExitMAXCallback2 cb);
        delegate void UnRegisterModelessRenderWindowHandler(IntPtr hWnd);
        delegate bool UsePostRendScriptHandler();
        delegate void UsePostRendScriptHandlerSetter(bool onOff);
        delegate bool UsePreRendScriptHandler();
        delegate void UsePreRendScriptHandlerSetter(bool onOff);
    }
}

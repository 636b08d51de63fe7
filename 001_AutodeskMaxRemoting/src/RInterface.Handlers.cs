/*
 * Declares the private delegate types that RInterface uses as call signatures, one for each
 * operation it exposes, with parameters and return types that mirror each operation's arguments
 * and results. Because they are private nested types, only RInterface's own code can name them. A
 * name ending in HandlerSetter pairs with the same name ending in Handler, and each such setter
 * takes exactly the type its getter returns, so a property is read and written through two
 * delegates of matching type. The IPoint3 and IObject aliases bind those names to Autodesk.Max,
 * and in C# an alias wins over same-named types brought in by the imported wrapper namespaces.
 */
namespace Autodesk.Max.Remoting
{
    using IPoint3 = Autodesk.Max.IPoint3;
    using IObject = Autodesk.Max.IObject;
    using Autodesk.Max;
    using Autodesk.Max.Remoting.TransportCommon;
    using Autodesk.Max.Remoting.Wrappers;
    using Autodesk.Max.Wrappers;
    using System;

    public partial class RInterface : RFPStaticInterface, IInterface, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Nested Types
        private delegate void FileOpenHandler();

        /// <summary>
        /// The material-library open and save delegates take a raw IntPtr window handle, which
        /// stays pointer-sized in both 32-bit and 64-bit processes, while the scene-file open and
        /// save delegates take no window argument.
        /// </summary>
        private delegate void FileOpenMatLibHandler(IntPtr hWnd);

        private delegate void FileResetHandler(bool noPrompt);

        /// <summary>
        /// Both scene save delegates return bool, while the material-library save delegates return
        /// void, so only the scene saves hand an outcome back to the caller.
        /// </summary>
        private delegate bool FileSaveAsHandler();

        private delegate void FileSaveAsMatLibHandler(IntPtr hWnd);

        private delegate bool FileSaveHandler();

        private delegate void FileSaveMatLibHandler(IntPtr hWnd);

        /// <summary>
        /// Saves an explicit node table under a caller-given file name, unlike
        /// FileSaveSelectedHandler, which names no nodes and no file.
        /// </summary>
        private delegate void FileSaveNodesHandler(IINodeTab nodes, string fname);

        private delegate void FileSaveSelectedHandler();

        /// <summary>
        /// C# cannot overload delegate types by parameter list, so the trailing underscore gives a
        /// distinct type name to the variant that takes a file name; OpenCurRendererHandler_ and
        /// SetStatusXYZHandler_ use the same scheme.
        /// </summary>
        private delegate void FileSaveSelectedHandler_(string fname);

        private delegate void FlashNodesHandler(IINodeTab nodes);

        private delegate void FlushUndoBufferHandler();

        private delegate int FlyOffTimeHandler();

        private delegate void FlyOffTimeHandlerSetter(int msecs);

        private delegate void ForceCompleteRedrawHandler(bool doDisabled);

        private delegate void FreeSceneBitmapsHandler();

        private delegate void FreezeSelectionHandler();

        /// <summary>
        /// Has the same signature as GetMEditRendererHandler: a bool in and an IRenderer out.
        /// </summary>
        private delegate IRenderer GetActualMEditRendererHandler(bool createRendererIfItDoesntExist);

        /// <summary>
        /// The IInterval is passed in rather than returned, so any validity the callee reports has
        /// to be written into that object; GetBackGroundHandler, GetLightTintHandler and
        /// GetLightLevelHandler share this shape.
        /// </summary>
        private delegate IPoint3 GetAmbientHandler(int t, IInterval valid);

        /// <summary>
        /// Each of the three asset-directory pairs (this one, GetCurAssetDir and
        /// GetSessionAssetDir) takes the same AssetType in its count delegate and its indexed
        /// string delegate, so a count and a lookup are always made for one asset type.
        /// </summary>
        private delegate int GetAssetDirCountHandler(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);

        private delegate string GetAssetDirHandler(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);

        /// <summary>
        /// Reads by the same int index that SetAtmosphericHandler writes to, with
        /// NumAtmosphericHandler returning an int count alongside; GetEffectHandler,
        /// SetEffectHandler and NumEffectsHandler follow the same layout.
        /// </summary>
        private delegate IAtmospheric GetAtmosphericHandler(int i);

        private delegate IPoint3 GetBackGroundHandler(int t, IInterval valid);




        private delegate ICommandMode GetCommandStackEntryHandler(int entry);

        private delegate int GetCurAssetDirCountHandler(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);

        private delegate string GetCurAssetDirHandler(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);


        /// <summary>
        /// Keyed by the RenderSettingID enum, matching SetDefaultRendererClassIDHandler, which
        /// takes the same enum plus the IClass_ID to store.
        /// </summary>
        private delegate IClass_ID GetDefaultRendererClassIDHandler(RenderSettingID renderSettingID);

        private delegate string GetDirHandler(int which);

        /// <summary>
        /// The display filter is addressed by an int index across four delegates: its state here,
        /// its name, SetDisplayFilterHandler to change it, and NumberDisplayFiltersHandler for the
        /// count.
        /// </summary>
        private delegate bool GetDisplayFilterHandler(int index);

        private delegate string GetDisplayFilterNameHandler(int index);


        private delegate IEffect GetEffectHandler(int i);

        /// <summary>
        /// A node can be reached in three ways: by this uint handle, by a name string, or by a
        /// ushort render id, which limits render ids to 16 bits (0 to 65535).
        /// </summary>
        private delegate IINode GetINodeByHandleHandler(uint handle);

        private delegate IINode GetINodeByNameHandler(string name);

        private delegate IINode GetINodeFromRenderIDHandler(ushort id);

        /// <summary>
        /// Returns a bare IntPtr rather than a wrapper type, so the caller gets an unmanaged
        /// pointer and has to interpret it on its own.
        /// </summary>
        private delegate IntPtr GetInterfaceHandler(uint id);

        private delegate float GetLightLevelHandler(int t, IInterval valid);

        private delegate IPoint3 GetLightTintHandler(int t, IInterval valid);

        private delegate IRenderer GetMEditRendererHandler(bool createRendererIfItDoesntExist);

        /// <summary>
        /// Returns void, so whatever the callee gathers can only reach the caller through the
        /// IModContextList and IINodeTab objects passed in.
        /// </summary>
        private delegate void GetModContextsHandler(IModContextList list, IINodeTab nodes);

        private delegate IMtlBase GetMtlSlotHandler(int slot);

        private delegate int GetNumPropertiesHandler(int PropertySet);

        /// <summary>
        /// Returns void and takes an IDWORDTab, so the levels come back by being written into the
        /// caller's table.
        /// </summary>
        private delegate void GetPipelineSubObjLevelHandler(IDWORDTab levels);

        private delegate string GetPlugInDescHandler(int i);

        private delegate string GetPlugInDirHandler(int i);


        /// <summary>
        /// Unlike the HandlerSetter pairs, reading quiet mode takes a flag and setting it, through
        /// SetQuietModeHandler, returns a bool, so the two are declared as independent delegates
        /// with different shapes.
        /// </summary>
        private delegate bool GetQuietModeHandler(bool checkServerMode);



        /// <summary>
        /// Takes an int index into the selection, with SelNodeCountHandler giving an int count
        /// beside it.
        /// </summary>
        private delegate IINode GetSelNodeHandler(int i);

        private delegate string GetSelectFilterNameHandler(int index);

        /// <summary>
        /// Returns void, so the world box is delivered by filling the IBox3 that the caller
        /// supplies.
        /// </summary>
        private delegate void GetSelectionWorldBoxHandler(int t, IBox3 box);

        private delegate int GetSessionAssetDirCountHandler(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);

        private delegate string GetSessionAssetDirHandler(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);

        private delegate IntPtr GetSysCursorHandler(int id);

        private delegate bool GetToolButtonStateHandler(int button);

        /// <summary>
        /// The local argument is an IntPtr rather than a bool or value type, so the caller passes a
        /// raw pointer.
        /// </summary>
        private delegate IMatrix3 GetTransformAxisHandler(IINode node, int subIndex, IntPtr local);

        private delegate IViewExp GetViewExpHandler(IntPtr hwnd);


        private delegate IShadowType GlobalShadowGeneratorHandler();

        private delegate void GlobalShadowGeneratorHandlerSetter(IShadowType st);

        private delegate int GridMajorLinesHandler();

        private delegate float GridSpacingHandler();


        /// <summary>
        /// Returns the NodeHideFlags enum, while SetHideByCategoryFlagsHandler takes a plain uint,
        /// so callers move between the two types by casting.
        /// </summary>
        private delegate NodeHideFlags HideByCategoryFlagsHandler();

        private delegate int HitTestTransformGizmoHandler(IIPoint2 p, IViewExp vpt, int axisFlags);

        private delegate IIObjCreate IObjCreateHandler();

        private delegate IIObjParam IObjParamHandler();

        private delegate IINode ImportCtxNodeHandler();




        private delegate bool InProgressiveModeHandler();

        private delegate bool IncludeXRefsInHierarchyHandler();

        private delegate void IncludeXRefsInHierarchyHandlerSetter(bool onOff);

        private delegate void IncrementValidityTokenHandler();

        private delegate int InitSnapInfoHandler(ISnapInfo info);

        private delegate void InvalidateOsnapdrawHandler();

        private delegate bool IsAnimPlayingHandler();

        private delegate bool IsAnimateEnabledHandler();

        private delegate bool IsCPEdgeOnInViewHandler();



        private delegate bool IsNetworkLicenseHandler();

        private delegate bool IsNetworkRenderServerHandler();

        private delegate bool IsSceneRedrawDisabledHandler();

        private delegate bool IsSceneXRefNodeHandler(IINode node);

        private delegate bool IsTrialLicenseHandler();

        private delegate bool IsViewportMaxedHandler();

        private delegate bool IsXRefAutoUpdateSuspendedHandler();

        private delegate bool KeyStepsPosHandler();

        private delegate void KeyStepsPosHandlerSetter(bool onOff);

        private delegate bool KeyStepsRotHandler();

        private delegate void KeyStepsRotHandlerSetter(bool onOff);

        private delegate bool KeyStepsScaleHandler();

        private delegate void KeyStepsScaleHandlerSetter(bool onOff);

        private delegate bool KeyStepsSelOnlyHandler();

        private delegate void KeyStepsSelOnlyHandlerSetter(bool onOff);

        private delegate bool KeyStepsUseTrackBarHandler();

        private delegate void KeyStepsUseTrackBarHandlerSetter(bool onOff);

        private delegate bool KeyStepsUseTransHandler();

        private delegate void KeyStepsUseTransHandlerSetter(bool onOff);

        private delegate float LightConeConstraintHandler();

        private delegate IControl LightLevelControllerHandler();

        private delegate void LightLevelControllerHandlerSetter(IControl c);

        private delegate IControl LightTintControllerHandler();

        private delegate void LightTintControllerHandlerSetter(IControl c);

        private delegate void LoadDefaultMatLibHandler();

        private delegate int LoadFromFileHandler(string name, bool refresh);

        private delegate int LoadMaterialLibHandler(string name, IMtlBaseLib lib);

        private delegate void LockAxisTripodsHandler(bool onOff);

        private delegate ILogSys LogHandler();

        private delegate IntPtr MAXHWndHandler();

        private delegate bool MEditRendererLockedDefaultValueHandler();

        private delegate void MEditRendererLockedDefaultValueHandlerSetter(bool locked);

        private delegate bool MEditRendererLockedHandler();

        private delegate void MEditRendererLockedHandlerSetter(bool locked);

        private delegate IMacroRecorder MacroRecorderHandler();

        private delegate void MakeExtendedViewportActiveHandler(IntPtr hWnd);

        /// <summary>
        /// The ref parameter lets the callee replace the caller's string variable, so the unique
        /// name arrives in the same variable that held the proposed one.
        /// </summary>
        private delegate void MakeNameUniqueHandler(ref string name);

        private delegate string MatLibFileNameHandler();

        private delegate IMtlBaseLib MaterialLibraryHandler();

        private delegate IIMenuManager MenuManagerHandler();


        private delegate IMouseManager MouseManagerHandler();

        private delegate void NamedSelSetListChangedHandler();

        private delegate INameMaker NewNameMakerHandler(bool initFromScene);

        /// <summary>
        /// Color is passed by ref, so the picked color is written back into the caller's variable,
        /// and the bool result is returned separately.
        /// </summary>
        private delegate bool NodeColorPickerHandler(IntPtr hWnd, ref System.Drawing.Color col);

        private delegate void NonMouseCreateFinishHandler(IMatrix3 tm);

        /// <summary>
        /// Returns IObject, which the alias at the top binds to Autodesk.Max.IObject;
        /// NonMouseCreateFinishHandler takes the same kind of IMatrix3 argument.
        /// </summary>
        private delegate IObject NonMouseCreateHandler(IMatrix3 tm);

        /// <summary>
        /// Carries the same bool preScene and callback pair as the register and unregister
        /// delegates, so every call about one callback supplies that flag.
        /// </summary>
        private delegate void NotifyViewportDisplayCallbackChangedHandler(bool preScene, IViewportDisplayCallback cb);

        private delegate int NumAtmosphericHandler();

        private delegate int NumAxisHandler();

        private delegate int NumEffectsHandler();

        private delegate int NumSubObjectLevelsHandler();

        private delegate int NumberDisplayFiltersHandler();

        private delegate int NumberSelectFiltersHandler();

        private delegate bool OkMtlForSceneHandler(IMtlBase m);

        /// <summary>
        /// Of the two renderer-opening shapes, this one takes a camera node and view, while
        /// OpenCurRendererHandler_ takes IViewParams; both take RendType plus int width and height
        /// and return int.
        /// </summary>
        private delegate int OpenCurRendererHandler(IINode camNode, IViewExp view, RendType t, int w, int h);

        private delegate int OpenCurRendererHandler_(IViewParams vpar, RendType t, int w, int h);




        private delegate IIOsnapManager OsnapManagerHandler();

        private delegate IINode PickNodeHandler(IntPtr hWnd, IIPoint2 pt, IPickNodeCallback filt);

        private delegate void PipeSelLevelChangedHandler();

        private delegate bool PlayActiveOnlyHandler();

        private delegate void PlayActiveOnlyHandlerSetter(bool playActive);

        private delegate bool PlaybackLoopHandler();

        private delegate void PlaybackLoopHandlerSetter(bool loop);

        private delegate int PlaybackSpeedHandler();

        private delegate void PlaybackSpeedHandlerSetter(int s);

        private delegate int PlugInEntryCountHandler();

        /// <summary>
        /// The pop delegates take no argument, so the caller cannot name which entry is removed;
        /// only the matching push delegates carry a value.
        /// </summary>
        private delegate void PopAxisConstraintsHandler();

        private delegate void PopCommandModeHandler();

        private delegate void PopPromptHandler();

        private delegate void ProgressEndHandler();

        /// <summary>
        /// The fn and arg parameters are raw IntPtr values handed through unchanged, alongside a
        /// title string and a bool for the bar; the bool result goes back to the caller.
        /// </summary>
        private delegate bool ProgressStartHandler(string title, bool dispBar, IntPtr fn, IntPtr arg);

        /// <summary>
        /// Takes an int percentage together with a bool to show it and a title string on each
        /// update.
        /// </summary>
        private delegate void ProgressUpdateHandler(int pct, bool showPct, string title);

        private delegate void PushAxisConstraintsHandler(int c);

        private delegate void PushCommandModeHandler(ICommandMode m);

        private delegate void PushPromptHandler(string s);

        private delegate void PushStdCommandModeHandler(int cid);

        private delegate void PutMtlToMtlEditorHandler(IMtlBase mb, int slot);

        /// <summary>
        /// Uses System.Drawing.Point for the screen position and an IntPtr for the window handle.
        /// </summary>
        private delegate void PutUpViewMenuHandler(IntPtr hWnd, System.Drawing.Point pt);

        private delegate void RAMPlayerHandler(IntPtr hWndParent, string szChanA, string szChanB);

        private delegate bool RealTimePlaybackHandler();

        private delegate void RealTimePlaybackHandlerSetter(bool realTime);

        private delegate void RealizeParamPanelHandler();

        private delegate void RedrawViewsHandler(int t, RedrawFlags vpFlags, IReferenceTarget change);

        private delegate int RefCoordSysHandler();

        private delegate void RefCoordSysHandlerSetter(int c);

        private delegate void RefreshSFXRollupPageHandler();

        /// <summary>
        /// Each Register delegate has an UnRegister counterpart with the same parameter type, so
        /// the same callback object is handed to both.
        /// </summary>
        private delegate void RegisterAxisChangeCallbackHandler(IAxisChangeCallback cb);

        private delegate void RegisterCommandModeChangedCallbackHandler(ICommandModeChangedCallback cb);

        private delegate void RegisterDeleteUserHandler(IEventUser user);

        private delegate void RegisterDisplayFilterCallbackHandler(IDisplayFilterCallback cb);

        /// <summary>
        /// Returns void, whereas UnRegisterDlgWndHandler returns int for the same IntPtr argument.
        /// </summary>
        private delegate void RegisterDlgWndHandler(IntPtr hDlg);

        private delegate void RegisterExitMAXCallbackHandler(IExitMAXCallback cb);

        private delegate void RegisterRedrawViewsCallbackHandler(IRedrawViewsCallback cb);

        private delegate void RegisterSelectFilterCallbackHandler(ISelectFilterCallback cb);

        /// <summary>
        /// Takes the types as one string plus an int count and an int start index, rather than as
        /// an array.
        /// </summary>
        private delegate void RegisterSubObjectTypesHandler(string types, int count, int startIndex);

        private delegate void RegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);

        /// <summary>
        /// Returns bool, as does UnRegisterViewWindowHandler, unlike most other register delegates,
        /// which return void.
        /// </summary>
        private delegate bool RegisterViewWindowHandler(IViewWindow vw);

        private delegate void RegisterViewportDisplayCallbackHandler(bool preScene, IViewportDisplayCallback cb);

        private delegate void RemoveModeHandler(ICommandMode m);

        private delegate void RemoveTempPromptHandler();

        /// <summary>
        /// Has no HandlerSetter partner; the float is written through SetRendAspectHandler, just as
        /// RendDither256Handler and RendForce2SideHandler are written through their Set-prefixed
        /// delegates.
        /// </summary>
        private delegate float RendApectHandler();

        private delegate float RendApertureWidthHandler();

        private delegate void RendApertureWidthHandlerSetter(float aw);

        private delegate bool RendAtmosphereHandler();

        private delegate void RendAtmosphereHandlerSetter(bool onOff);

        private delegate bool RendColorCheckHandler();

        private delegate void RendColorCheckHandlerSetter(bool onOff);

        /// <summary>
        /// Read-only like RendFileBIHandler: each returns an IBitmapInfo, and neither has a
        /// matching setter delegate.
        /// </summary>
        private delegate IBitmapInfo RendDeviceBIHandler();

        private delegate bool RendDisplacementHandler();

        private delegate void RendDisplacementHandlerSetter(bool onOff);

        private delegate bool RendDither256Handler();

        private delegate bool RendDitherTrueHandler();

        private delegate void RendDitherTrueHandlerSetter(bool onOff);

        private delegate bool RendEffectsHandler();

        private delegate void RendEffectsHandlerSetter(bool onOff);

        private delegate int RendEndHandler();

        private delegate void RendEndHandlerSetter(int end);

        private delegate int RendFieldOrderHandler();

        private delegate void RendFieldOrderHandlerSetter(int fo);

        private delegate bool RendFieldRenderHandler();

        private delegate void RendFieldRenderHandlerSetter(bool onOff);

        private delegate IBitmapInfo RendFileBIHandler();

        private delegate int RendFileNumberBaseHandler();

        private delegate void RendFileNumberBaseHandlerSetter(int n);

        private delegate bool RendForce2SideHandler();

        private delegate int RendHeightHandler();

        private delegate void RendHeightHandlerSetter(int h);

        private delegate bool RendHiddenHandler();

        private delegate void RendHiddenHandlerSetter(bool onOff);

        private delegate float RendImageAspectHandler();

        private delegate bool RendMultiThreadHandler();

        private delegate void RendMultiThreadHandlerSetter(bool onOff);

        private delegate int RendNTSCPalHandler();

        private delegate void RendNTSCPalHandlerSetter(int np);

        private delegate int RendNThFrameHandler();

        private delegate void RendNThFrameHandlerSetter(int n);

        private delegate bool RendNThSerialHandler();

        private delegate void RendNThSerialHandlerSetter(bool onOff);

        private delegate string RendPickFramesStringHandler();

        private delegate bool RendSaveFileHandler();

        private delegate void RendSaveFileHandlerSetter(bool onOff);

        private delegate bool RendShowVFBHandler();

        private delegate void RendShowVFBHandlerSetter(bool onOff);

        private delegate bool RendSimplifyAreaLightsHandler();

        private delegate void RendSimplifyAreaLightsHandlerSetter(bool onOff);



        private delegate bool RendSuperBlackHandler();

        private delegate void RendSuperBlackHandlerSetter(bool onOff);

        private delegate int RendSuperBlackThreshHandler();

        private delegate void RendSuperBlackThreshHandlerSetter(int sb);



        private delegate bool RendUseDeviceHandler();

        private delegate void RendUseDeviceHandlerSetter(bool onOff);

        private delegate bool RendUseNetHandler();

        private delegate void RendUseNetHandlerSetter(bool onOff);

        private delegate int RendVidCorrectMethodHandler();

        private delegate void RendVidCorrectMethodHandlerSetter(int m);

        private delegate int RendWidthHandler();

        private delegate void RendWidthHandlerSetter(int w);

        private delegate IIRenderPresetsManager RenderPresetsManagerHandler();

        /// <summary>
        /// Takes the texmap, a target IBitmap, a float scale, flags for filtering, display and
        /// bake, a float z and an int t, and returns nothing, so output goes into the bitmap
        /// argument.
        /// </summary>
        private delegate void RenderTexmapHandler(ITexmap tex, IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake);


        private delegate void ReplacePromptHandler(string s);

        /// <summary>
        /// Passes window handles, the instance handle, the dialog procedure and the param as
        /// IntPtr, with uint flags and an int category, and returns the new rollup as an IntPtr.
        /// </summary>
        private delegate IntPtr ReplaceRollupPageHandler(IntPtr hOldRollup, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint rollUpFlags, int category);

        private delegate void RescaleWorldUnitsHandler(float f, bool selected);

        private delegate IRightClickMenuManager RightClickMenuManagerHandler();

        /// <summary>
        /// Follows the Win32 window-message layout: a window handle, a uint message id, a UIntPtr
        /// wParam and an IntPtr lParam, which keeps both parameters pointer-sized.
        /// </summary>
        private delegate void RollupMouseMessageHandler(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

        private delegate IINode RootNodeHandler();

        private delegate int SaveMaterialLibHandler(string name, IMtlBaseLib lib);

        private delegate int SaveToFileHandler(string fname, bool clearNeedSaveFlag, bool useNewFile);

        private delegate IMtlBaseLib SceneMtlsHandler();

        private delegate IReferenceTarget ScenePointerHandler();

        private delegate int SelNodeCountHandler();

        private delegate int SelectFilterHandler();

        private delegate void SelectFilterHandlerSetter(int c);

        /// <summary>
        /// Selects a single node with a flag to clear the old selection first, while
        /// SelectNodeTabHandler applies a bool select state to a whole table and adds a redraw
        /// flag.
        /// </summary>
        private delegate void SelectNodeHandler(IINode node, bool clearSel);

        private delegate void SelectNodeTabHandler(IINodeTab nodes, bool sel, bool redraw);

        private delegate bool SelectionFrozenHandler();

        private delegate bool SetActiveViewportHandler(IntPtr hwnd);

        private delegate bool SetActiveViewportTransparencyDisplayHandler(int transType);

        /// <summary>
        /// Writes by the same leading int as GetAmbientHandler reads by; SetBackGroundHandler and
        /// SetLightTintHandler have this shape too, and SetLightLevelHandler takes a float instead
        /// of an IPoint3.
        /// </summary>
        private delegate void SetAmbientHandler(int t, IPoint3 col);

        private delegate void SetAnimateButtonStateHandler(bool onOff);

        private delegate void SetAtmosphericHandler(int i, IAtmospheric a);

        private delegate void SetBackGroundHandler(int t, IPoint3 col);




        private delegate void SetCurNamedSelSetHandler(string setName);

        private delegate void SetDefaultRendererClassIDHandler(RenderSettingID renderSettingID, IClass_ID classID);

        private delegate void SetDisplayFilterHandler(int index, bool on);

        private delegate void SetEffectHandler(int i, IEffect e);

        private delegate void SetHideByCategoryFlagsHandler(uint f);

        private delegate void SetLightLevelHandler(int t, float lev);

        private delegate void SetLightTintHandler(int t, IPoint3 col);



        private delegate void SetNodeTMRelConstPlaneHandler(IINode node, IMatrix3 mat);

        private delegate void SetPickModeHandler(IPickModeCallback pCB);

        private delegate bool SetQuietModeHandler(bool onOff);

        private delegate void SetRendAspectHandler(float a);

        private delegate void SetRendDither256Handler(bool onOff);

        private delegate void SetRendForce2SideHandler(bool onOff);

        private delegate bool SetSelectionTypeHandler(bool autoWinCross, int winCrossOrAutoDir);

        private delegate bool SetSnapModeHandler(int mode);

        private delegate void SetStatusXYZHandler(IPoint3 xyz, int type);

        /// <summary>
        /// Shares its base name with SetStatusXYZHandler but takes an IAngAxis instead of an
        /// IPoint3 and an int type.
        /// </summary>
        private delegate void SetStatusXYZHandler_(IAngAxis aa);

        private delegate void SetStdCommandModeHandler(int cid);

        private delegate void SetSubObjectLevelHandler(int level, bool force);

        /// <summary>
        /// Takes the same int kind that TimeHandler returns, plus a flag that asks for a redraw.
        /// </summary>
        private delegate void SetTimeHandler(int t, bool redraw);

        private delegate void SetToolButtonStateHandler(int button, bool state);

        private delegate void SetViewportMaxHandler(bool max);

        private delegate void SetXRefAutoUpdateSuspendedHandler(bool onOff);


        private delegate bool ShowEndResultHandler();

        private delegate void ShowEndResultHandlerSetter(bool show);

        private delegate bool SkipRenderedFramesHandler();

        private delegate void SkipRenderedFramesHandlerSetter(bool onOff);

        /// <summary>
        /// Returns the snapped float; the two bools are passed through with the input angle, and
        /// SnapPercentHandler takes only the input value.
        /// </summary>
        private delegate float SnapAngleHandler(float angleIn, bool fastSnap, bool forceSnap);

        private delegate int SnapModeHandler();

        private delegate float SnapPercentHandler(float percentIn);

        private delegate bool SnapStateHandler();

        private delegate ISoundObj SoundObjectHandler();

        private delegate void SoundObjectHandlerSetter(ISoundObj snd);

        /// <summary>
        /// The selection choice is passed as an int, not a bool.
        /// </summary>
        private delegate void StartAnimPlaybackHandler(int selOnly);

        private delegate void StopCreatingHandler();

        /// <summary>
        /// Returns an int hit result for an IIPoint2 point in an IViewExp, with the type, crossing
        /// and vflags options passed as plain ints.
        /// </summary>
        private delegate int SubObHitTestHandler(int t, int type, int crossing, int vflags, IIPoint2 p, IViewExp vpt);

        private delegate int SubObjectLevelHandler();

        private delegate void ThawSelectionHandler();

        private delegate int TimeHandler();

        private delegate IITrackBar TrackBarHandler();

        private delegate bool TrackViewPickDlgHandler(IntPtr hParent, ITrackViewPick res, ITrackViewFilter filter, uint pickTrackFlags);

        /// <summary>
        /// Collects results into an IArray of ITrackViewPick, while TrackViewPickDlgHandler fills a
        /// single ITrackViewPick; both take the same parent handle, filter and uint flags.
        /// </summary>
        private delegate bool TrackViewPickMultiDlgHandler(IntPtr hParent, Autodesk.Max.MaxSDK.IArray<ITrackViewPick> res, ITrackViewFilter filter, uint pickTrackFlags);

        private delegate IITrackViewNode TrackViewRootNodeHandler();

        private delegate bool TransformGizmoRestoreAxisHandler();

        private delegate void TransformGizmoRestoreAxisHandlerSetter(bool bOnOff);

        private delegate void UnRegisterAxisChangeCallbackHandler(IAxisChangeCallback cb);

        private delegate void UnRegisterCommandModeChangedCallbackHandler(ICommandModeChangedCallback cb);

        private delegate void UnRegisterDeleteUserHandler(IEventUser user);

        private delegate void UnRegisterDisplayFilterCallbackHandler(IDisplayFilterCallback cb);

        private delegate int UnRegisterDlgWndHandler(IntPtr hDlg);

        private delegate void UnRegisterExitMAXCallbackHandler(IExitMAXCallback cb);

        private delegate void UnRegisterRedrawViewsCallbackHandler(IRedrawViewsCallback cb);

        private delegate void UnRegisterSelectFilterCallbackHandler(ISelectFilterCallback cb);

        private delegate void UnRegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);

        private delegate bool UnRegisterViewWindowHandler(IViewWindow vw);

        /// <summary>
        /// Needs the same bool preScene as RegisterViewportDisplayCallbackHandler along with the
        /// callback itself.
        /// </summary>
        private delegate void UnRegisterViewportDisplayCallbackHandler(bool preScene, IViewportDisplayCallback cb);


        private delegate void UpdateMtlEditorBracketsHandler();



        private delegate bool UseEnvironmentMapHandler();

        private delegate void UseEnvironmentMapHandlerSetter(bool onOff);

        private delegate bool UseTransformGizmoHandler();

        private delegate void UseTransformGizmoHandlerSetter(bool onOff);



        private delegate int ViewportLayoutHandler();

        private delegate void ViewportLayoutHandlerSetter(int layout);

        /// <summary>
        /// Shares the bool doAll argument with ZoomToBoundsHandler; this one adds a skipPersp flag,
        /// while ZoomToBoundsHandler takes an explicit IBox3.
        /// </summary>
        private delegate void ViewportZoomExtentsHandler(bool doAll, bool skipPersp);

        private delegate void ZoomToBoundsHandler(bool doAll, IBox3 box);
    }
}

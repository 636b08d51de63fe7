internal partial class Module1
{
    /// <summary>
    /// Returns the pointer it is given without reading the memory behind it. A null or stale
    /// pointer therefore comes back unchanged, and any fault appears only where the caller later
    /// dereferences the result.
    /// </summary>
    internal static unsafe BezFontManager* AddressOf( BezFontManager* _Val)
    {
        return _Val;
    }

    internal static unsafe BezFontMetrics* AddressOf( BezFontMetrics* _Val)
    {
        return _Val;
    }

    internal static unsafe BezFontMgrEnumProc* AddressOf( BezFontMgrEnumProc* _Val)
    {
        return _Val;
    }

    internal static unsafe BigMatrix* AddressOf( BigMatrix* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The parameter is copied by value, so the result holds the same address the caller passed.
    /// For example, if _Val points at address 4096, the method returns 4096, and nothing the method
    /// does can change the caller's own pointer variable.
    /// </summary>
    internal static unsafe Bitmap* AddressOf( Bitmap* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapControl* AddressOf( BitmapControl* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapDither* AddressOf( BitmapDither* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapDropType* AddressOf( BitmapDropType* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapFileInputDialog* AddressOf( BitmapFileInputDialog* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapFileOutputDialog* AddressOf( BitmapFileOutputDialog* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapFilter* AddressOf( BitmapFilter* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapInfo* AddressOf( BitmapInfo* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Every overload in this class has the same body and differs only in its parameter's pointer
    /// type. The compiler picks the overload from the static type of the argument, and that choice
    /// cannot change the returned address.
    /// </summary>
    internal static unsafe BitmapIO* AddressOf( BitmapIO* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapIOLayer* AddressOf( BitmapIOLayer* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapIOMetaData* AddressOf( BitmapIOMetaData* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapLayerUtl* AddressOf( BitmapLayerUtl* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapManager* AddressOf( BitmapManager* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapNotify* AddressOf( BitmapNotify* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapProxyTemporaryDisableGuard* AddressOf( BitmapProxyTemporaryDisableGuard* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapStorage* AddressOf( BitmapStorage* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapStorageHDR* AddressOf( BitmapStorageHDR* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapStorageLDR* AddressOf( BitmapStorageLDR* _Val)
    {
        return _Val;
    }

    internal static unsafe BitmapTex* AddressOf( BitmapTex* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Calling AddressOf with a bare null literal does not compile, because null converts to every
    /// pointer type here and no overload is more specific. Cast the null to the wanted pointer type
    /// first, and the matching overload then returns null.
    /// </summary>
    internal static unsafe BitArray* AddressOf( BitArray* _Val)
    {
        return _Val;
    }

    internal static unsafe BitArrayCallback* AddressOf( BitArrayCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe BitArrayValue* AddressOf( BitArrayValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The returned pointer aliases the caller's storage rather than a copy. Writing through it
    /// changes the same Boolean the argument pointed to.
    /// </summary>
    internal static unsafe Boolean* AddressOf( Boolean* _Val)
    {
        return _Val;
    }

    internal static unsafe Box2* AddressOf( Box2* _Val)
    {
        return _Val;
    }

    internal static unsafe Box2D* AddressOf( Box2D* _Val)
    {
        return _Val;
    }

    internal static unsafe Box2Value* AddressOf( Box2Value* _Val)
    {
        return _Val;
    }

    internal static unsafe Box3* AddressOf( Box3* _Val)
    {
        return _Val;
    }

    internal static unsafe Box3Value* AddressOf( Box3Value* _Val)
    {
        return _Val;
    }

    internal static unsafe BoxGizmoObject* AddressOf( BoxGizmoObject* _Val)
    {
        return _Val;
    }

    internal static unsafe BoxLineProc* AddressOf( BoxLineProc* _Val)
    {
        return _Val;
    }

    internal static unsafe ButtonControl* AddressOf( ButtonControl* _Val)
    {
        return _Val;
    }

    internal static unsafe BMM_IOHandler* AddressOf( BMM_IOHandler* _Val)
    {
        return _Val;
    }

    internal static unsafe BMM_IOList* AddressOf( BMM_IOList* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This overload does no pinning. If the argument came from a fixed statement, the result is
    /// valid only inside that fixed block, because the garbage collector may move the target once
    /// the block ends.
    /// </summary>
    internal static unsafe CacheClass* AddressOf( CacheClass* _Val)
    {
        return _Val;
    }

    internal static unsafe CallbackScript* AddressOf( CallbackScript* _Val)
    {
        return _Val;
    }

    internal static unsafe CallContext* AddressOf( CallContext* _Val)
    {
        return _Val;
    }

    internal static unsafe CallStackOverflowException* AddressOf( CallStackOverflowException* _Val)
    {
        return _Val;
    }

    internal static unsafe Camera* AddressOf( Camera* _Val)
    {
        return _Val;
    }

    internal static unsafe CameraObject* AddressOf( CameraObject* _Val)
    {
        return _Val;
    }

    internal static unsafe Candidate* AddressOf( Candidate* _Val)
    {
        return _Val;
    }

    internal static unsafe CapFace* AddressOf( CapFace* _Val)
    {
        return _Val;
    }

    internal static unsafe CapPatch* AddressOf( CapPatch* _Val)
    {
        return _Val;
    }

    internal static unsafe CapVert* AddressOf( CapVert* _Val)
    {
        return _Val;
    }

    internal static unsafe ChangeForegroundCallback* AddressOf( ChangeForegroundCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe ChangeFGObject* AddressOf( ChangeFGObject* _Val)
    {
        return _Val;
    }

    internal static unsafe CharBinaryStream* AddressOf( CharBinaryStream* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The method holds no state and touches no fields. Calls need no set order, and calling it
    /// twice on the same pointer gives the same address both times.
    /// </summary>
    internal static unsafe CharStream* AddressOf( CharStream* _Val)
    {
        return _Val;
    }

    internal static unsafe CheckAbortCallback* AddressOf( CheckAbortCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe CheckBoxControl* AddressOf( CheckBoxControl* _Val)
    {
        return _Val;
    }

    internal static unsafe CheckButtonControl* AddressOf( CheckButtonControl* _Val)
    {
        return _Val;
    }

    internal static unsafe ClassDesc* AddressOf( ClassDesc* _Val)
    {
        return _Val;
    }

    internal static unsafe ClassDesc2* AddressOf( ClassDesc2* _Val)
    {
        return _Val;
    }

    internal static unsafe ClassDirectory* AddressOf( ClassDirectory* _Val)
    {
        return _Val;
    }

    internal static unsafe ClassEntry* AddressOf( ClassEntry* _Val)
    {
        return _Val;
    }

    internal static unsafe Class_ID* AddressOf( Class_ID* _Val)
    {
        return _Val;
    }

    internal static unsafe ClearAnimFlagEnumProc* AddressOf( ClearAnimFlagEnumProc* _Val)
    {
        return _Val;
    }

    internal static unsafe CodeBlock* AddressOf( CodeBlock* _Val)
    {
        return _Val;
    }

    internal static unsafe CodeBlockLocalThunk* AddressOf( CodeBlockLocalThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe CodeTree* AddressOf( CodeTree* _Val)
    {
        return _Val;
    }

    internal static unsafe Collectable* AddressOf( Collectable* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Pointer arithmetic done before the call carries through unchanged. Passing p + 2 returns p +
    /// 2, so the element offset the caller computed is kept exactly.
    /// </summary>
    internal static unsafe Collection* AddressOf( Collection* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionMesh* AddressOf( CollisionMesh* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionObject* AddressOf( CollisionObject* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionOps* AddressOf( CollisionOps* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionPlane* AddressOf( CollisionPlane* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionSphere* AddressOf( CollisionSphere* _Val)
    {
        return _Val;
    }

    internal static unsafe CollisionVNormal* AddressOf( CollisionVNormal* _Val)
    {
        return _Val;
    }

    internal static unsafe Color* AddressOf( Color* _Val)
    {
        return _Val;
    }

    internal static unsafe ColorPacker* AddressOf( ColorPacker* _Val)
    {
        return _Val;
    }

    internal static unsafe ColorPicker* AddressOf( ColorPicker* _Val)
    {
        return _Val;
    }

    internal static unsafe ColorPickerControl* AddressOf( ColorPickerControl* _Val)
    {
        return _Val;
    }

    internal static unsafe ColorValue* AddressOf( ColorValue* _Val)
    {
        return _Val;
    }

    internal static unsafe ColPick* AddressOf( ColPick* _Val)
    {
        return _Val;
    }

    internal static unsafe ComboBoxControl* AddressOf( ComboBoxControl* _Val)
    {
        return _Val;
    }

    internal static unsafe CommandMode* AddressOf( CommandMode* _Val)
    {
        return _Val;
    }

    internal static unsafe CommandModeChangedCallback* AddressOf( CommandModeChangedCallback* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Callers must be in an unsafe context to name the pointer type or call this method at all.
    /// The method's own unsafe modifier only covers its signature and body.
    /// </summary>
    internal static unsafe CompileError* AddressOf( CompileError* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstColorValue* AddressOf( ConstColorValue* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstGlobalThunk* AddressOf( ConstGlobalThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstObject* AddressOf( ConstObject* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstPluginLocalThunk* AddressOf( ConstPluginLocalThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstPoint3Value* AddressOf( ConstPoint3Value* _Val)
    {
        return _Val;
    }

    internal static unsafe ConstRolloutLocalThunk* AddressOf( ConstRolloutLocalThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe ContextThunk* AddressOf( ContextThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe Control* AddressOf( Control* _Val)
    {
        return _Val;
    }

    internal static unsafe ConversionError* AddressOf( ConversionError* _Val)
    {
        return _Val;
    }

    internal static unsafe CreaseSetContainer* AddressOf( CreaseSetContainer* _Val)
    {
        return _Val;
    }

    internal static unsafe CreaseSetManager* AddressOf( CreaseSetManager* _Val)
    {
        return _Val;
    }

    internal static unsafe CreateInstanceCallParam* AddressOf( CreateInstanceCallParam* _Val)
    {
        return _Val;
    }

    internal static unsafe CreateMouseCallBack* AddressOf( CreateMouseCallBack* _Val)
    {
        return _Val;
    }

    internal static unsafe CreateRendImgSeqCallback* AddressOf( CreateRendImgSeqCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe CropCallback* AddressOf( CropCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe CtrlHitLog* AddressOf( CtrlHitLog* _Val)
    {
        return _Val;
    }

    internal static unsafe CtrlHitRecord* AddressOf( CtrlHitRecord* _Val)
    {
        return _Val;
    }

    internal static unsafe CurvePoint* AddressOf( CurvePoint* _Val)
    {
        return _Val;
    }

    internal static unsafe CurSelObjectSet* AddressOf( CurSelObjectSet* _Val)
    {
        return _Val;
    }

    internal static unsafe CustomParticleDisplay* AddressOf( CustomParticleDisplay* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A pointer to a different struct type, or a void pointer, must be cast explicitly before it
    /// matches this overload. Such a cast reinterprets the same address and moves nothing, so the
    /// result still points at the original bytes.
    /// </summary>
    internal static unsafe CustAttrib* AddressOf( CustAttrib* _Val)
    {
        return _Val;
    }

    internal static unsafe CylGizmoObject* AddressOf( CylGizmoObject* _Val)
    {
        return _Val;
    }

    internal static unsafe CAssertCB* AddressOf( CAssertCB* _Val)
    {
        return _Val;
    }

    internal static unsafe CExcepInfo* AddressOf( CExcepInfo* _Val)
    {
        return _Val;
    }

    internal static unsafe CJobText* AddressOf( CJobText* _Val)
    {
        return _Val;
    }

    internal static unsafe CUIFrameMgr* AddressOf( CUIFrameMgr* _Val)
    {
        return _Val;
    }

    internal static unsafe DataClassDesc* AddressOf( DataClassDesc* _Val)
    {
        return _Val;
    }

    internal static unsafe DataEntryMouseProc* AddressOf( DataEntryMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe DataPair* AddressOf( DataPair* _Val)
    {
        return _Val;
    }

    internal static unsafe DebuggerRuntimeError* AddressOf( DebuggerRuntimeError* _Val)
    {
        return _Val;
    }

    internal static unsafe DefaultActionSys* AddressOf( DefaultActionSys* _Val)
    {
        return _Val;
    }

    internal static unsafe DefaultLight* AddressOf( DefaultLight* _Val)
    {
        return _Val;
    }

    internal static unsafe DefaultRemapDir* AddressOf( DefaultRemapDir* _Val)
    {
        return _Val;
    }

    internal static unsafe Deformer* AddressOf( Deformer* _Val)
    {
        return _Val;
    }

    internal static unsafe DefNoteTrack* AddressOf( DefNoteTrack* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// If the argument points to a local variable in the caller, the result points to that same
    /// stack slot. It becomes invalid as soon as the caller's frame returns, and calling this
    /// method does not extend that lifetime.
    /// </summary>
    internal static unsafe DelayedMatrix3* AddressOf( DelayedMatrix3* _Val)
    {
        return _Val;
    }

    internal static unsafe DelayedNodeMat* AddressOf( DelayedNodeMat* _Val)
    {
        return _Val;
    }

    internal static unsafe DeletedRestore* AddressOf( DeletedRestore* _Val)
    {
        return _Val;
    }

    internal static unsafe DeleteGizmoRestore* AddressOf( DeleteGizmoRestore* _Val)
    {
        return _Val;
    }

    internal static unsafe DependentEnumProc* AddressOf( DependentEnumProc* _Val)
    {
        return _Val;
    }

    internal static unsafe DependentIterator* AddressOf( DependentIterator* _Val)
    {
        return _Val;
    }

    internal static unsafe DerefThunk* AddressOf( DerefThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe DeviceRect* AddressOf( DeviceRect* _Val)
    {
        return _Val;
    }

    internal static unsafe DialogItemSizeData* AddressOf( DialogItemSizeData* _Val)
    {
        return _Val;
    }

    internal static unsafe DialogResizer* AddressOf( DialogResizer* _Val)
    {
        return _Val;
    }

    internal static unsafe DisplayFilterCallback* AddressOf( DisplayFilterCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe DllData* AddressOf( DllData* _Val)
    {
        return _Val;
    }

    internal static unsafe DllDesc* AddressOf( DllDesc* _Val)
    {
        return _Val;
    }

    internal static unsafe DllDir* AddressOf( DllDir* _Val)
    {
        return _Val;
    }

    internal static unsafe DotRunParser* AddressOf( DotRunParser* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The same identity rule holds for this Double pointer. Reading through the result sees the
    /// caller's current value, and a write through it is visible to the caller at once.
    /// </summary>
    internal static unsafe Double* AddressOf( Double* _Val)
    {
        return _Val;
    }

    internal static unsafe DragAndDropHandler* AddressOf( DragAndDropHandler* _Val)
    {
        return _Val;
    }

    internal static unsafe DrawLineProc* AddressOf( DrawLineProc* _Val)
    {
        return _Val;
    }

    internal static unsafe DropClipFormat* AddressOf( DropClipFormat* _Val)
    {
        return _Val;
    }

    internal static unsafe DropScriptClipFmt* AddressOf( DropScriptClipFmt* _Val)
    {
        return _Val;
    }

    internal static unsafe DropScriptDropType* AddressOf( DropScriptDropType* _Val)
    {
        return _Val;
    }

    internal static unsafe DropScriptFileDropType* AddressOf( DropScriptFileDropType* _Val)
    {
        return _Val;
    }

    internal static unsafe DropType* AddressOf( DropType* _Val)
    {
        return _Val;
    }

    internal static unsafe DummyObject* AddressOf( DummyObject* _Val)
    {
        return _Val;
    }

    internal static unsafe DynamicMenu* AddressOf( DynamicMenu* _Val)
    {
        return _Val;
    }

    internal static unsafe DynamicMenuCallback* AddressOf( DynamicMenuCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe DynamHelperObject* AddressOf( DynamHelperObject* _Val)
    {
        return _Val;
    }

    internal static unsafe DynamModObject* AddressOf( DynamModObject* _Val)
    {
        return _Val;
    }

    internal static unsafe DADBitmapCarrier* AddressOf( DADBitmapCarrier* _Val)
    {
        return _Val;
    }

    internal static unsafe DADMgr* AddressOf( DADMgr* _Val)
    {
        return _Val;
    }

    internal static unsafe DBox2* AddressOf( DBox2* _Val)
    {
        return _Val;
    }

    internal static unsafe DMatrix3* AddressOf( DMatrix3* _Val)
    {
        return _Val;
    }

    internal static unsafe DOFParams* AddressOf( DOFParams* _Val)
    {
        return _Val;
    }

    internal static unsafe DPoint2* AddressOf( DPoint2* _Val)
    {
        return _Val;
    }

    internal static unsafe DPoint3* AddressOf( DPoint3* _Val)
    {
        return _Val;
    }

    internal static unsafe DRay* AddressOf( DRay* _Val)
    {
        return _Val;
    }

    internal static unsafe DRay2* AddressOf( DRay2* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The method checks no alignment, size or bounds. An address that does not point at a real
    /// element is returned just as a valid one would be.
    /// </summary>
    internal static unsafe DWORDTab* AddressOf( DWORDTab* _Val)
    {
        return _Val;
    }

    internal static unsafe EaseCurveAnimProp* AddressOf( EaseCurveAnimProp* _Val)
    {
        return _Val;
    }

    internal static unsafe EaseCurveList* AddressOf( EaseCurveList* _Val)
    {
        return _Val;
    }

    internal static unsafe EdgeBondage* AddressOf( EdgeBondage* _Val)
    {
        return _Val;
    }

    internal static unsafe EdgeClusterList* AddressOf( EdgeClusterList* _Val)
    {
        return _Val;
    }

    internal static unsafe EdgeSelectionValue* AddressOf( EdgeSelectionValue* _Val)
    {
        return _Val;
    }

    internal static unsafe EdgeSelectionValueClass* AddressOf( EdgeSelectionValueClass* _Val)
    {
        return _Val;
    }

    internal static unsafe EditorStyleDef* AddressOf( EditorStyleDef* _Val)
    {
        return _Val;
    }

    internal static unsafe Editor_Interface* AddressOf( Editor_Interface* _Val)
    {
        return _Val;
    }

    internal static unsafe EditSSCB* AddressOf( EditSSCB* _Val)
    {
        return _Val;
    }

    internal static unsafe EditSSMode* AddressOf( EditSSMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EditTextControl* AddressOf( EditTextControl* _Val)
    {
        return _Val;
    }

    internal static unsafe Effect* AddressOf( Effect* _Val)
    {
        return _Val;
    }

    internal static unsafe Effect8* AddressOf( Effect8* _Val)
    {
        return _Val;
    }

    internal static unsafe EffectDescriptor* AddressOf( EffectDescriptor* _Val)
    {
        return _Val;
    }

    internal static unsafe Empty* AddressOf( Empty* _Val)
    {
        return _Val;
    }

    internal static unsafe EulerAnglesValue* AddressOf( EulerAnglesValue* _Val)
    {
        return _Val;
    }

    internal static unsafe EventRouter* AddressOf( EventRouter* _Val)
    {
        return _Val;
    }

    internal static unsafe EventUser* AddressOf( EventUser* _Val)
    {
        return _Val;
    }

    internal static unsafe ExclList* AddressOf( ExclList* _Val)
    {
        return _Val;
    }

    internal static unsafe ExitMAXCallback* AddressOf( ExitMAXCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe ExitMAXCallback2* AddressOf( ExitMAXCallback2* _Val)
    {
        return _Val;
    }

    internal static unsafe ExposureMaterialControl* AddressOf( ExposureMaterialControl* _Val)
    {
        return _Val;
    }

    internal static unsafe ExposureMaterialControlDesc* AddressOf( ExposureMaterialControlDesc* _Val)
    {
        return _Val;
    }

    internal static unsafe Expr* AddressOf( Expr* _Val)
    {
        return _Val;
    }

    internal static unsafe ExprVar* AddressOf( ExprVar* _Val)
    {
        return _Val;
    }

    internal static unsafe ExpInterface* AddressOf( ExpInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe ExtrudeData* AddressOf( ExtrudeData* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The EPoly family (EPoly, EPoly13, EPoly18, EPoly20) has one overload per type. A pointer of
    /// one of these types does not convert to another implicitly, so each call binds to the
    /// overload of its own type, and the address is never adjusted.
    /// </summary>
    internal static unsafe EPoly* AddressOf( EPoly* _Val)
    {
        return _Val;
    }

    internal static unsafe EPoly13* AddressOf( EPoly13* _Val)
    {
        return _Val;
    }

    internal static unsafe EPoly18* AddressOf( EPoly18* _Val)
    {
        return _Val;
    }

    internal static unsafe EPoly20* AddressOf( EPoly20* _Val)
    {
        return _Val;
    }

    internal static unsafe EPolyMod* AddressOf( EPolyMod* _Val)
    {
        return _Val;
    }

    internal static unsafe EPolyMod13* AddressOf( EPolyMod13* _Val)
    {
        return _Val;
    }

    internal static unsafe EPolyMod18* AddressOf( EPolyMod18* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_BevelCMode* AddressOf( EP_BevelCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_BevelMouseProc* AddressOf( EP_BevelMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_BevelSelectionProcessor* AddressOf( EP_BevelSelectionProcessor* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_BindCMode* AddressOf( EP_BindCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_BindMouseProc* AddressOf( EP_BindMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CopyTangentCMode* AddressOf( EP_CopyTangentCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CopyTangentMouseProc* AddressOf( EP_CopyTangentMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CreatePatchCMode* AddressOf( EP_CreatePatchCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CreatePatchMouseProc* AddressOf( EP_CreatePatchMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CreateVertCMode* AddressOf( EP_CreateVertCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_CreateVertMouseProc* AddressOf( EP_CreateVertMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_ExtrudeCMode* AddressOf( EP_ExtrudeCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_ExtrudeMouseProc* AddressOf( EP_ExtrudeMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_ExtrudeSelectionProcessor* AddressOf( EP_ExtrudeSelectionProcessor* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_NormalFlipCMode* AddressOf( EP_NormalFlipCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_NormalFlipMouseProc* AddressOf( EP_NormalFlipMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_PasteTangentCMode* AddressOf( EP_PasteTangentCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_PasteTangentMouseProc* AddressOf( EP_PasteTangentMouseProc* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_VertWeldCMode* AddressOf( EP_VertWeldCMode* _Val)
    {
        return _Val;
    }

    internal static unsafe EP_VertWeldMouseProc* AddressOf( EP_VertWeldMouseProc* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The result has exactly the argument's pointer type. Pointer arithmetic on the returned value
    /// therefore steps by the size of that same type, as it would on the original pointer.
    /// </summary>
    internal static unsafe Face* AddressOf( Face* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceChange* AddressOf( FaceChange* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceClusterList* AddressOf( FaceClusterList* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceCreate* AddressOf( FaceCreate* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceDataFromPatch* AddressOf( FaceDataFromPatch* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceElementList* AddressOf( FaceElementList* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceEx* AddressOf( FaceEx* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceRemap* AddressOf( FaceRemap* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceSelectionValue* AddressOf( FaceSelectionValue* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceSelectionValueClass* AddressOf( FaceSelectionValueClass* _Val)
    {
        return _Val;
    }

    internal static unsafe FaceSmooth* AddressOf( FaceSmooth* _Val)
    {
        return _Val;
    }

    internal static unsafe FileDropType* AddressOf( FileDropType* _Val)
    {
        return _Val;
    }

    internal static unsafe FileStream* AddressOf( FileStream* _Val)
    {
        return _Val;
    }

    internal static unsafe FilterKernel* AddressOf( FilterKernel* _Val)
    {
        return _Val;
    }

    internal static unsafe FilterList* AddressOf( FilterList* _Val)
    {
        return _Val;
    }

    internal static unsafe FilterManager* AddressOf( FilterManager* _Val)
    {
        return _Val;
    }

    internal static unsafe FindCustAttribOwnerDEP* AddressOf( FindCustAttribOwnerDEP* _Val)
    {
        return _Val;
    }

    internal static unsafe FindMAXWrapperEnum* AddressOf( FindMAXWrapperEnum* _Val)
    {
        return _Val;
    }

    internal static unsafe FlagUser* AddressOf( FlagUser* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The same identity rule holds for this Float pointer. The method only returns the address, so
    /// the value behind it is neither converted nor rounded.
    /// </summary>
    internal static unsafe Float* AddressOf( Float* _Val)
    {
        return _Val;
    }

    internal static unsafe FlyOffData* AddressOf( FlyOffData* _Val)
    {
        return _Val;
    }

    internal static unsafe FnCallPropertyThunk* AddressOf( FnCallPropertyThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe FnCallPropertyThunkEx* AddressOf( FnCallPropertyThunkEx* _Val)
    {
        return _Val;
    }

    internal static unsafe FontMgrInterface* AddressOf( FontMgrInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe ForceField* AddressOf( ForceField* _Val)
    {
        return _Val;
    }

    internal static unsafe FrameRange* AddressOf( FrameRange* _Val)
    {
        return _Val;
    }

    internal static unsafe FrameRendParams* AddressOf( FrameRendParams* _Val)
    {
        return _Val;
    }

    internal static unsafe FreeThunk* AddressOf( FreeThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe Function* AddressOf( Function* _Val)
    {
        return _Val;
    }

    internal static unsafe FunctionClass* AddressOf( FunctionClass* _Val)
    {
        return _Val;
    }

    internal static unsafe FunctionReturn* AddressOf( FunctionReturn* _Val)
    {
        return _Val;
    }

    internal static unsafe FLTInterface* AddressOf( FLTInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe FLT_FilterHandler* AddressOf( FLT_FilterHandler* _Val)
    {
        return _Val;
    }

    internal static unsafe FLT_FilterList* AddressOf( FLT_FilterList* _Val)
    {
        return _Val;
    }

    internal static unsafe FPActionDef* AddressOf( FPActionDef* _Val)
    {
        return _Val;
    }

    internal static unsafe FPEnum* AddressOf( FPEnum* _Val)
    {
        return _Val;
    }

    internal static unsafe FPFunctionDef* AddressOf( FPFunctionDef* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Nothing is freed, counted or released on the target here. Whoever owned the memory before
    /// the call still owns it afterward, and the returned pointer shares that owner.
    /// </summary>
    internal static unsafe FPInterface* AddressOf( FPInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe FPInterfaceDesc* AddressOf( FPInterfaceDesc* _Val)
    {
        return _Val;
    }

    internal static unsafe FPInterfaceValue* AddressOf( FPInterfaceValue* _Val)
    {
        return _Val;
    }

    internal static unsafe FPInterfaceValueClass* AddressOf( FPInterfaceValueClass* _Val)
    {
        return _Val;
    }

    internal static unsafe FPMacroEmitter* AddressOf( FPMacroEmitter* _Val)
    {
        return _Val;
    }

    internal static unsafe FPMixinInterface* AddressOf( FPMixinInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe FPMixinInterfaceValue* AddressOf( FPMixinInterfaceValue* _Val)
    {
        return _Val;
    }

    internal static unsafe FPMixinInterfaceValueClass* AddressOf( FPMixinInterfaceValueClass* _Val)
    {
        return _Val;
    }

    internal static unsafe FPParams* AddressOf( FPParams* _Val)
    {
        return _Val;
    }

    internal static unsafe FPParamDef* AddressOf( FPParamDef* _Val)
    {
        return _Val;
    }

    internal static unsafe FPParamOptions* AddressOf( FPParamOptions* _Val)
    {
        return _Val;
    }

    internal static unsafe FPPropDef* AddressOf( FPPropDef* _Val)
    {
        return _Val;
    }

    internal static unsafe FPStaticInterface* AddressOf( FPStaticInterface* _Val)
    {
        return _Val;
    }

    internal static unsafe FPStaticMethodInterfaceValue* AddressOf( FPStaticMethodInterfaceValue* _Val)
    {
        return _Val;
    }

    internal static unsafe FPStaticMethodInterfaceValueClass* AddressOf( FPStaticMethodInterfaceValueClass* _Val)
    {
        return _Val;
    }

    internal static unsafe FPValidator* AddressOf( FPValidator* _Val)
    {
        return _Val;
    }

    internal static unsafe FPValue* AddressOf( FPValue* _Val)
    {
        return _Val;
    }

    internal static unsafe GammaMgr* AddressOf( GammaMgr* _Val)
    {
        return _Val;
    }

    internal static unsafe GamConvert16* AddressOf( GamConvert16* _Val)
    {
        return _Val;
    }

    internal static unsafe GamConvert8* AddressOf( GamConvert8* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A pointer that was already offset or cast before the call is treated like any other. The
    /// method returns exactly what it received, so no normalisation happens here.
    /// </summary>
    internal static unsafe Generic* AddressOf( Generic* _Val)
    {
        return _Val;
    }

    internal static unsafe GenericCallback* AddressOf( GenericCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe GenericClass* AddressOf( GenericClass* _Val)
    {
        return _Val;
    }

    internal static unsafe GenericHierarchy* AddressOf( GenericHierarchy* _Val)
    {
        return _Val;
    }

    internal static unsafe GenericNamedSelSetList* AddressOf( GenericNamedSelSetList* _Val)
    {
        return _Val;
    }

    internal static unsafe GenBoxObject* AddressOf( GenBoxObject* _Val)
    {
        return _Val;
    }

    internal static unsafe GenCamera* AddressOf( GenCamera* _Val)
    {
        return _Val;
    }

    internal static unsafe GenControlSelectionProcessor* AddressOf( GenControlSelectionProcessor* _Val)
    {
        return _Val;
    }

    internal static unsafe GenCylinder* AddressOf( GenCylinder* _Val)
    {
        return _Val;
    }

    internal static unsafe GenLight* AddressOf( GenLight* _Val)
    {
        return _Val;
    }

    internal static unsafe GenModSelectionProcessor* AddressOf( GenModSelectionProcessor* _Val)
    {
        return _Val;
    }

    internal static unsafe GenSphere* AddressOf( GenSphere* _Val)
    {
        return _Val;
    }

    internal static unsafe GenSubObjType* AddressOf( GenSubObjType* _Val)
    {
        return _Val;
    }

    internal static unsafe GeomObject* AddressOf( GeomObject* _Val)
    {
        return _Val;
    }

    internal static unsafe GeomPipelineEnumProc* AddressOf( GeomPipelineEnumProc* _Val)
    {
        return _Val;
    }

    internal static unsafe GetParamDim* AddressOf( GetParamDim* _Val)
    {
        return _Val;
    }

    internal static unsafe GetParamName* AddressOf( GetParamName* _Val)
    {
        return _Val;
    }

    internal static unsafe GizmoClass* AddressOf( GizmoClass* _Val)
    {
        return _Val;
    }

    internal static unsafe GizmoObject* AddressOf( GizmoObject* _Val)
    {
        return _Val;
    }

    internal static unsafe GizmoShape* AddressOf( GizmoShape* _Val)
    {
        return _Val;
    }

    internal static unsafe GlobalReferenceMaker* AddressOf( GlobalReferenceMaker* _Val)
    {
        return _Val;
    }

    internal static unsafe GlobalThunk* AddressOf( GlobalThunk* _Val)
    {
        return _Val;
    }

    internal static unsafe GradTex* AddressOf( GradTex* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Because the argument and the result are the same address, comparing them with == always
    /// gives true. Comparing the results of two calls on the same pointer also gives true.
    /// </summary>
    internal static unsafe GraphicsWindow* AddressOf( GraphicsWindow* _Val)
    {
        return _Val;
    }

    internal static unsafe GripChangedCallback* AddressOf( GripChangedCallback* _Val)
    {
        return _Val;
    }

    internal static unsafe GroupEndControl* AddressOf( GroupEndControl* _Val)
    {
        return _Val;
    }

    internal static unsafe GroupStartControl* AddressOf( GroupStartControl* _Val)
    {
        return _Val;
    }

    internal static unsafe GBuffer* AddressOf( GBuffer* _Val)
    {
        return _Val;
    }

    internal static unsafe GBufReader* AddressOf( GBufReader* _Val)
    {
        return _Val;
    }

    internal static unsafe GBufWriter* AddressOf( GBufWriter* _Val)
    {
        return _Val;
    }

    internal static unsafe GMatrix* AddressOf( GMatrix* _Val)
    {
        return _Val;
    }

    internal static unsafe GPort* AddressOf( GPort* _Val)
    {
        return _Val;
    }

    internal static unsafe GPort2* AddressOf( GPort2* _Val)
    {
        return _Val;
    }

    internal static unsafe GUP* AddressOf( GUP* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This last overload follows the same rules as all the others in the class: the same address
    /// comes back, null stays null, nothing is pinned or dereferenced, and the pointee's lifetime
    /// is left to the caller.
    /// </summary>
    internal static unsafe GUPHandler* AddressOf( GUPHandler* _Val)
    {
        return _Val;
    }
}

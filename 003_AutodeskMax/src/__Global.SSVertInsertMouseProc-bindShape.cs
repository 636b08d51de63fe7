//**************************************************************************
// DESCRIPTION:  extensions to Global interface
//***************************************************************************/

using System.Runtime.CompilerServices;

namespace Autodesk.Max
{
	#region FPInterfaces
	
    #endregion

	#region Class Wrappers
	
	#region Class Wrapper for IGlobal
    public partial class __Global : IGlobal
    {
		

        #region Properties

        /// <summary>
        /// Serves a run of lazily created wrapper objects from the partial __Global class, one per
        /// overridden IGlobal property, each paired with a concrete class named __Global plus the
        /// member's type name. Every getter checks its own backing field, builds the wrapper with a
        /// parameterless constructor on the first read, stores it, and then returns the stored
        /// reference. The properties share no state, so they can be read in any order, and reading
        /// one never creates another's wrapper. The first one here hands out a
        /// __GlobalSSVertInsertMouseProc as IGlobalSSVertInsertMouseProc.
        /// </summary>
        public override IGlobal.IGlobalSSVertInsertMouseProc SSVertInsertMouseProc
        {
            get
            {
                // On the first read the field is null, so a __GlobalSSVertInsertMouseProc is built
                // and stored; a second read skips this branch because the field now holds that
                // object.
                if (instanceSSVertInsertMouseProc == null) instanceSSVertInsertMouseProc = new __GlobalSSVertInsertMouseProc();
                // Returns the field rather than a local, so the first read and every later read
                // while the field is set hand back the same reference.
                return instanceSSVertInsertMouseProc;
            }
        }
		/// <summary>
		/// Overrides the base Tab member, so a caller holding this object typed as IGlobal reaches
		/// this getter and receives a __GlobalTab.
		/// </summary>
		public override IGlobal.IGlobalTab Tab
        {
            get
            {
                // Construction happens inside the getter, so no __GlobalTab exists until Tab is
                // first read.
                if (instanceTab == null) instanceTab = new __GlobalTab();
                return instanceTab;
            }
        }
		public override IGlobal.IGlobalTabletCallback TabletCallback
        {
            get
            {
                // The TabletCallback wrapper is created with no arguments; nothing from this
                // __Global is passed into it.
                if (instanceTabletCallback == null) instanceTabletCallback = new __GlobalTabletCallback();
                return instanceTabletCallback;
            }
        }
		/// <summary>
		/// Uses the same check, create, store and return steps, touching only
		/// instanceTabletManager.
		/// </summary>
		public override IGlobal.IGlobalTabletManager TabletManager
        {
            get
            {
                if (instanceTabletManager == null) instanceTabletManager = new __GlobalTabletManager();
                // Two reads in a row return objects for which ReferenceEquals is true, because the
                // second read finds the field already set.
                return instanceTabletManager;
            }
        }
		public override IGlobal.IGlobalTabDialogPointer TabDialogPointer
        {
            get
            {
                // The check has to come before the return; otherwise the first read of
                // TabDialogPointer would return a null field.
                if (instanceTabDialogPointer == null) instanceTabDialogPointer = new __GlobalTabDialogPointer();
                return instanceTabDialogPointer;
            }
        }
		/// <summary>
		/// Pairs the IGlobalTabHd return type with __GlobalTabHd as the object actually built.
		/// </summary>
		public override IGlobal.IGlobalTabHd TabHd
        {
            get
            {
                // If the __GlobalTabHd constructor throws, the assignment never runs, the field
                // stays null, and the next read of TabHd tries construction again.
                if (instanceTabHd == null) instanceTabHd = new __GlobalTabHd();
                return instanceTabHd;
            }
        }
		/// <summary>
		/// There is no setter, so callers going through TabMZPExtraction cannot swap out the cached
		/// wrapper.
		/// </summary>
		public override IGlobal.IGlobalTabMZPExtraction TabMZPExtraction
        {
            get
            {
                if (instanceTabMZPExtraction == null) instanceTabMZPExtraction = new __GlobalTabMZPExtraction();
                // Returns the cached TabMZPExtraction wrapper whether it was created just now or
                // on an earlier read.
                return instanceTabMZPExtraction;
            }
        }
		/// <summary>
		/// Template and Template3D use separate fields, so reading one leaves the other's field
		/// null.
		/// </summary>
		public override IGlobal.IGlobalTemplate Template
        {
            get
            {
                if (instanceTemplate == null) instanceTemplate = new __GlobalTemplate();
                return instanceTemplate;
            }
        }
		public override IGlobal.IGlobalTemplate3D Template3D
        {
            get
            {
                // Builds __GlobalTemplate3D, a different object from the __GlobalTemplate cached
                // for Template.
                if (instanceTemplate3D == null) instanceTemplate3D = new __GlobalTemplate3D();
                return instanceTemplate3D;
            }
        }
		/// <summary>
		/// Once set, the field keeps the __GlobalTempBitmapManagerSilentMode reachable for as long
		/// as this __Global is.
		/// </summary>
		public override IGlobal.IGlobalTempBitmapManagerSilentMode TempBitmapManagerSilentMode
        {
            get
            {
                if (instanceTempBitmapManagerSilentMode == null) instanceTempBitmapManagerSilentMode = new __GlobalTempBitmapManagerSilentMode();
                return instanceTempBitmapManagerSilentMode;
            }
        }
		/// <summary>
		/// The first read pays for allocating __GlobalTempQuietMode; later reads while the field is
		/// set cost only a null comparison.
		/// </summary>
		public override IGlobal.IGlobalTempQuietMode TempQuietMode
        {
            get
            {
                if (instanceTempQuietMode == null) instanceTempQuietMode = new __GlobalTempQuietMode();
                return instanceTempQuietMode;
            }
        }
		/// <summary>
		/// Steps run in a fixed order: check, create, store, return. Storing is what turns the
		/// first read's object into the one every later read sees.
		/// </summary>
		public override IGlobal.IGlobalTempStore TempStore
        {
            get
            {
                // Without this assignment each read of TempStore would build and return a fresh
                // __GlobalTempStore, and identity between reads would be lost.
                if (instanceTempStore == null) instanceTempStore = new __GlobalTempStore();
                return instanceTempStore;
            }
        }
		/// <summary>
		/// Example trace: the first TessApprox read sees null and creates the wrapper; the second
		/// sees it set and goes straight to the return.
		/// </summary>
		public override IGlobal.IGlobalTessApprox TessApprox
        {
            get
            {
                if (instanceTessApprox == null) instanceTessApprox = new __GlobalTessApprox();
                return instanceTessApprox;
            }
        }
		/// <summary>
		/// Tex3D and Texmap are independent entries, each with its own cached wrapper.
		/// </summary>
		public override IGlobal.IGlobalTex3D Tex3D
        {
            get
            {
                // __GlobalTex3D needs no arguments, so creating it does not depend on any other
                // property having been read first.
                if (instanceTex3D == null) instanceTex3D = new __GlobalTex3D();
                return instanceTex3D;
            }
        }
		public override IGlobal.IGlobalTexmap Texmap
        {
            get
            {
                // Compares only instanceTexmap; the TexmapContainer field is checked separately by
                // its own getter.
                if (instanceTexmap == null) instanceTexmap = new __GlobalTexmap();
                return instanceTexmap;
            }
        }
		/// <summary>
		/// Returns IGlobalTexmapContainer, backed by a __GlobalTexmapContainer held in
		/// instanceTexmapContainer.
		/// </summary>
		public override IGlobal.IGlobalTexmapContainer TexmapContainer
        {
            get
            {
                if (instanceTexmapContainer == null) instanceTexmapContainer = new __GlobalTexmapContainer();
                return instanceTexmapContainer;
            }
        }
		/// <summary>
		/// Reading TextureInfo through a base IGlobal reference dispatches here because the member
		/// is overridden.
		/// </summary>
		public override IGlobal.IGlobalTextureInfo TextureInfo
        {
            get
            {
                // A failed __GlobalTextureInfo construction leaves instanceTextureInfo unset, so a
                // later TextureInfo read retries.
                if (instanceTextureInfo == null) instanceTextureInfo = new __GlobalTextureInfo();
                return instanceTextureInfo;
            }
        }
		public override IGlobal.IGlobalTextureOutput TextureOutput
        {
            get
            {
                // After this line instanceTextureOutput is non-null, which keeps later reads from
                // building a second __GlobalTextureOutput.
                if (instanceTextureOutput == null) instanceTextureOutput = new __GlobalTextureOutput();
                return instanceTextureOutput;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, with instanceTexDADMgr as its only field.
		/// </summary>
		public override IGlobal.IGlobalTexDADMgr TexDADMgr
        {
            get
            {
                if (instanceTexDADMgr == null) instanceTexDADMgr = new __GlobalTexDADMgr();
                return instanceTexDADMgr;
            }
        }
		/// <summary>
		/// TexHandle and TexHandleMaker cache separate wrappers; reading one never fills the
		/// other's field.
		/// </summary>
		public override IGlobal.IGlobalTexHandle TexHandle
        {
            get
            {
                if (instanceTexHandle == null) instanceTexHandle = new __GlobalTexHandle();
                return instanceTexHandle;
            }
        }
		public override IGlobal.IGlobalTexHandleMaker TexHandleMaker
        {
            get
            {
                // Builds __GlobalTexHandleMaker only when instanceTexHandleMaker is still null.
                if (instanceTexHandleMaker == null) instanceTexHandleMaker = new __GlobalTexHandleMaker();
                return instanceTexHandleMaker;
            }
        }
		/// <summary>
		/// The return type is IGlobalThunk, and __GlobalThunk is the concrete type stored.
		/// </summary>
		public override IGlobal.IGlobalThunk Thunk
        {
            get
            {
                if (instanceThunk == null) instanceThunk = new __GlobalThunk();
                return instanceThunk;
            }
        }
		/// <summary>
		/// The property name carries an NS suffix, while its return type is IGlobalThunkClass and
		/// the wrapper it builds is __GlobalThunkClass.
		/// </summary>
		public override IGlobal.IGlobalThunkClass ThunkClassNS
        {
            get
            {
                // The field is named instanceThunkClassNS after the property, not after the
                // __GlobalThunkClass object it holds.
                if (instanceThunkClassNS == null) instanceThunkClassNS = new __GlobalThunkClass();
                return instanceThunkClassNS;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceThunkReference.
		/// </summary>
		public override IGlobal.IGlobalThunkReference ThunkReference
        {
            get
            {
                if (instanceThunkReference == null) instanceThunkReference = new __GlobalThunkReference();
                return instanceThunkReference;
            }
        }
		/// <summary>
		/// TimeChange and TimeChangeCallback share a name prefix but keep separate fields and
		/// separate wrapper types.
		/// </summary>
		public override IGlobal.IGlobalTimeChange TimeChange
        {
            get
            {
                if (instanceTimeChange == null) instanceTimeChange = new __GlobalTimeChange();
                return instanceTimeChange;
            }
        }
		public override IGlobal.IGlobalTimeChangeCallback TimeChangeCallback
        {
            get
            {
                // Creates __GlobalTimeChangeCallback on the first read of TimeChangeCallback and
                // keeps it for later reads.
                if (instanceTimeChangeCallback == null) instanceTimeChangeCallback = new __GlobalTimeChangeCallback();
                return instanceTimeChangeCallback;
            }
        }
		/// <summary>
		/// Returns IGlobalTimeMap, backed by a cached __GlobalTimeMap.
		/// </summary>
		public override IGlobal.IGlobalTimeMap TimeMap
        {
            get
            {
                if (instanceTimeMap == null) instanceTimeMap = new __GlobalTimeMap();
                return instanceTimeMap;
            }
        }
		/// <summary>
		/// ToneOperator and ToneOperatorInterface each build their own wrapper class on first use.
		/// </summary>
		public override IGlobal.IGlobalToneOperator ToneOperator
        {
            get
            {
                if (instanceToneOperator == null) instanceToneOperator = new __GlobalToneOperator();
                return instanceToneOperator;
            }
        }
		public override IGlobal.IGlobalToneOperatorInterface ToneOperatorInterface
        {
            get
            {
                // Only this getter's null check decides whether a __GlobalToneOperatorInterface is
                // created.
                if (instanceToneOperatorInterface == null) instanceToneOperatorInterface = new __GlobalToneOperatorInterface();
                return instanceToneOperatorInterface;
            }
        }
		/// <summary>
		/// Each of the Tool item properties from here on keeps its own cached wrapper, so reading
		/// ToolButtonItem leaves ToolItem, ToolImageItem and the rest uncreated.
		/// </summary>
		public override IGlobal.IGlobalToolButtonItem ToolButtonItem
        {
            get
            {
                if (instanceToolButtonItem == null) instanceToolButtonItem = new __GlobalToolButtonItem();
                return instanceToolButtonItem;
            }
        }
		public override IGlobal.IGlobalToolImageItem ToolImageItem
        {
            get
            {
                // Builds __GlobalToolImageItem on the first read; later reads reuse it.
                if (instanceToolImageItem == null) instanceToolImageItem = new __GlobalToolImageItem();
                return instanceToolImageItem;
            }
        }
		/// <summary>
		/// ToolItem is served by __GlobalToolItem, a different concrete class from the more
		/// specific tool item wrappers around it.
		/// </summary>
		public override IGlobal.IGlobalToolItem ToolItem
        {
            get
            {
                if (instanceToolItem == null) instanceToolItem = new __GlobalToolItem();
                return instanceToolItem;
            }
        }
		public override IGlobal.IGlobalToolLocalThunk ToolLocalThunk
        {
            get
            {
                // Allocates __GlobalToolLocalThunk only if instanceToolLocalThunk has not yet been
                // set.
                if (instanceToolLocalThunk == null) instanceToolLocalThunk = new __GlobalToolLocalThunk();
                return instanceToolLocalThunk;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceToolMacroItem.
		/// </summary>
		public override IGlobal.IGlobalToolMacroItem ToolMacroItem
        {
            get
            {
                if (instanceToolMacroItem == null) instanceToolMacroItem = new __GlobalToolMacroItem();
                return instanceToolMacroItem;
            }
        }
		public override IGlobal.IGlobalToolOtherItem ToolOtherItem
        {
            get
            {
                // Stores the new __GlobalToolOtherItem before the return below, so every caller
                // shares one instance.
                if (instanceToolOtherItem == null) instanceToolOtherItem = new __GlobalToolOtherItem();
                return instanceToolOtherItem;
            }
        }
		/// <summary>
		/// No setter is declared, so the ToolSeparatorItem wrapper can be obtained through this
		/// property but not replaced.
		/// </summary>
		public override IGlobal.IGlobalToolSeparatorItem ToolSeparatorItem
        {
            get
            {
                if (instanceToolSeparatorItem == null) instanceToolSeparatorItem = new __GlobalToolSeparatorItem();
                return instanceToolSeparatorItem;
            }
        }
		public override IGlobal.IGlobalToolStatusItem ToolStatusItem
        {
            get
            {
                // If the __GlobalToolStatusItem constructor throws, the field stays null and the
                // exception reaches the caller of ToolStatusItem.
                if (instanceToolStatusItem == null) instanceToolStatusItem = new __GlobalToolStatusItem();
                return instanceToolStatusItem;
            }
        }
		/// <summary>
		/// Returns IGlobalToolTab, backed by __GlobalToolTab and cached in instanceToolTab.
		/// </summary>
		public override IGlobal.IGlobalToolTab ToolTab
        {
            get
            {
                if (instanceToolTab == null) instanceToolTab = new __GlobalToolTab();
                return instanceToolTab;
            }
        }
		public override IGlobal.IGlobalToolTipExtender ToolTipExtender
        {
            get
            {
                // Creates __GlobalToolTipExtender on first access only.
                if (instanceToolTipExtender == null) instanceToolTipExtender = new __GlobalToolTipExtender();
                return instanceToolTipExtender;
            }
        }
		/// <summary>
		/// The Track properties that follow each cache their own wrapper; no Track getter reads
		/// another's field.
		/// </summary>
		public override IGlobal.IGlobalTrackClipObject TrackClipObject
        {
            get
            {
                if (instanceTrackClipObject == null) instanceTrackClipObject = new __GlobalTrackClipObject();
                return instanceTrackClipObject;
            }
        }
		public override IGlobal.IGlobalTrackHitRecord TrackHitRecord
        {
            get
            {
                // A second TrackHitRecord read finds this field set and returns the same
                // __GlobalTrackHitRecord.
                if (instanceTrackHitRecord == null) instanceTrackHitRecord = new __GlobalTrackHitRecord();
                return instanceTrackHitRecord;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceTrackSelectionSetMgr.
		/// </summary>
		public override IGlobal.IGlobalTrackSelectionSetMgr TrackSelectionSetMgr
        {
            get
            {
                if (instanceTrackSelectionSetMgr == null) instanceTrackSelectionSetMgr = new __GlobalTrackSelectionSetMgr();
                return instanceTrackSelectionSetMgr;
            }
        }
		public override IGlobal.IGlobalTrackViewActionCallback TrackViewActionCallback
        {
            get
            {
                // Constructs __GlobalTrackViewActionCallback with no arguments the first time
                // TrackViewActionCallback is read.
                if (instanceTrackViewActionCallback == null) instanceTrackViewActionCallback = new __GlobalTrackViewActionCallback();
                return instanceTrackViewActionCallback;
            }
        }
		/// <summary>
		/// TrackViewFilter, TrackViewPick and TrackViewUtility below share a prefix but are three
		/// separate caches.
		/// </summary>
		public override IGlobal.IGlobalTrackViewFilter TrackViewFilter
        {
            get
            {
                if (instanceTrackViewFilter == null) instanceTrackViewFilter = new __GlobalTrackViewFilter();
                return instanceTrackViewFilter;
            }
        }
		public override IGlobal.IGlobalTrackViewPick TrackViewPick
        {
            get
            {
                // The null test guarantees a single stored __GlobalTrackViewPick per non-null
                // lifetime of the field.
                if (instanceTrackViewPick == null) instanceTrackViewPick = new __GlobalTrackViewPick();
                return instanceTrackViewPick;
            }
        }
		public override IGlobal.IGlobalTrackViewUtility TrackViewUtility
        {
            get
            {
                // Fills instanceTrackViewUtility on the first read of TrackViewUtility.
                if (instanceTrackViewUtility == null) instanceTrackViewUtility = new __GlobalTrackViewUtility();
                return instanceTrackViewUtility;
            }
        }
		/// <summary>
		/// Returns IGlobalTransformer, built as __GlobalTransformer on demand.
		/// </summary>
		public override IGlobal.IGlobalTransformer Transformer
        {
            get
            {
                if (instanceTransformer == null) instanceTransformer = new __GlobalTransformer();
                return instanceTransformer;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceTransformCtrlApparatus.
		/// </summary>
		public override IGlobal.IGlobalTransformCtrlApparatus TransformCtrlApparatus
        {
            get
            {
                if (instanceTransformCtrlApparatus == null) instanceTransformCtrlApparatus = new __GlobalTransformCtrlApparatus();
                return instanceTransformCtrlApparatus;
            }
        }
		public override IGlobal.IGlobalTransformModBox TransformModBox
        {
            get
            {
                // A __GlobalTransformModBox is built here at most once while the field holds it.
                if (instanceTransformModBox == null) instanceTransformModBox = new __GlobalTransformModBox();
                return instanceTransformModBox;
            }
        }
		/// <summary>
		/// Transition and TranInfo are separate entries with separate fields despite the similar
		/// names.
		/// </summary>
		public override IGlobal.IGlobalTransition Transition
        {
            get
            {
                if (instanceTransition == null) instanceTransition = new __GlobalTransition();
                return instanceTransition;
            }
        }
		public override IGlobal.IGlobalTranInfo TranInfo
        {
            get
            {
                // Builds __GlobalTranInfo on first access and reuses it on later reads.
                if (instanceTranInfo == null) instanceTranInfo = new __GlobalTranInfo();
                return instanceTranInfo;
            }
        }
		/// <summary>
		/// TriObject and TriObjectNormalXTC keep independent caches; reading TriObjectNormalXTC
		/// does not create the TriObject wrapper.
		/// </summary>
		public override IGlobal.IGlobalTriObject TriObject
        {
            get
            {
                if (instanceTriObject == null) instanceTriObject = new __GlobalTriObject();
                return instanceTriObject;
            }
        }
		public override IGlobal.IGlobalTriObjectNormalXTC TriObjectNormalXTC
        {
            get
            {
                if (instanceTriObjectNormalXTC == null) instanceTriObjectNormalXTC = new __GlobalTriObjectNormalXTC();
                return instanceTriObjectNormalXTC;
            }
        }
		public override IGlobal.IGlobalTriStrip TriStrip
        {
            get
            {
                // Allocates __GlobalTriStrip only on the first read of TriStrip.
                if (instanceTriStrip == null) instanceTriStrip = new __GlobalTriStrip();
                return instanceTriStrip;
            }
        }
		/// <summary>
		/// Returns IGlobalTypedHit, backed by a cached __GlobalTypedHit.
		/// </summary>
		public override IGlobal.IGlobalTypedHit TypedHit
        {
            get
            {
                if (instanceTypedHit == null) instanceTypedHit = new __GlobalTypedHit();
                return instanceTypedHit;
            }
        }
		public override IGlobal.IGlobalTypedSingleRefMaker TypedSingleRefMaker
        {
            get
            {
                // Stores the newly built __GlobalTypedSingleRefMaker so that later reads skip
                // construction.
                if (instanceTypedSingleRefMaker == null) instanceTypedSingleRefMaker = new __GlobalTypedSingleRefMaker();
                return instanceTypedSingleRefMaker;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceTypeError.
		/// </summary>
		public override IGlobal.IGlobalTypeError TypeError
        {
            get
            {
                if (instanceTypeError == null) instanceTypeError = new __GlobalTypeError();
                return instanceTypeError;
            }
        }
		/// <summary>
		/// Returns IGlobalTCBGraphParams, built as __GlobalTCBGraphParams on the first read.
		/// </summary>
		public override IGlobal.IGlobalTCBGraphParams TCBGraphParams
        {
            get
            {
                if (instanceTCBGraphParams == null) instanceTCBGraphParams = new __GlobalTCBGraphParams();
                return instanceTCBGraphParams;
            }
        }
		/// <summary>
		/// TVFace, TVNodeNotify and TVPatch each hold their own wrapper, created on that property's
		/// first read.
		/// </summary>
		public override IGlobal.IGlobalTVFace TVFace
        {
            get
            {
                if (instanceTVFace == null) instanceTVFace = new __GlobalTVFace();
                return instanceTVFace;
            }
        }
		public override IGlobal.IGlobalTVNodeNotify TVNodeNotify
        {
            get
            {
                if (instanceTVNodeNotify == null) instanceTVNodeNotify = new __GlobalTVNodeNotify();
                return instanceTVNodeNotify;
            }
        }
		public override IGlobal.IGlobalTVPatch TVPatch
        {
            get
            {
                // The null comparison means a __GlobalTVPatch is created only if none has been
                // stored yet.
                if (instanceTVPatch == null) instanceTVPatch = new __GlobalTVPatch();
                return instanceTVPatch;
            }
        }
		/// <summary>
		/// Has the NS suffix on the property and its field, while the return type is
		/// IGlobalUndefined and the object built is __GlobalUndefined.
		/// </summary>
		public override IGlobal.IGlobalUndefined UndefinedNS
        {
            get
            {
                if (instanceUndefinedNS == null) instanceUndefinedNS = new __GlobalUndefined();
                return instanceUndefinedNS;
            }
        }
		public override IGlobal.IGlobalUndoNotify UndoNotify
        {
            get
            {
                // Builds __GlobalUndoNotify once and returns that same object on every later read
                // while it stays stored.
                if (instanceUndoNotify == null) instanceUndoNotify = new __GlobalUndoNotify();
                return instanceUndoNotify;
            }
        }
		/// <summary>
		/// Returns IGlobalUnknownSystemException, backed by a lazily built
		/// __GlobalUnknownSystemException.
		/// </summary>
		public override IGlobal.IGlobalUnknownSystemException UnknownSystemException
        {
            get
            {
                if (instanceUnknownSystemException == null) instanceUnknownSystemException = new __GlobalUnknownSystemException();
                return instanceUnknownSystemException;
            }
        }
		/// <summary>
		/// Like UndefinedNS, the NS suffix appears only on the property and its field; the wrapper
		/// class is __GlobalUnsupplied.
		/// </summary>
		public override IGlobal.IGlobalUnsupplied UnsuppliedNS
        {
            get
            {
                if (instanceUnsuppliedNS == null) instanceUnsuppliedNS = new __GlobalUnsupplied();
                return instanceUnsuppliedNS;
            }
        }
		/// <summary>
		/// UserGeneric and UserGenericValue are separate caches even though the names overlap.
		/// </summary>
		public override IGlobal.IGlobalUserGeneric UserGeneric
        {
            get
            {
                if (instanceUserGeneric == null) instanceUserGeneric = new __GlobalUserGeneric();
                return instanceUserGeneric;
            }
        }
		public override IGlobal.IGlobalUserGenericValue UserGenericValue
        {
            get
            {
                if (instanceUserGenericValue == null) instanceUserGenericValue = new __GlobalUserGenericValue();
                return instanceUserGenericValue;
            }
        }
		/// <summary>
		/// The NS suffix is on the property, while the wrapper built is
		/// __GlobalUserGenericValueClass, distinct from the UserGenericValue wrapper above.
		/// </summary>
		public override IGlobal.IGlobalUserGenericValueClass UserGenericValueClassNS
        {
            get
            {
                if (instanceUserGenericValueClassNS == null) instanceUserGenericValueClassNS = new __GlobalUserGenericValueClass();
                return instanceUserGenericValueClassNS;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceUserProp.
		/// </summary>
		public override IGlobal.IGlobalUserProp UserProp
        {
            get
            {
                if (instanceUserProp == null) instanceUserProp = new __GlobalUserProp();
                return instanceUserProp;
            }
        }
		public override IGlobal.IGlobalUserThrownError UserThrownError
        {
            get
            {
                // Creates __GlobalUserThrownError on the first read of UserThrownError.
                if (instanceUserThrownError == null) instanceUserThrownError = new __GlobalUserThrownError();
                return instanceUserThrownError;
            }
        }
		/// <summary>
		/// Returns IGlobalUserType, backed by a cached __GlobalUserType.
		/// </summary>
		public override IGlobal.IGlobalUserType UserType
        {
            get
            {
                if (instanceUserType == null) instanceUserType = new __GlobalUserType();
                return instanceUserType;
            }
        }
		public override IGlobal.IGlobalUtilityObj UtilityObj
        {
            get
            {
                // Fills instanceUtilityObj on first access so later reads of UtilityObj skip
                // construction.
                if (instanceUtilityObj == null) instanceUtilityObj = new __GlobalUtilityObj();
                return instanceUtilityObj;
            }
        }
		/// <summary>
		/// Returns IGlobalURLTab, built as __GlobalURLTab on demand.
		/// </summary>
		public override IGlobal.IGlobalURLTab URLTab
        {
            get
            {
                if (instanceURLTab == null) instanceURLTab = new __GlobalURLTab();
                return instanceURLTab;
            }
        }
		/// <summary>
		/// UScaleCtrlApparatusCMode and UScaleModBoxCMode keep separate fields and build different
		/// wrapper classes.
		/// </summary>
		public override IGlobal.IGlobalUScaleCtrlApparatusCMode UScaleCtrlApparatusCMode
        {
            get
            {
                if (instanceUScaleCtrlApparatusCMode == null) instanceUScaleCtrlApparatusCMode = new __GlobalUScaleCtrlApparatusCMode();
                return instanceUScaleCtrlApparatusCMode;
            }
        }
		public override IGlobal.IGlobalUScaleModBoxCMode UScaleModBoxCMode
        {
            get
            {
                if (instanceUScaleModBoxCMode == null) instanceUScaleModBoxCMode = new __GlobalUScaleModBoxCMode();
                return instanceUScaleModBoxCMode;
            }
        }
		public override IGlobal.IGlobalUTF8Str UTF8Str
        {
            get
            {
                // Builds __GlobalUTF8Str only when instanceUTF8Str is null.
                if (instanceUTF8Str == null) instanceUTF8Str = new __GlobalUTF8Str();
                return instanceUTF8Str;
            }
        }
		/// <summary>
		/// The UV-prefixed properties that follow each cache their own wrapper; reading UVGen
		/// leaves UVVertSet, UVWMapper and UVWMapperDesc uncreated.
		/// </summary>
		public override IGlobal.IGlobalUVGen UVGen
        {
            get
            {
                if (instanceUVGen == null) instanceUVGen = new __GlobalUVGen();
                return instanceUVGen;
            }
        }
		public override IGlobal.IGlobalUVVertSet UVVertSet
        {
            get
            {
                if (instanceUVVertSet == null) instanceUVVertSet = new __GlobalUVVertSet();
                return instanceUVVertSet;
            }
        }
		/// <summary>
		/// UVWMapper and UVWMapperDesc are separate entries, each backed by its own field.
		/// </summary>
		public override IGlobal.IGlobalUVWMapper UVWMapper
        {
            get
            {
                if (instanceUVWMapper == null) instanceUVWMapper = new __GlobalUVWMapper();
                return instanceUVWMapper;
            }
        }
		public override IGlobal.IGlobalUVWMapperDesc UVWMapperDesc
        {
            get
            {
                if (instanceUVWMapperDesc == null) instanceUVWMapperDesc = new __GlobalUVWMapperDesc();
                return instanceUVWMapperDesc;
            }
        }
		/// <summary>
		/// Value is the first of several Value-prefixed properties; each one caches its own wrapper
		/// independently.
		/// </summary>
		public override IGlobal.IGlobalValue Value
        {
            get
            {
                if (instanceValue == null) instanceValue = new __GlobalValue();
                return instanceValue;
            }
        }
		public override IGlobal.IGlobalValueConverter ValueConverter
        {
            get
            {
                // Constructs __GlobalValueConverter on the first read and keeps it for later ones.
                if (instanceValueConverter == null) instanceValueConverter = new __GlobalValueConverter();
                return instanceValueConverter;
            }
        }
		/// <summary>
		/// Returns IGlobalValueHolder, backed by a cached __GlobalValueHolder.
		/// </summary>
		public override IGlobal.IGlobalValueHolder ValueHolder
        {
            get
            {
                if (instanceValueHolder == null) instanceValueHolder = new __GlobalValueHolder();
                return instanceValueHolder;
            }
        }
		/// <summary>
		/// The NS suffix is on the property and its field, while the object built is
		/// __GlobalValueHolderClass, a different type from the ValueHolder wrapper.
		/// </summary>
		public override IGlobal.IGlobalValueHolderClass ValueHolderClassNS
        {
            get
            {
                if (instanceValueHolderClassNS == null) instanceValueHolderClassNS = new __GlobalValueHolderClass();
                return instanceValueHolderClassNS;
            }
        }
		public override IGlobal.IGlobalValueHolderMember ValueHolderMember
        {
            get
            {
                // Builds __GlobalValueHolderMember only on the first read of ValueHolderMember.
                if (instanceValueHolderMember == null) instanceValueHolderMember = new __GlobalValueHolderMember();
                return instanceValueHolderMember;
            }
        }
		/// <summary>
		/// ValueLoader, ValueLoadCallback and ValueLoadPLCB are three separate caches despite the
		/// shared prefix.
		/// </summary>
		public override IGlobal.IGlobalValueLoader ValueLoader
        {
            get
            {
                if (instanceValueLoader == null) instanceValueLoader = new __GlobalValueLoader();
                return instanceValueLoader;
            }
        }
		public override IGlobal.IGlobalValueLoadCallback ValueLoadCallback
        {
            get
            {
                if (instanceValueLoadCallback == null) instanceValueLoadCallback = new __GlobalValueLoadCallback();
                return instanceValueLoadCallback;
            }
        }
		public override IGlobal.IGlobalValueLoadPLCB ValueLoadPLCB
        {
            get
            {
                // Stores the new __GlobalValueLoadPLCB so the next read returns it rather than
                // building another.
                if (instanceValueLoadPLCB == null) instanceValueLoadPLCB = new __GlobalValueLoadPLCB();
                return instanceValueLoadPLCB;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceValueMapper.
		/// </summary>
		public override IGlobal.IGlobalValueMapper ValueMapper
        {
            get
            {
                if (instanceValueMapper == null) instanceValueMapper = new __GlobalValueMapper();
                return instanceValueMapper;
            }
        }
		public override IGlobal.IGlobalValueMetaClass ValueMetaClass
        {
            get
            {
                // Creates __GlobalValueMetaClass on the first access of ValueMetaClass.
                if (instanceValueMetaClass == null) instanceValueMetaClass = new __GlobalValueMetaClass();
                return instanceValueMetaClass;
            }
        }
		/// <summary>
		/// Returns IGlobalVertexBuffer, backed by a lazily built __GlobalVertexBuffer.
		/// </summary>
		public override IGlobal.IGlobalVertexBuffer VertexBuffer
        {
            get
            {
                if (instanceVertexBuffer == null) instanceVertexBuffer = new __GlobalVertexBuffer();
                return instanceVertexBuffer;
            }
        }
		/// <summary>
		/// VertexNormalsCallback and VertexNormalsControlNS are independent, each with its own
		/// field.
		/// </summary>
		public override IGlobal.IGlobalVertexNormalsCallback VertexNormalsCallback
        {
            get
            {
                if (instanceVertexNormalsCallback == null) instanceVertexNormalsCallback = new __GlobalVertexNormalsCallback();
                return instanceVertexNormalsCallback;
            }
        }
		/// <summary>
		/// The NS suffix is on the property and its field, while the wrapper built is
		/// __GlobalVertexNormalsControl.
		/// </summary>
		public override IGlobal.IGlobalVertexNormalsControl VertexNormalsControlNS
        {
            get
            {
                if (instanceVertexNormalsControlNS == null) instanceVertexNormalsControlNS = new __GlobalVertexNormalsControl();
                return instanceVertexNormalsControlNS;
            }
        }
		public override IGlobal.IGlobalVertexShaderCache VertexShaderCache
        {
            get
            {
                // Allocates __GlobalVertexShaderCache only if the field is still unset.
                if (instanceVertexShaderCache == null) instanceVertexShaderCache = new __GlobalVertexShaderCache();
                return instanceVertexShaderCache;
            }
        }
		/// <summary>
		/// Returns IGlobalVertMove, backed by a cached __GlobalVertMove.
		/// </summary>
		public override IGlobal.IGlobalVertMove VertMove
        {
            get
            {
                if (instanceVertMove == null) instanceVertMove = new __GlobalVertMove();
                return instanceVertMove;
            }
        }
		/// <summary>
		/// VertSelectionValue and VertSelectionValueClassNS below are separate caches with
		/// different wrapper classes.
		/// </summary>
		public override IGlobal.IGlobalVertSelectionValue VertSelectionValue
        {
            get
            {
                if (instanceVertSelectionValue == null) instanceVertSelectionValue = new __GlobalVertSelectionValue();
                return instanceVertSelectionValue;
            }
        }
		public override IGlobal.IGlobalVertSelectionValueClass VertSelectionValueClassNS
        {
            get
            {
                // Builds __GlobalVertSelectionValueClass, stored in the NS-suffixed field named
                // after the property.
                if (instanceVertSelectionValueClassNS == null) instanceVertSelectionValueClassNS = new __GlobalVertSelectionValueClass();
                return instanceVertSelectionValueClassNS;
            }
        }
		/// <summary>
		/// View is independent of the View-prefixed properties that follow; each keeps its own
		/// cached wrapper.
		/// </summary>
		public override IGlobal.IGlobalView View
        {
            get
            {
                if (instanceView == null) instanceView = new __GlobalView();
                return instanceView;
            }
        }
		public override IGlobal.IGlobalViewportDisplayCallback ViewportDisplayCallback
        {
            get
            {
                // Creates __GlobalViewportDisplayCallback on the first read of
                // ViewportDisplayCallback.
                if (instanceViewportDisplayCallback == null) instanceViewportDisplayCallback = new __GlobalViewportDisplayCallback();
                return instanceViewportDisplayCallback;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceViewportTextButton.
		/// </summary>
		public override IGlobal.IGlobalViewportTextButton ViewportTextButton
        {
            get
            {
                if (instanceViewportTextButton == null) instanceViewportTextButton = new __GlobalViewportTextButton();
                return instanceViewportTextButton;
            }
        }
		/// <summary>
		/// ViewExp and the numbered ViewExp10, ViewExp11, ViewExp13 and ViewExp18 each have their
		/// own return type, wrapper class and field, so reading one never creates another.
		/// </summary>
		public override IGlobal.IGlobalViewExp ViewExp
        {
            get
            {
                if (instanceViewExp == null) instanceViewExp = new __GlobalViewExp();
                return instanceViewExp;
            }
        }
		public override IGlobal.IGlobalViewExp10 ViewExp10
        {
            get
            {
                // Builds __GlobalViewExp10 here, a different class from the __GlobalViewExp cached
                // for ViewExp.
                if (instanceViewExp10 == null) instanceViewExp10 = new __GlobalViewExp10();
                return instanceViewExp10;
            }
        }
		public override IGlobal.IGlobalViewExp11 ViewExp11
        {
            get
            {
                if (instanceViewExp11 == null) instanceViewExp11 = new __GlobalViewExp11();
                return instanceViewExp11;
            }
        }
		/// <summary>
		/// Fills instanceViewExp13 on its first read; the other numbered ViewExp fields are
		/// unaffected.
		/// </summary>
		public override IGlobal.IGlobalViewExp13 ViewExp13
        {
            get
            {
                if (instanceViewExp13 == null) instanceViewExp13 = new __GlobalViewExp13();
                return instanceViewExp13;
            }
        }
		public override IGlobal.IGlobalViewExp18 ViewExp18
        {
            get
            {
                // Creates __GlobalViewExp18 once and returns the stored object afterwards.
                if (instanceViewExp18 == null) instanceViewExp18 = new __GlobalViewExp18();
                return instanceViewExp18;
            }
        }
		/// <summary>
		/// Returns IGlobalViewFile, backed by a cached __GlobalViewFile.
		/// </summary>
		public override IGlobal.IGlobalViewFile ViewFile
        {
            get
            {
                if (instanceViewFile == null) instanceViewFile = new __GlobalViewFile();
                return instanceViewFile;
            }
        }
		public override IGlobal.IGlobalViewParams ViewParams
        {
            get
            {
                // Builds __GlobalViewParams only when instanceViewParams is null.
                if (instanceViewParams == null) instanceViewParams = new __GlobalViewParams();
                return instanceViewParams;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceViewWindow.
		/// </summary>
		public override IGlobal.IGlobalViewWindow ViewWindow
        {
            get
            {
                if (instanceViewWindow == null) instanceViewWindow = new __GlobalViewWindow();
                return instanceViewWindow;
            }
        }
		/// <summary>
		/// Returns IGlobalVDataDelta, built as __GlobalVDataDelta on the first read.
		/// </summary>
		public override IGlobal.IGlobalVDataDelta VDataDelta
        {
            get
            {
                if (instanceVDataDelta == null) instanceVDataDelta = new __GlobalVDataDelta();
                return instanceVDataDelta;
            }
        }
		public override IGlobal.IGlobalVEdge VEdge
        {
            get
            {
                // Stores a new __GlobalVEdge on the first read so later reads share it.
                if (instanceVEdge == null) instanceVEdge = new __GlobalVEdge();
                return instanceVEdge;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceVIZableClipFmt.
		/// </summary>
		public override IGlobal.IGlobalVIZableClipFmt VIZableClipFmt
        {
            get
            {
                if (instanceVIZableClipFmt == null) instanceVIZableClipFmt = new __GlobalVIZableClipFmt();
                return instanceVIZableClipFmt;
            }
        }
		public override IGlobal.IGlobalWindowStream WindowStream
        {
            get
            {
                // Creates __GlobalWindowStream the first time WindowStream is read.
                if (instanceWindowStream == null) instanceWindowStream = new __GlobalWindowStream();
                return instanceWindowStream;
            }
        }
		/// <summary>
		/// Returns IGlobalWireMeshData, backed by a cached __GlobalWireMeshData.
		/// </summary>
		public override IGlobal.IGlobalWireMeshData WireMeshData
        {
            get
            {
                if (instanceWireMeshData == null) instanceWireMeshData = new __GlobalWireMeshData();
                return instanceWireMeshData;
            }
        }
		/// <summary>
		/// WSModifier and WSMObject are independent entries with separate fields and wrapper
		/// classes.
		/// </summary>
		public override IGlobal.IGlobalWSModifier WSModifier
        {
            get
            {
                if (instanceWSModifier == null) instanceWSModifier = new __GlobalWSModifier();
                return instanceWSModifier;
            }
        }
		public override IGlobal.IGlobalWSMObject WSMObject
        {
            get
            {
                // Builds __GlobalWSMObject only if instanceWSMObject is still null.
                if (instanceWSMObject == null) instanceWSMObject = new __GlobalWSMObject();
                return instanceWSMObject;
            }
        }
		/// <summary>
		/// Uses the same lazy shape, backed by instanceXFormModes.
		/// </summary>
		public override IGlobal.IGlobalXFormModes XFormModes
        {
            get
            {
                if (instanceXFormModes == null) instanceXFormModes = new __GlobalXFormModes();
                return instanceXFormModes;
            }
        }
		/// <summary>
		/// XMLAnimTreeEntry and XMLAnimTreeEntryList cache different wrapper types; reading the
		/// list property does not create the single-entry wrapper.
		/// </summary>
		public override IGlobal.IGlobalXMLAnimTreeEntry XMLAnimTreeEntry
        {
            get
            {
                if (instanceXMLAnimTreeEntry == null) instanceXMLAnimTreeEntry = new __GlobalXMLAnimTreeEntry();
                return instanceXMLAnimTreeEntry;
            }
        }
		public override IGlobal.IGlobalXMLAnimTreeEntryList XMLAnimTreeEntryList
        {
            get
            {
                // Creates __GlobalXMLAnimTreeEntryList on the first read and keeps it for later
                // reads.
                if (instanceXMLAnimTreeEntryList == null) instanceXMLAnimTreeEntryList = new __GlobalXMLAnimTreeEntryList();
                return instanceXMLAnimTreeEntryList;
            }
        }
		/// <summary>
		/// XTCContainer and XTCObject each hold their own wrapper, created on that property's first
		/// access.
		/// </summary>
		public override IGlobal.IGlobalXTCContainer XTCContainer
        {
            get
            {
                if (instanceXTCContainer == null) instanceXTCContainer = new __GlobalXTCContainer();
                return instanceXTCContainer;
            }
        }
		public override IGlobal.IGlobalXTCObject XTCObject
        {
            get
            {
                if (instanceXTCObject == null) instanceXTCObject = new __GlobalXTCObject();
                return instanceXTCObject;
            }
        }
		public override IGlobal.IGlobalXYZGen XYZGen
        {
            get
            {
                // Builds __GlobalXYZGen once; later reads of XYZGen return the stored instance.
                if (instanceXYZGen == null) instanceXYZGen = new __GlobalXYZGen();
                return instanceXYZGen;
            }
        }
		/// <summary>
		/// The lowercase binding property follows the same lazy pattern, with the wrapper class
		/// __Globalbinding and the field instancebinding.
		/// </summary>
		public override IGlobal.IGlobalbinding binding
        {
            get
            {
                // If the __Globalbinding constructor throws, instancebinding stays null and the
                // next read tries again.
                if (instancebinding == null) instancebinding = new __Globalbinding();
                return instancebinding;
            }
        }
		/// <summary>
		/// The lowercase bindShape property returns IGlobalbindShape, backed by a __GlobalbindShape
		/// created on the first read.
		/// </summary>
		public override IGlobal.IGlobalbindShape bindShape
        {
            get
            {
                if (instancebindShape == null) instancebindShape = new __GlobalbindShape();
                // Returns the cached bindShape wrapper, so repeated reads give the same reference.
                return instancebindShape;
            }
        }
	    #endregion

	}
	#endregion

	#endregion

	#region Limited class declarations
	#endregion
}

/*
 * Hands out one helper object per IGlobal accessor, creating it only when first read. Each getter
 * checks its own backing field, constructs the matching __Global-prefixed object if the field is
 * still null, stores it, and returns the stored object on every later read. The properties share
 * no state: each reads and writes only its own field. So the order in which callers touch them
 * does not matter, and reading one never creates another. Every member is marked override, so
 * IGlobal is a base class whose accessors this partial class supplies, not an interface.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Autodesk.Max
{
    public partial class __Global : Autodesk.Max.IGlobal
    {
        /// <summary>
        /// On the first read instanceIXRefProxy is null, so a __GlobalIXRefProxy is built and
        /// stored. The second read finds the field set and returns that same object, so two reads
        /// compare equal by reference.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIXRefProxy IXRefProxy
        {
            get
            {
                // A new expression never yields null, so after this line the field is always
                // non-null and the getter cannot return null.
                if (instanceIXRefProxy == null) instanceIXRefProxy = new __GlobalIXRefProxy();
                // There is no setter, so callers cannot swap the cached object through this
                // property; only code that writes the field directly can.
                return instanceIXRefProxy;
            }
        }

        /// <summary>
        /// Uses its own field, instanceIXTCAccess, so reading IXRefProxy above has no bearing on
        /// whether this object exists yet.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIXTCAccess IXTCAccess
        {
            get
            {
                if (instanceIXTCAccess == null) instanceIXTCAccess = new __GlobalIXTCAccess();
                return instanceIXTCAccess;
            }
        }

        /// <summary>
        /// Same create-once rule; the __GlobalJointDlgData is built on the first get and then
        /// reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalJointDlgData JointDlgData
        {
            get
            {
                if (instanceJointDlgData == null) instanceJointDlgData = new __GlobalJointDlgData();
                return instanceJointDlgData;
            }
        }

        /// <summary>
        /// JointParams and JointParams2 below use separate fields and construct different types, so
        /// each getter yields its own object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalJointParams JointParams
        {
            get
            {
                if (instanceJointParams == null) instanceJointParams = new __GlobalJointParams();
                return instanceJointParams;
            }
        }

        /// <summary>
        /// The trailing 2 carries through the field, the constructed type and the return type
        /// alike. Reading JointParams2 therefore never returns or creates the JointParams object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalJointParams2 JointParams2
        {
            get
            {
                if (instanceJointParams2 == null) instanceJointParams2 = new __GlobalJointParams2();
                return instanceJointParams2;
            }
        }

        /// <summary>
        /// Built lazily like the rest; nothing is constructed until this getter is read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalJPLimitsRestore JPLimitsRestore
        {
            get
            {
                if (instanceJPLimitsRestore == null) instanceJPLimitsRestore = new __GlobalJPLimitsRestore();
                return instanceJPLimitsRestore;
            }
        }

        /// <summary>
        /// Returns the cached __GlobalKeyReduceStatus after the first read; the null test is the
        /// only guard on construction.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalKeyReduceStatus KeyReduceStatus
        {
            get
            {
                if (instanceKeyReduceStatus == null) instanceKeyReduceStatus = new __GlobalKeyReduceStatus();
                return instanceKeyReduceStatus;
            }
        }

        /// <summary>
        /// The first get stores a new __GlobalLabelControl; every later get returns it unchanged.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLabelControl LabelControl
        {
            get
            {
                if (instanceLabelControl == null) instanceLabelControl = new __GlobalLabelControl();
                return instanceLabelControl;
            }
        }

        /// <summary>
        /// Independent cache for the LagModData helper; the getters touch no shared state, so reads
        /// may come in any order.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLagModData LagModData
        {
            get
            {
                if (instanceLagModData == null) instanceLagModData = new __GlobalLagModData();
                return instanceLagModData;
            }
        }

        /// <summary>
        /// Light has its own field, separate from the LightscapeLight, LightDesc and LightObjectNS
        /// caches that follow.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLight Light
        {
            get
            {
                if (instanceLight == null) instanceLight = new __GlobalLight();
                return instanceLight;
            }
        }

        /// <summary>
        /// LightscapeLight and LightscapeLight2 are two separate caches with two distinct types, as
        /// with the JointParams pair.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLightscapeLight LightscapeLight
        {
            get
            {
                if (instanceLightscapeLight == null) instanceLightscapeLight = new __GlobalLightscapeLight();
                return instanceLightscapeLight;
            }
        }

        /// <summary>
        /// The first read of LightscapeLight2 constructs __GlobalLightscapeLight2 regardless of
        /// whether LightscapeLight has been read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLightscapeLight2 LightscapeLight2
        {
            get
            {
                if (instanceLightscapeLight2 == null) instanceLightscapeLight2 = new __GlobalLightscapeLight2();
                return instanceLightscapeLight2;
            }
        }

        /// <summary>
        /// Lazily created and kept in instanceLightDesc.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLightDesc LightDesc
        {
            get
            {
                if (instanceLightDesc == null) instanceLightDesc = new __GlobalLightDesc();
                return instanceLightDesc;
            }
        }

        /// <summary>
        /// The NS suffix appears only on the property and its field. The constructed type is
        /// __GlobalLightObject and the return type is IGlobalLightObject, so the property name does
        /// not match its type name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLightObject LightObjectNS
        {
            get
            {
                // The field carries the NS suffix but holds a __GlobalLightObject; keep field and
                // type as written when editing.
                if (instanceLightObjectNS == null) instanceLightObjectNS = new __GlobalLightObject();
                return instanceLightObjectNS;
            }
        }

        /// <summary>
        /// Same create-once pattern, cached in instanceLightRayTraversal.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLightRayTraversal LightRayTraversal
        {
            get
            {
                if (instanceLightRayTraversal == null) instanceLightRayTraversal = new __GlobalLightRayTraversal();
                return instanceLightRayTraversal;
            }
        }

        /// <summary>
        /// The first get builds __GlobalLinearShape; later gets return the stored object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLinearShape LinearShape
        {
            get
            {
                if (instanceLinearShape == null) instanceLinearShape = new __GlobalLinearShape();
                return instanceLinearShape;
            }
        }

        /// <summary>
        /// Cached separately from LinearShape above even though the names are close.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLineBuffer LineBuffer
        {
            get
            {
                if (instanceLineBuffer == null) instanceLineBuffer = new __GlobalLineBuffer();
                return instanceLineBuffer;
            }
        }

        /// <summary>
        /// The name ends in T on the property, the field and the constructed type alike; it is not
        /// a generic parameter, just part of the name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLinkedEntryT LinkedEntryT
        {
            get
            {
                if (instanceLinkedEntryT == null) instanceLinkedEntryT = new __GlobalLinkedEntryT();
                return instanceLinkedEntryT;
            }
        }

        /// <summary>
        /// The Listener, ListenerMessageData and ListenerViewWindow getters each keep their own
        /// field, so building one does not build the others.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalListener Listener
        {
            get
            {
                if (instanceListener == null) instanceListener = new __GlobalListener();
                return instanceListener;
            }
        }

        /// <summary>
        /// Created on demand and stored in instanceListenerMessageData.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalListenerMessageData ListenerMessageData
        {
            get
            {
                if (instanceListenerMessageData == null) instanceListenerMessageData = new __GlobalListenerMessageData();
                return instanceListenerMessageData;
            }
        }

        /// <summary>
        /// The first read stores a __GlobalListenerViewWindow that is reused from then on.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalListenerViewWindow ListenerViewWindow
        {
            get
            {
                if (instanceListenerViewWindow == null) instanceListenerViewWindow = new __GlobalListenerViewWindow();
                return instanceListenerViewWindow;
            }
        }

        /// <summary>
        /// Lazy cache for the list box control helper, independent of LabelControl.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalListBoxControl ListBoxControl
        {
            get
            {
                if (instanceListBoxControl == null) instanceListBoxControl = new __GlobalListBoxControl();
                return instanceListBoxControl;
            }
        }

        /// <summary>
        /// Constructed once on first access and then returned from instanceLoadSaveRetargetData.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData
        {
            get
            {
                if (instanceLoadSaveRetargetData == null) instanceLoadSaveRetargetData = new __GlobalLoadSaveRetargetData();
                return instanceLoadSaveRetargetData;
            }
        }

        /// <summary>
        /// Separate from LagModData; each mod-data accessor has its own field and type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLocalModData LocalModData
        {
            get
            {
                if (instanceLocalModData == null) instanceLocalModData = new __GlobalLocalModData();
                return instanceLocalModData;
            }
        }

        /// <summary>
        /// The first get creates __GlobalLocalThunk; nothing here releases or resets it.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLocalThunk LocalThunk
        {
            get
            {
                if (instanceLocalThunk == null) instanceLocalThunk = new __GlobalLocalThunk();
                return instanceLocalThunk;
            }
        }

        /// <summary>
        /// LockableControl and LockableStdControl use distinct fields and types, so each yields its
        /// own object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLockableControl LockableControl
        {
            get
            {
                if (instanceLockableControl == null) instanceLockableControl = new __GlobalLockableControl();
                return instanceLockableControl;
            }
        }

        /// <summary>
        /// Built on the first read of this property only.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLockableStdControl LockableStdControl
        {
            get
            {
                if (instanceLockableStdControl == null) instanceLockableStdControl = new __GlobalLockableStdControl();
                return instanceLockableStdControl;
            }
        }

        /// <summary>
        /// Cached in instanceLogSys after the first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLogSys LogSys
        {
            get
            {
                if (instanceLogSys == null) instanceLogSys = new __GlobalLogSys();
                return instanceLogSys;
            }
        }

        /// <summary>
        /// LoopContinue has no suffix, unlike LoopExitNS below, and its field matches its type
        /// name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLoopContinue LoopContinue
        {
            get
            {
                if (instanceLoopContinue == null) instanceLoopContinue = new __GlobalLoopContinue();
                return instanceLoopContinue;
            }
        }

        /// <summary>
        /// Property and field carry NS while the constructed type is __GlobalLoopExit, the same
        /// naming split as LightObjectNS.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalLoopExit LoopExitNS
        {
            get
            {
                if (instanceLoopExitNS == null) instanceLoopExitNS = new __GlobalLoopExit();
                return instanceLoopExitNS;
            }
        }

        /// <summary>
        /// The MacroButtonData, MacroDir and MacroEntry getters each keep their own field, so any
        /// order of first reads gives the same objects.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMacroButtonData MacroButtonData
        {
            get
            {
                if (instanceMacroButtonData == null) instanceMacroButtonData = new __GlobalMacroButtonData();
                return instanceMacroButtonData;
            }
        }

        /// <summary>
        /// Lazily built and reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMacroDir MacroDir
        {
            get
            {
                if (instanceMacroDir == null) instanceMacroDir = new __GlobalMacroDir();
                return instanceMacroDir;
            }
        }

        /// <summary>
        /// The first read stores a __GlobalMacroEntry; later reads return it.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMacroEntry MacroEntry
        {
            get
            {
                if (instanceMacroEntry == null) instanceMacroEntry = new __GlobalMacroEntry();
                return instanceMacroEntry;
            }
        }

        /// <summary>
        /// Property and field use the NS suffix while the type built is __GlobalMacroRecorder.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMacroRecorder MacroRecorderNS
        {
            get
            {
                if (instanceMacroRecorderNS == null) instanceMacroRecorderNS = new __GlobalMacroRecorder();
                return instanceMacroRecorderNS;
            }
        }

        /// <summary>
        /// Only a wrapper object is constructed here; this getter does no threading work of its
        /// own.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMainThreadTask MainThreadTask
        {
            get
            {
                if (instanceMainThreadTask == null) instanceMainThreadTask = new __GlobalMainThreadTask();
                return instanceMainThreadTask;
            }
        }

        /// <summary>
        /// Create-once cache held in instanceMaker.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaker Maker
        {
            get
            {
                if (instanceMaker == null) instanceMaker = new __GlobalMaker();
                return instanceMaker;
            }
        }

        /// <summary>
        /// Manipulator, ManipulatorGizmo and ManipHitData are three independent caches with three
        /// different types.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalManipulator Manipulator
        {
            get
            {
                if (instanceManipulator == null) instanceManipulator = new __GlobalManipulator();
                return instanceManipulator;
            }
        }

        /// <summary>
        /// Built lazily; reading Manipulator does not create this object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo
        {
            get
            {
                if (instanceManipulatorGizmo == null) instanceManipulatorGizmo = new __GlobalManipulatorGizmo();
                return instanceManipulatorGizmo;
            }
        }

        /// <summary>
        /// Returns the stored __GlobalManipHitData after the first access.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalManipHitData ManipHitData
        {
            get
            {
                if (instanceManipHitData == null) instanceManipHitData = new __GlobalManipHitData();
                return instanceManipHitData;
            }
        }

        /// <summary>
        /// Paired with MappedGenericClassNS below, but each uses a separate field.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMappedGeneric MappedGeneric
        {
            get
            {
                if (instanceMappedGeneric == null) instanceMappedGeneric = new __GlobalMappedGeneric();
                return instanceMappedGeneric;
            }
        }

        /// <summary>
        /// The NS suffix is on the property and field only; the instance created is
        /// __GlobalMappedGenericClass.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMappedGenericClass MappedGenericClassNS
        {
            get
            {
                if (instanceMappedGenericClassNS == null) instanceMappedGenericClassNS = new __GlobalMappedGenericClass();
                return instanceMappedGenericClassNS;
            }
        }

        /// <summary>
        /// Lazy cache, independent of the MappedGeneric pair above.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMappedPrimitive MappedPrimitive
        {
            get
            {
                if (instanceMappedPrimitive == null) instanceMappedPrimitive = new __GlobalMappedPrimitive();
                return instanceMappedPrimitive;
            }
        }

        /// <summary>
        /// Same NS split: field instanceMappedPrimitiveClassNS holds a
        /// __GlobalMappedPrimitiveClass.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMappedPrimitiveClass MappedPrimitiveClassNS
        {
            get
            {
                if (instanceMappedPrimitiveClassNS == null) instanceMappedPrimitiveClassNS = new __GlobalMappedPrimitiveClass();
                return instanceMappedPrimitiveClassNS;
            }
        }

        /// <summary>
        /// Created on first read and kept for all later reads.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMapBitArray MapBitArray
        {
            get
            {
                if (instanceMapBitArray == null) instanceMapBitArray = new __GlobalMapBitArray();
                return instanceMapBitArray;
            }
        }

        /// <summary>
        /// Each Map-prefixed getter in this run has its own backing field.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMapButtonControl MapButtonControl
        {
            get
            {
                if (instanceMapButtonControl == null) instanceMapButtonControl = new __GlobalMapButtonControl();
                return instanceMapButtonControl;
            }
        }

        /// <summary>
        /// Built once and cached in instanceMapDelta.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMapDelta MapDelta
        {
            get
            {
                if (instanceMapDelta == null) instanceMapDelta = new __GlobalMapDelta();
                return instanceMapDelta;
            }
        }

        /// <summary>
        /// The first get constructs __GlobalMapSampler; later gets reuse it.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMapSampler MapSampler
        {
            get
            {
                if (instanceMapSampler == null) instanceMapSampler = new __GlobalMapSampler();
                return instanceMapSampler;
            }
        }

        /// <summary>
        /// MarketDefaults and MarketDefaults13 keep separate fields and types, so each yields its
        /// own object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMarketDefaults MarketDefaults
        {
            get
            {
                if (instanceMarketDefaults == null) instanceMarketDefaults = new __GlobalMarketDefaults();
                return instanceMarketDefaults;
            }
        }

        /// <summary>
        /// The 13 suffix runs through the field, the constructed type and the return type; nothing
        /// maps it back onto MarketDefaults.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMarketDefaults13 MarketDefaults13
        {
            get
            {
                if (instanceMarketDefaults13 == null) instanceMarketDefaults13 = new __GlobalMarketDefaults13();
                return instanceMarketDefaults13;
            }
        }

        /// <summary>
        /// Lazily constructed and held in instanceMasterPointControl.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMasterPointControl MasterPointControl
        {
            get
            {
                if (instanceMasterPointControl == null) instanceMasterPointControl = new __GlobalMasterPointControl();
                return instanceMasterPointControl;
            }
        }

        /// <summary>
        /// Cached after the first read, like every other getter here.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaterial Material
        {
            get
            {
                if (instanceMaterial == null) instanceMaterial = new __GlobalMaterial();
                return instanceMaterial;
            }
        }

        /// <summary>
        /// Matrix2 and the Matrix3 family that follows each have independent fields, so six
        /// separate objects can exist.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMatrix2 Matrix2
        {
            get
            {
                if (instanceMatrix2 == null) instanceMatrix2 = new __GlobalMatrix2();
                return instanceMatrix2;
            }
        }

        /// <summary>
        /// Distinct from Matrix2: a different field and a different constructed type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMatrix3 Matrix3
        {
            get
            {
                if (instanceMatrix3 == null) instanceMatrix3 = new __GlobalMatrix3();
                return instanceMatrix3;
            }
        }

        /// <summary>
        /// Reading Matrix3 does not create this object; it has its own cache.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMatrix3Indirect Matrix3Indirect
        {
            get
            {
                if (instanceMatrix3Indirect == null) instanceMatrix3Indirect = new __GlobalMatrix3Indirect();
                return instanceMatrix3Indirect;
            }
        }

        /// <summary>
        /// Create-once cache for the matrix stack helper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMatrix3Stack Matrix3Stack
        {
            get
            {
                if (instanceMatrix3Stack == null) instanceMatrix3Stack = new __GlobalMatrix3Stack();
                return instanceMatrix3Stack;
            }
        }

        /// <summary>
        /// Lazily built and stored in instanceMatrix3Value.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMatrix3Value Matrix3Value
        {
            get
            {
                if (instanceMatrix3Value == null) instanceMatrix3Value = new __GlobalMatrix3Value();
                return instanceMatrix3Value;
            }
        }

        /// <summary>
        /// The base accessor of three MaxBakeElement variants, each with a separate field.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxBakeElement MaxBakeElement
        {
            get
            {
                if (instanceMaxBakeElement == null) instanceMaxBakeElement = new __GlobalMaxBakeElement();
                return instanceMaxBakeElement;
            }
        }

        /// <summary>
        /// MaxBakeElement10 is declared before MaxBakeElement8. Since no getter depends on another,
        /// declaration order has no effect on the result.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxBakeElement10 MaxBakeElement10
        {
            get
            {
                if (instanceMaxBakeElement10 == null) instanceMaxBakeElement10 = new __GlobalMaxBakeElement10();
                return instanceMaxBakeElement10;
            }
        }

        /// <summary>
        /// The first read builds __GlobalMaxBakeElement8, independent of the 10 variant above.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxBakeElement8 MaxBakeElement8
        {
            get
            {
                if (instanceMaxBakeElement8 == null) instanceMaxBakeElement8 = new __GlobalMaxBakeElement8();
                return instanceMaxBakeElement8;
            }
        }

        /// <summary>
        /// Separate cache from MaxIcon below even though both concern icons by name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon
        {
            get
            {
                if (instanceMaxBmpFileIcon == null) instanceMaxBmpFileIcon = new __GlobalMaxBmpFileIcon();
                return instanceMaxBmpFileIcon;
            }
        }

        /// <summary>
        /// Created on demand and then reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxIcon MaxIcon
        {
            get
            {
                if (instanceMaxIcon == null) instanceMaxIcon = new __GlobalMaxIcon();
                return instanceMaxIcon;
            }
        }

        /// <summary>
        /// Stored in instanceMaxLocaleHandler after the first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler
        {
            get
            {
                if (instanceMaxLocaleHandler == null) instanceMaxLocaleHandler = new __GlobalMaxLocaleHandler();
                return instanceMaxLocaleHandler;
            }
        }

        /// <summary>
        /// Distinct from MixerManager later on: its own field and the __GlobalMaxMixerManager type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxMixerManager MaxMixerManager
        {
            get
            {
                if (instanceMaxMixerManager == null) instanceMaxMixerManager = new __GlobalMaxMixerManager();
                return instanceMaxMixerManager;
            }
        }

        /// <summary>
        /// MaxNet has its own field, separate from every MaxNet-prefixed accessor that follows.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNet MaxNet
        {
            get
            {
                if (instanceMaxNet == null) instanceMaxNet = new __GlobalMaxNet();
                return instanceMaxNet;
            }
        }

        /// <summary>
        /// MaxNetworkInterface and MaxNetworkInterface2 are two caches with two distinct types.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetworkInterface MaxNetworkInterface
        {
            get
            {
                if (instanceMaxNetworkInterface == null) instanceMaxNetworkInterface = new __GlobalMaxNetworkInterface();
                return instanceMaxNetworkInterface;
            }
        }

        /// <summary>
        /// The 2 suffix runs through the field and the type; reading this never yields the
        /// unsuffixed object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetworkInterface2 MaxNetworkInterface2
        {
            get
            {
                if (instanceMaxNetworkInterface2 == null) instanceMaxNetworkInterface2 = new __GlobalMaxNetworkInterface2();
                return instanceMaxNetworkInterface2;
            }
        }

        /// <summary>
        /// Lazily constructed and cached.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetCallBack MaxNetCallBack
        {
            get
            {
                if (instanceMaxNetCallBack == null) instanceMaxNetCallBack = new __GlobalMaxNetCallBack();
                return instanceMaxNetCallBack;
            }
        }

        /// <summary>
        /// The first get stores a __GlobalMaxNetEngine, which later gets return.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetEngine MaxNetEngine
        {
            get
            {
                if (instanceMaxNetEngine == null) instanceMaxNetEngine = new __GlobalMaxNetEngine();
                return instanceMaxNetEngine;
            }
        }

        /// <summary>
        /// Independent cache held in instanceMaxNetFile.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetFile MaxNetFile
        {
            get
            {
                if (instanceMaxNetFile == null) instanceMaxNetFile = new __GlobalMaxNetFile();
                return instanceMaxNetFile;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetJob MaxNetJob
        {
            get
            {
                if (instanceMaxNetJob == null) instanceMaxNetJob = new __GlobalMaxNetJob();
                return instanceMaxNetJob;
            }
        }

        /// <summary>
        /// Created on demand and reused from instanceMaxNetManager.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxNetManager MaxNetManager
        {
            get
            {
                if (instanceMaxNetManager == null) instanceMaxNetManager = new __GlobalMaxNetManager();
                return instanceMaxNetManager;
            }
        }

        /// <summary>
        /// The first read constructs __GlobalMaxRenderElement; it is kept from then on.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxRenderElement MaxRenderElement
        {
            get
            {
                if (instanceMaxRenderElement == null) instanceMaxRenderElement = new __GlobalMaxRenderElement();
                return instanceMaxRenderElement;
            }
        }

        /// <summary>
        /// Reading this property only constructs and caches an object; nothing in the getter throws
        /// despite the name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxShutdownException MaxShutdownException
        {
            get
            {
                if (instanceMaxShutdownException == null) instanceMaxShutdownException = new __GlobalMaxShutdownException();
                return instanceMaxShutdownException;
            }
        }

        /// <summary>
        /// MenuColors and MenuItem keep separate fields.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMenuColors MenuColors
        {
            get
            {
                if (instanceMenuColors == null) instanceMenuColors = new __GlobalMenuColors();
                return instanceMenuColors;
            }
        }

        /// <summary>
        /// Lazily built and returned from instanceMenuItem.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMenuItem MenuItem
        {
            get
            {
                if (instanceMenuItem == null) instanceMenuItem = new __GlobalMenuItem();
                return instanceMenuItem;
            }
        }

        /// <summary>
        /// Create-once cache for the Mergeable helper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMergeable Mergeable
        {
            get
            {
                if (instanceMergeable == null) instanceMergeable = new __GlobalMergeable();
                return instanceMergeable;
            }
        }

        /// <summary>
        /// Mesh heads a long run of Mesh-prefixed accessors, each with its own field and type, so
        /// none of them shares an object with another.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMesh Mesh
        {
            get
            {
                if (instanceMesh == null) instanceMesh = new __GlobalMesh();
                return instanceMesh;
            }
        }

        /// <summary>
        /// Reading Mesh does not create this; it is built on its own first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshAccess MeshAccess
        {
            get
            {
                if (instanceMeshAccess == null) instanceMeshAccess = new __GlobalMeshAccess();
                return instanceMeshAccess;
            }
        }

        /// <summary>
        /// MeshCapper, MeshCapInfo, MeshCapPoly and MeshCapVert are four independent caches.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshCapper MeshCapper
        {
            get
            {
                if (instanceMeshCapper == null) instanceMeshCapper = new __GlobalMeshCapper();
                return instanceMeshCapper;
            }
        }

        /// <summary>
        /// Stored in instanceMeshCapInfo after the first get.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshCapInfo MeshCapInfo
        {
            get
            {
                if (instanceMeshCapInfo == null) instanceMeshCapInfo = new __GlobalMeshCapInfo();
                return instanceMeshCapInfo;
            }
        }

        /// <summary>
        /// Built lazily and reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshCapPoly MeshCapPoly
        {
            get
            {
                if (instanceMeshCapPoly == null) instanceMeshCapPoly = new __GlobalMeshCapPoly();
                return instanceMeshCapPoly;
            }
        }

        /// <summary>
        /// The first read creates __GlobalMeshCapVert; later reads return it.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshCapVert MeshCapVert
        {
            get
            {
                if (instanceMeshCapVert == null) instanceMeshCapVert = new __GlobalMeshCapVert();
                return instanceMeshCapVert;
            }
        }

        /// <summary>
        /// Independent create-once cache.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshChamferData MeshChamferData
        {
            get
            {
                if (instanceMeshChamferData == null) instanceMeshChamferData = new __GlobalMeshChamferData();
                return instanceMeshChamferData;
            }
        }

        /// <summary>
        /// Held in instanceMeshData once constructed.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshData MeshData
        {
            get
            {
                if (instanceMeshData == null) instanceMeshData = new __GlobalMeshData();
                return instanceMeshData;
            }
        }

        /// <summary>
        /// MeshDelta, MeshDeltaUser and MeshDeltaUserData each have a separate field, so building
        /// one leaves the others null.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshDelta MeshDelta
        {
            get
            {
                if (instanceMeshDelta == null) instanceMeshDelta = new __GlobalMeshDelta();
                return instanceMeshDelta;
            }
        }

        /// <summary>
        /// Created only when this property is first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshDeltaUser MeshDeltaUser
        {
            get
            {
                if (instanceMeshDeltaUser == null) instanceMeshDeltaUser = new __GlobalMeshDeltaUser();
                return instanceMeshDeltaUser;
            }
        }

        /// <summary>
        /// The first get stores a __GlobalMeshDeltaUserData that is reused afterward.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshDeltaUserData MeshDeltaUserData
        {
            get
            {
                if (instanceMeshDeltaUserData == null) instanceMeshDeltaUserData = new __GlobalMeshDeltaUserData();
                return instanceMeshDeltaUserData;
            }
        }

        /// <summary>
        /// Lazily built and cached.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshFaceData MeshFaceData
        {
            get
            {
                if (instanceMeshFaceData == null) instanceMeshFaceData = new __GlobalMeshFaceData();
                return instanceMeshFaceData;
            }
        }

        /// <summary>
        /// Cached in instanceMeshMap after first access.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshMap MeshMap
        {
            get
            {
                if (instanceMeshMap == null) instanceMeshMap = new __GlobalMeshMap();
                return instanceMeshMap;
            }
        }

        /// <summary>
        /// Created on demand and then returned unchanged.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip
        {
            get
            {
                if (instanceMeshNamedSelClip == null) instanceMeshNamedSelClip = new __GlobalMeshNamedSelClip();
                return instanceMeshNamedSelClip;
            }
        }

        /// <summary>
        /// MeshNormalFace and MeshNormalSpec keep separate fields and types.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshNormalFace MeshNormalFace
        {
            get
            {
                if (instanceMeshNormalFace == null) instanceMeshNormalFace = new __GlobalMeshNormalFace();
                return instanceMeshNormalFace;
            }
        }

        /// <summary>
        /// Built on the first read of this getter only.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshNormalSpec MeshNormalSpec
        {
            get
            {
                if (instanceMeshNormalSpec == null) instanceMeshNormalSpec = new __GlobalMeshNormalSpec();
                return instanceMeshNormalSpec;
            }
        }

        /// <summary>
        /// Lazy cache for the progress helper; only the object is constructed, and no progress is
        /// reported here.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshOpProgress MeshOpProgress
        {
            get
            {
                if (instanceMeshOpProgress == null) instanceMeshOpProgress = new __GlobalMeshOpProgress();
                return instanceMeshOpProgress;
            }
        }

        /// <summary>
        /// Stored in instanceMeshRenderData once built.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshRenderData MeshRenderData
        {
            get
            {
                if (instanceMeshRenderData == null) instanceMeshRenderData = new __GlobalMeshRenderData();
                return instanceMeshRenderData;
            }
        }

        /// <summary>
        /// MeshSelection and MeshSelectionConverter are independent; reading one never constructs
        /// the other.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshSelection MeshSelection
        {
            get
            {
                if (instanceMeshSelection == null) instanceMeshSelection = new __GlobalMeshSelection();
                return instanceMeshSelection;
            }
        }

        /// <summary>
        /// Created on first access and reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter
        {
            get
            {
                if (instanceMeshSelectionConverter == null) instanceMeshSelectionConverter = new __GlobalMeshSelectionConverter();
                return instanceMeshSelectionConverter;
            }
        }

        /// <summary>
        /// The first get constructs __GlobalMeshTempData; nothing here clears it later.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMeshTempData MeshTempData
        {
            get
            {
                if (instanceMeshTempData == null) instanceMeshTempData = new __GlobalMeshTempData();
                return instanceMeshTempData;
            }
        }

        /// <summary>
        /// Lazily built and held in instanceMetaParticle.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMetaParticle MetaParticle
        {
            get
            {
                if (instanceMetaParticle == null) instanceMetaParticle = new __GlobalMetaParticle();
                return instanceMetaParticle;
            }
        }

        /// <summary>
        /// Separate from MaxMixerManager above, with a different field and type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMixerManager MixerManager
        {
            get
            {
                if (instanceMixerManager == null) instanceMixerManager = new __GlobalMixerManager();
                return instanceMixerManager;
            }
        }

        /// <summary>
        /// Create-once cache for the mocap manager helper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMocapManager MocapManager
        {
            get
            {
                if (instanceMocapManager == null) instanceMocapManager = new __GlobalMocapManager();
                return instanceMocapManager;
            }
        }

        /// <summary>
        /// The 2 suffix is on the field and the type as well, so this getter returns a
        /// __GlobalModelessParamMapClassDesc2.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalModelessParamMapClassDesc2 ModelessParamMapClassDesc2
        {
            get
            {
                if (instanceModelessParamMapClassDesc2 == null) instanceModelessParamMapClassDesc2 = new __GlobalModelessParamMapClassDesc2();
                return instanceModelessParamMapClassDesc2;
            }
        }

        /// <summary>
        /// Property and field carry NS; the object built is __GlobalModifier.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalModifier ModifierNS
        {
            get
            {
                if (instanceModifierNS == null) instanceModifierNS = new __GlobalModifier();
                return instanceModifierNS;
            }
        }

        /// <summary>
        /// ModContext, ModContextEnumProc and ModContextList each keep their own cache.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalModContext ModContext
        {
            get
            {
                if (instanceModContext == null) instanceModContext = new __GlobalModContext();
                return instanceModContext;
            }
        }

        /// <summary>
        /// Built lazily on the first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalModContextEnumProc ModContextEnumProc
        {
            get
            {
                if (instanceModContextEnumProc == null) instanceModContextEnumProc = new __GlobalModContextEnumProc();
                return instanceModContextEnumProc;
            }
        }

        /// <summary>
        /// Stored in instanceModContextList after the first get.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalModContextList ModContextList
        {
            get
            {
                if (instanceModContextList == null) instanceModContextList = new __GlobalModContextList();
                return instanceModContextList;
            }
        }

        /// <summary>
        /// Lazily constructed and reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMorphControl MorphControl
        {
            get
            {
                if (instanceMorphControl == null) instanceMorphControl = new __GlobalMorphControl();
                return instanceMorphControl;
            }
        }

        /// <summary>
        /// MotionTracker has its own field, separate from MotionTrackerClassNS below.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMotionTracker MotionTracker
        {
            get
            {
                if (instanceMotionTracker == null) instanceMotionTracker = new __GlobalMotionTracker();
                return instanceMotionTracker;
            }
        }

        /// <summary>
        /// The NS suffix is on the property and field; the type constructed is
        /// __GlobalMotionTrackerClass.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMotionTrackerClass MotionTrackerClassNS
        {
            get
            {
                if (instanceMotionTrackerClassNS == null) instanceMotionTrackerClassNS = new __GlobalMotionTrackerClass();
                return instanceMotionTrackerClassNS;
            }
        }

        /// <summary>
        /// Mouse-prefixed accessors each use a distinct field, so reading one leaves the rest
        /// unbuilt.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseCallBack MouseCallBack
        {
            get
            {
                if (instanceMouseCallBack == null) instanceMouseCallBack = new __GlobalMouseCallBack();
                return instanceMouseCallBack;
            }
        }

        /// <summary>
        /// Created once and returned from instanceMouseManager.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseManager MouseManager
        {
            get
            {
                if (instanceMouseManager == null) instanceMouseManager = new __GlobalMouseManager();
                return instanceMouseManager;
            }
        }

        /// <summary>
        /// MouseTool, MouseToolCallBack, MouseToolClassNS and MouseToolCommandMode are four
        /// independent caches.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseTool MouseTool
        {
            get
            {
                if (instanceMouseTool == null) instanceMouseTool = new __GlobalMouseTool();
                return instanceMouseTool;
            }
        }

        /// <summary>
        /// Built on the first read of this property only.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseToolCallBack MouseToolCallBack
        {
            get
            {
                if (instanceMouseToolCallBack == null) instanceMouseToolCallBack = new __GlobalMouseToolCallBack();
                return instanceMouseToolCallBack;
            }
        }

        /// <summary>
        /// Property and field carry NS while the instance is __GlobalMouseToolClass.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseToolClass MouseToolClassNS
        {
            get
            {
                if (instanceMouseToolClassNS == null) instanceMouseToolClassNS = new __GlobalMouseToolClass();
                return instanceMouseToolClassNS;
            }
        }

        /// <summary>
        /// Lazily built and cached.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMouseToolCommandMode MouseToolCommandMode
        {
            get
            {
                if (instanceMouseToolCommandMode == null) instanceMouseToolCommandMode = new __GlobalMouseToolCommandMode();
                return instanceMouseToolCommandMode;
            }
        }

        /// <summary>
        /// MoveCtrlApparatus and its CMode variant keep separate fields and types.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus
        {
            get
            {
                if (instanceMoveCtrlApparatus == null) instanceMoveCtrlApparatus = new __GlobalMoveCtrlApparatus();
                return instanceMoveCtrlApparatus;
            }
        }

        /// <summary>
        /// The CMode suffix runs through the field and the type, so this is never the
        /// MoveCtrlApparatus object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode
        {
            get
            {
                if (instanceMoveCtrlApparatusCMode == null) instanceMoveCtrlApparatusCMode = new __GlobalMoveCtrlApparatusCMode();
                return instanceMoveCtrlApparatusCMode;
            }
        }

        /// <summary>
        /// MoveModBox and MoveModBoxCMode likewise cache two distinct objects.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMoveModBox MoveModBox
        {
            get
            {
                if (instanceMoveModBox == null) instanceMoveModBox = new __GlobalMoveModBox();
                return instanceMoveModBox;
            }
        }

        /// <summary>
        /// Created on first access and held in instanceMoveModBoxCMode.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode
        {
            get
            {
                if (instanceMoveModBoxCMode == null) instanceMoveModBoxCMode = new __GlobalMoveModBoxCMode();
                return instanceMoveModBoxCMode;
            }
        }

        /// <summary>
        /// Built once and reused.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMoveTransformer MoveTransformer
        {
            get
            {
                if (instanceMoveTransformer == null) instanceMoveTransformer = new __GlobalMoveTransformer();
                return instanceMoveTransformer;
            }
        }

        /// <summary>
        /// Like every getter above, the first read constructs and stores a __GlobalMsgFromMax, and
        /// every later read returns that same object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMsgFromMax MsgFromMax
        {
            get
            {
                if (instanceMsgFromMax == null) instanceMsgFromMax = new __GlobalMsgFromMax();
                return instanceMsgFromMax;
            }
        }
    }
}

/*
 * Exposes a set of helper objects through read-only properties on the partial class __Global, each
 * overriding a property of IGlobal and returning an object of a nested IGlobal.IGlobal… type.
 * Every getter follows one lazy pattern: it compares its own backing field with null, and on the
 * first read constructs the matching __Global… object, stores it in that field and returns it,
 * while later reads return the stored object. No getter reads another getter's field, so the
 * properties can be read in any order. Since C# does not allow `override` to implement an
 * interface member, IGlobal here is a class whose properties are virtual or abstract.
 */
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// On the first read, RemapDir builds one __GlobalRemapDir, and every later read returns
        /// that same reference. Any state a caller sets on the returned object is therefore seen by
        /// the next caller. The getter takes no arguments, so nothing from __Global is passed into
        /// the new object.
        /// </summary>
        public override IGlobal.IGlobalRemapDir RemapDir
        {
            get
            {
                // Trace: on the first call instanceRemapDir is null, so the middle branch runs,
                // and the assignment both stores the new object and yields it as the result. On
                // the second call the field is set, so the last branch returns it. If the
                // constructor throws, the assignment never happens, the field stays null and the
                // next read tries again.
                return null == instanceRemapDir ?
                    instanceRemapDir = new __GlobalRemapDir() :
                        instanceRemapDir;
            }
        }

        /// <summary>
        /// Renderer follows the same pattern: the __GlobalRenderer made on the first read is what
        /// every later read returns.
        /// </summary>
        public override IGlobal.IGlobalRenderer Renderer
        {
            get
            {
                return null == instanceRenderer ?
                    instanceRenderer = new __GlobalRenderer() :
                        instanceRenderer;
            }
        }

        /// <summary>
        /// The null test runs on every read, but a __GlobalRenderData is constructed only while
        /// instanceRenderData is null.
        /// </summary>
        public override IGlobal.IGlobalRenderData RenderData
        {
            get
            {
                return null == instanceRenderData ?
                    instanceRenderData = new __GlobalRenderData() :
                        instanceRenderData;
            }
        }

        /// <summary>
        /// Only the first read has a side effect, filling instanceRenderGlobalContext; after that
        /// the getter is a plain field read.
        /// </summary>
        public override IGlobal.IGlobalRenderGlobalContext RenderGlobalContext
        {
            get
            {
                return null == instanceRenderGlobalContext ?
                    instanceRenderGlobalContext = new __GlobalRenderGlobalContext() :
                        instanceRenderGlobalContext;
            }
        }

        /// <summary>
        /// Two reads of RenderInfo made after it is set return the same reference, so they compare
        /// equal by reference.
        /// </summary>
        public override IGlobal.IGlobalRenderInfo RenderInfo
        {
            get
            {
                return null == instanceRenderInfo ?
                    instanceRenderInfo = new __GlobalRenderInfo() :
                        instanceRenderInfo;
            }
        }

        /// <summary>
        /// There is no setter, so the cached __GlobalRenderInstance can only be replaced by code
        /// that writes instanceRenderInstance directly.
        /// </summary>
        public override IGlobal.IGlobalRenderInstance RenderInstance
        {
            get
            {
                return null == instanceRenderInstance ?
                    instanceRenderInstance = new __GlobalRenderInstance() :
                        instanceRenderInstance;
            }
        }

        /// <summary>
        /// If instanceRenderMapsContext is set back to null, the next read builds a fresh
        /// __GlobalRenderMapsContext rather than returning null.
        /// </summary>
        public override IGlobal.IGlobalRenderMapsContext RenderMapsContext
        {
            get
            {
                return null == instanceRenderMapsContext ?
                    instanceRenderMapsContext = new __GlobalRenderMapsContext() :
                        instanceRenderMapsContext;
            }
        }

        /// <summary>
        /// The created __GlobalRenderPresetsContext must convert implicitly to the field's type,
        /// because both branches of the conditional share that type.
        /// </summary>
        public override IGlobal.IGlobalRenderPresetsContext RenderPresetsContext
        {
            get
            {
                return null == instanceRenderPresetsContext ?
                    instanceRenderPresetsContext = new __GlobalRenderPresetsContext() :
                        instanceRenderPresetsContext;
            }
        }

        /// <summary>
        /// RendContext has its own field, separate from RenderGlobalContext and RenderMapsContext.
        /// Reading it leaves theirs untouched.
        /// </summary>
        public override IGlobal.IGlobalRendContext RendContext
        {
            get
            {
                return null == instanceRendContext ?
                    instanceRendContext = new __GlobalRendContext() :
                        instanceRendContext;
            }
        }

        /// <summary>
        /// C# evaluates the assignment before the conditional yields its value, so the caller gets
        /// exactly the object now held in instanceRendParams.
        /// </summary>
        public override IGlobal.IGlobalRendParams RendParams
        {
            get
            {
                return null == instanceRendParams ?
                    instanceRendParams = new __GlobalRendParams() :
                        instanceRendParams;
            }
        }

        /// <summary>
        /// The result is never null: either the field already holds an object or `new
        /// __GlobalRendParamDlg()` produces one.
        /// </summary>
        public override IGlobal.IGlobalRendParamDlg RendParamDlg
        {
            get
            {
                return null == instanceRendParamDlg ?
                    instanceRendParamDlg = new __GlobalRendParamDlg() :
                        instanceRendParamDlg;
            }
        }

        /// <summary>
        /// Example: when RendPickProc is read twice, the first read creates and stores a
        /// __GlobalRendPickProc, and the second finds the field set and returns that object.
        /// </summary>
        public override IGlobal.IGlobalRendPickProc RendPickProc
        {
            get
            {
                return null == instanceRendPickProc ?
                    instanceRendPickProc = new __GlobalRendPickProc() :
                        instanceRendPickProc;
            }
        }

        /// <summary>
        /// The new __GlobalRendProgressCallback is built with its parameterless constructor, so no
        /// arguments are passed to it.
        /// </summary>
        public override IGlobal.IGlobalRendProgressCallback RendProgressCallback
        {
            get
            {
                return null == instanceRendProgressCallback ?
                    instanceRendProgressCallback = new __GlobalRendProgressCallback() :
                        instanceRendProgressCallback;
            }
        }

        /// <summary>
        /// Because this is an override, a caller holding the object as IGlobal still reaches this
        /// getter and its cached __GlobalResourceMakerCallback.
        /// </summary>
        public override IGlobal.IGlobalResourceMakerCallback ResourceMakerCallback
        {
            get
            {
                return null == instanceResourceMakerCallback ?
                    instanceResourceMakerCallback = new __GlobalResourceMakerCallback() :
                        instanceResourceMakerCallback;
            }
        }

        /// <summary>
        /// Until the first read of RestoreObj, instanceRestoreObj stays null and no
        /// __GlobalRestoreObj exists.
        /// </summary>
        public override IGlobal.IGlobalRestoreObj RestoreObj
        {
            get
            {
                return null == instanceRestoreObj ?
                    instanceRestoreObj = new __GlobalRestoreObj() :
                        instanceRestoreObj;
            }
        }

        /// <summary>
        /// RightClickMenu and RightClickMenuManager are cached independently, and reading one does
        /// not construct the other.
        /// </summary>
        public override IGlobal.IGlobalRightClickMenu RightClickMenu
        {
            get
            {
                return null == instanceRightClickMenu ?
                    instanceRightClickMenu = new __GlobalRightClickMenu() :
                        instanceRightClickMenu;
            }
        }

        /// <summary>
        /// Every read after the first skips construction and returns the stored
        /// __GlobalRightClickMenuManager.
        /// </summary>
        public override IGlobal.IGlobalRightClickMenuManager RightClickMenuManager
        {
            get
            {
                return null == instanceRightClickMenuManager ?
                    instanceRightClickMenuManager = new __GlobalRightClickMenuManager() :
                        instanceRightClickMenuManager;
            }
        }

        /// <summary>
        /// The getter returns the value of the assignment expression, which has the field's
        /// declared type, and not the bare constructor result.
        /// </summary>
        public override IGlobal.IGlobalRollout Rollout
        {
            get
            {
                return null == instanceRollout ?
                    instanceRollout = new __GlobalRollout() :
                        instanceRollout;
            }
        }

        /// <summary>
        /// A read of RolloutChangeCallback made after the field is set just returns
        /// instanceRolloutChangeCallback.
        /// </summary>
        public override IGlobal.IGlobalRolloutChangeCallback RolloutChangeCallback
        {
            get
            {
                return null == instanceRolloutChangeCallback ?
                    instanceRolloutChangeCallback = new __GlobalRolloutChangeCallback() :
                        instanceRolloutChangeCallback;
            }
        }

        /// <summary>
        /// The conditional reads instanceRolloutControl twice only when it is non-null: once for
        /// the test and once as the result.
        /// </summary>
        public override IGlobal.IGlobalRolloutControl RolloutControl
        {
            get
            {
                return null == instanceRolloutControl ?
                    instanceRolloutControl = new __GlobalRolloutControl() :
                        instanceRolloutControl;
            }
        }

        /// <summary>
        /// RolloutControlThunk and RolloutLocalThunk each create their own object type and keep it
        /// in a separate field.
        /// </summary>
        public override IGlobal.IGlobalRolloutControlThunk RolloutControlThunk
        {
            get
            {
                return null == instanceRolloutControlThunk ?
                    instanceRolloutControlThunk = new __GlobalRolloutControlThunk() :
                        instanceRolloutControlThunk;
            }
        }

        /// <summary>
        /// Example: the first read stores a __GlobalRolloutFloater, and a hundredth read returns
        /// that same stored object.
        /// </summary>
        public override IGlobal.IGlobalRolloutFloater RolloutFloater
        {
            get
            {
                return null == instanceRolloutFloater ?
                    instanceRolloutFloater = new __GlobalRolloutFloater() :
                        instanceRolloutFloater;
            }
        }

        /// <summary>
        /// Construction happens inside the getter, so simply reading RolloutLocalThunk can create
        /// its object.
        /// </summary>
        public override IGlobal.IGlobalRolloutLocalThunk RolloutLocalThunk
        {
            get
            {
                return null == instanceRolloutLocalThunk ?
                    instanceRolloutLocalThunk = new __GlobalRolloutLocalThunk() :
                        instanceRolloutLocalThunk;
            }
        }

        /// <summary>
        /// The property type is the nested IGlobal.IGlobalRotateCtrlApparatus, and the created type
        /// is the __Global-prefixed counterpart.
        /// </summary>
        public override IGlobal.IGlobalRotateCtrlApparatus RotateCtrlApparatus
        {
            get
            {
                return null == instanceRotateCtrlApparatus ?
                    instanceRotateCtrlApparatus = new __GlobalRotateCtrlApparatus() :
                        instanceRotateCtrlApparatus;
            }
        }

        /// <summary>
        /// RotateCtrlApparatusCMode keeps its own field, separate from RotateCtrlApparatus. The two
        /// are created by separate reads.
        /// </summary>
        public override IGlobal.IGlobalRotateCtrlApparatusCMode RotateCtrlApparatusCMode
        {
            get
            {
                return null == instanceRotateCtrlApparatusCMode ?
                    instanceRotateCtrlApparatusCMode = new __GlobalRotateCtrlApparatusCMode() :
                        instanceRotateCtrlApparatusCMode;
            }
        }

        /// <summary>
        /// Once it has been created, the stored __GlobalRotateModBox is handed back unchanged on
        /// each read.
        /// </summary>
        public override IGlobal.IGlobalRotateModBox RotateModBox
        {
            get
            {
                return null == instanceRotateModBox ?
                    instanceRotateModBox = new __GlobalRotateModBox() :
                        instanceRotateModBox;
            }
        }

        /// <summary>
        /// RotateModBoxCMode follows the same null-check, create and store sequence as
        /// RotateModBox, using its own field.
        /// </summary>
        public override IGlobal.IGlobalRotateModBoxCMode RotateModBoxCMode
        {
            get
            {
                return null == instanceRotateModBoxCMode ?
                    instanceRotateModBoxCMode = new __GlobalRotateModBoxCMode() :
                        instanceRotateModBoxCMode;
            }
        }

        /// <summary>
        /// If constructing __GlobalRotateTransformer throws, the exception reaches the caller and
        /// the field remains null.
        /// </summary>
        public override IGlobal.IGlobalRotateTransformer RotateTransformer
        {
            get
            {
                return null == instanceRotateTransformer ?
                    instanceRotateTransformer = new __GlobalRotateTransformer() :
                        instanceRotateTransformer;
            }
        }

        /// <summary>
        /// Reads of RotationValue after the first return the cached __GlobalRotationValue without
        /// constructing anything.
        /// </summary>
        public override IGlobal.IGlobalRotationValue RotationValue
        {
            get
            {
                return null == instanceRotationValue ?
                    instanceRotationValue = new __GlobalRotationValue() :
                        instanceRotationValue;
            }
        }

        /// <summary>
        /// The getter creates a __GlobalRuntimeError only when its field is null. It does not throw
        /// one.
        /// </summary>
        public override IGlobal.IGlobalRuntimeError RuntimeError
        {
            get
            {
                return null == instanceRuntimeError ?
                    instanceRuntimeError = new __GlobalRuntimeError() :
                        instanceRuntimeError;
            }
        }

        /// <summary>
        /// A read of RCMenu after the field is set returns instanceRCMenu. A read while it is null
        /// creates and returns a __GlobalRCMenu.
        /// </summary>
        public override IGlobal.IGlobalRCMenu RCMenu
        {
            get
            {
                return null == instanceRCMenu ?
                    instanceRCMenu = new __GlobalRCMenu() :
                        instanceRCMenu;
            }
        }

        /// <summary>
        /// RCMenuItemThunk and RCMenuLocalThunk each get their own field, so caching one does not
        /// affect the other.
        /// </summary>
        public override IGlobal.IGlobalRCMenuItemThunk RCMenuItemThunk
        {
            get
            {
                return null == instanceRCMenuItemThunk ?
                    instanceRCMenuItemThunk = new __GlobalRCMenuItemThunk() :
                        instanceRCMenuItemThunk;
            }
        }

        /// <summary>
        /// The object stored on the first read is the same reference every later read of
        /// RCMenuLocalThunk returns.
        /// </summary>
        public override IGlobal.IGlobalRCMenuLocalThunk RCMenuLocalThunk
        {
            get
            {
                return null == instanceRCMenuLocalThunk ?
                    instanceRCMenuLocalThunk = new __GlobalRCMenuLocalThunk() :
                        instanceRCMenuLocalThunk;
            }
        }

        /// <summary>
        /// RCMData is built with a parameterless constructor and cached like the other properties.
        /// </summary>
        public override IGlobal.IGlobalRCMData RCMData
        {
            get
            {
                return null == instanceRCMData ?
                    instanceRCMData = new __GlobalRCMData() :
                        instanceRCMData;
            }
        }

        /// <summary>
        /// After the first read, each read of RNormal returns instanceRNormal without running a
        /// constructor.
        /// </summary>
        public override IGlobal.IGlobalRNormal RNormal
        {
            get
            {
                return null == instanceRNormal ?
                    instanceRNormal = new __GlobalRNormal() :
                        instanceRNormal;
            }
        }

        /// <summary>
        /// RVertex is created separately from RNormal and cached in its own field.
        /// </summary>
        public override IGlobal.IGlobalRVertex RVertex
        {
            get
            {
                return null == instanceRVertex ?
                    instanceRVertex = new __GlobalRVertex() :
                        instanceRVertex;
            }
        }

        /// <summary>
        /// Example: if instanceSafeArrayWrapper already holds an object, that object is returned
        /// and `new` is not evaluated.
        /// </summary>
        public override IGlobal.IGlobalSafeArrayWrapper SafeArrayWrapper
        {
            get
            {
                return null == instanceSafeArrayWrapper ?
                    instanceSafeArrayWrapper = new __GlobalSafeArrayWrapper() :
                        instanceSafeArrayWrapper;
            }
        }

        /// <summary>
        /// While instanceSampler is null, each read reaches the constructor. Once it is set, none
        /// do.
        /// </summary>
        public override IGlobal.IGlobalSampler Sampler
        {
            get
            {
                return null == instanceSampler ?
                    instanceSampler = new __GlobalSampler() :
                        instanceSampler;
            }
        }

        /// <summary>
        /// The __GlobalSamplingCallback stored here is the one every later read returns.
        /// </summary>
        public override IGlobal.IGlobalSamplingCallback SamplingCallback
        {
            get
            {
                return null == instanceSamplingCallback ?
                    instanceSamplingCallback = new __GlobalSamplingCallback() :
                        instanceSamplingCallback;
            }
        }

        /// <summary>
        /// The result's static type is IGlobal.IGlobalSaveEnumProc, so callers see only that type's
        /// members.
        /// </summary>
        public override IGlobal.IGlobalSaveEnumProc SaveEnumProc
        {
            get
            {
                return null == instanceSaveEnumProc ?
                    instanceSaveEnumProc = new __GlobalSaveEnumProc() :
                        instanceSaveEnumProc;
            }
        }

        /// <summary>
        /// ScaleCtrlApparatus keeps its own field, distinct from RotateCtrlApparatus and
        /// SelectCtrlApparatus.
        /// </summary>
        public override IGlobal.IGlobalScaleCtrlApparatus ScaleCtrlApparatus
        {
            get
            {
                return null == instanceScaleCtrlApparatus ?
                    instanceScaleCtrlApparatus = new __GlobalScaleCtrlApparatus() :
                        instanceScaleCtrlApparatus;
            }
        }

        /// <summary>
        /// The first read of ScaleModBox stores the new object before returning it, so a later read
        /// finds the field set.
        /// </summary>
        public override IGlobal.IGlobalScaleModBox ScaleModBox
        {
            get
            {
                return null == instanceScaleModBox ?
                    instanceScaleModBox = new __GlobalScaleModBox() :
                        instanceScaleModBox;
            }
        }

        /// <summary>
        /// Each read returns instanceScaleTransformer once that field is non-null.
        /// </summary>
        public override IGlobal.IGlobalScaleTransformer ScaleTransformer
        {
            get
            {
                return null == instanceScaleTransformer ?
                    instanceScaleTransformer = new __GlobalScaleTransformer() :
                        instanceScaleTransformer;
            }
        }

        /// <summary>
        /// If instanceScaleValue is ever cleared to null, the next read builds a fresh
        /// __GlobalScaleValue.
        /// </summary>
        public override IGlobal.IGlobalScaleValue ScaleValue
        {
            get
            {
                return null == instanceScaleValue ?
                    instanceScaleValue = new __GlobalScaleValue() :
                        instanceScaleValue;
            }
        }

        /// <summary>
        /// SceneExport and SceneImport are cached in separate fields, so each is built only when it
        /// is read.
        /// </summary>
        public override IGlobal.IGlobalSceneExport SceneExport
        {
            get
            {
                return null == instanceSceneExport ?
                    instanceSceneExport = new __GlobalSceneExport() :
                        instanceSceneExport;
            }
        }

        /// <summary>
        /// The property and its field carry the NS suffix, but the declared type is
        /// IGlobal.IGlobalSceneFileDropType and the constructed type is __GlobalSceneFileDropType,
        /// neither of which has the suffix.
        /// </summary>
        public override IGlobal.IGlobalSceneFileDropType SceneFileDropTypeNS
        {
            get
            {
                return null == instanceSceneFileDropTypeNS ?
                    instanceSceneFileDropTypeNS = new __GlobalSceneFileDropType() :
                        instanceSceneFileDropTypeNS;
            }
        }

        /// <summary>
        /// Example: reading SceneImport first creates only __GlobalSceneImport. SceneExport's field
        /// stays as it was.
        /// </summary>
        public override IGlobal.IGlobalSceneImport SceneImport
        {
            get
            {
                return null == instanceSceneImport ?
                    instanceSceneImport = new __GlobalSceneImport() :
                        instanceSceneImport;
            }
        }

        /// <summary>
        /// The lazily built __GlobalSceneNodeByNameCache is returned as the same reference on every
        /// read after the first.
        /// </summary>
        public override IGlobal.IGlobalSceneNodeByNameCache SceneNodeByNameCache
        {
            get
            {
                return null == instanceSceneNodeByNameCache ?
                    instanceSceneNodeByNameCache = new __GlobalSceneNodeByNameCache() :
                        instanceSceneNodeByNameCache;
            }
        }

        /// <summary>
        /// A read of SchematicViewProperty made after the field is set is a plain field read.
        /// </summary>
        public override IGlobal.IGlobalSchematicViewProperty SchematicViewProperty
        {
            get
            {
                return null == instanceSchematicViewProperty ?
                    instanceSchematicViewProperty = new __GlobalSchematicViewProperty() :
                        instanceSchematicViewProperty;
            }
        }

        /// <summary>
        /// The getter creates a __GlobalScopedErrorTracebackDisable only while its field is null.
        /// </summary>
        public override IGlobal.IGlobalScopedErrorTracebackDisable ScopedErrorTracebackDisable
        {
            get
            {
                return null == instanceScopedErrorTracebackDisable ?
                    instanceScopedErrorTracebackDisable = new __GlobalScopedErrorTracebackDisable() :
                        instanceScopedErrorTracebackDisable;
            }
        }

        /// <summary>
        /// The __GlobalScopedMaxScriptEvaluationContext stored on the first read is the object
        /// every later read returns.
        /// </summary>
        public override IGlobal.IGlobalScopedMaxScriptEvaluationContext ScopedMaxScriptEvaluationContext
        {
            get
            {
                return null == instanceScopedMaxScriptEvaluationContext ?
                    instanceScopedMaxScriptEvaluationContext = new __GlobalScopedMaxScriptEvaluationContext() :
                        instanceScopedMaxScriptEvaluationContext;
            }
        }

        /// <summary>
        /// ScopedMaxScriptSEHandler is constructed with no arguments and held in
        /// instanceScopedMaxScriptSEHandler.
        /// </summary>
        public override IGlobal.IGlobalScopedMaxScriptSEHandler ScopedMaxScriptSEHandler
        {
            get
            {
                return null == instanceScopedMaxScriptSEHandler ?
                    instanceScopedMaxScriptSEHandler = new __GlobalScopedMaxScriptSEHandler() :
                        instanceScopedMaxScriptSEHandler;
            }
        }

        /// <summary>
        /// If construction of __GlobalScopedPrePostRefNotifyDependents fails, the field stays null
        /// and the next read tries again.
        /// </summary>
        public override IGlobal.IGlobalScopedPrePostRefNotifyDependents ScopedPrePostRefNotifyDependents
        {
            get
            {
                return null == instanceScopedPrePostRefNotifyDependents ?
                    instanceScopedPrePostRefNotifyDependents = new __GlobalScopedPrePostRefNotifyDependents() :
                        instanceScopedPrePostRefNotifyDependents;
            }
        }

        /// <summary>
        /// ScopedPushCallContext, ScopedPushControl, ScopedPushPlugin and ScopedPushStruct each use
        /// a separate field, so they are created independently.
        /// </summary>
        public override IGlobal.IGlobalScopedPushCallContext ScopedPushCallContext
        {
            get
            {
                return null == instanceScopedPushCallContext ?
                    instanceScopedPushCallContext = new __GlobalScopedPushCallContext() :
                        instanceScopedPushCallContext;
            }
        }

        /// <summary>
        /// The field is assigned before the conditional completes, so the returned reference is the
        /// one stored.
        /// </summary>
        public override IGlobal.IGlobalScopedPushControl ScopedPushControl
        {
            get
            {
                return null == instanceScopedPushControl ?
                    instanceScopedPushControl = new __GlobalScopedPushControl() :
                        instanceScopedPushControl;
            }
        }

        /// <summary>
        /// Reading this property when instanceScopedPushPlugin is null creates a
        /// __GlobalScopedPushPlugin as a side effect.
        /// </summary>
        public override IGlobal.IGlobalScopedPushPlugin ScopedPushPlugin
        {
            get
            {
                return null == instanceScopedPushPlugin ?
                    instanceScopedPushPlugin = new __GlobalScopedPushPlugin() :
                        instanceScopedPushPlugin;
            }
        }

        /// <summary>
        /// Once the field holds an object, each read returns that object unchanged.
        /// </summary>
        public override IGlobal.IGlobalScopedPushStruct ScopedPushStruct
        {
            get
            {
                return null == instanceScopedPushStruct ?
                    instanceScopedPushStruct = new __GlobalScopedPushStruct() :
                        instanceScopedPushStruct;
            }
        }

        /// <summary>
        /// Example: the first read of ScopedSaveCurrentFrames stores a new object, and a second
        /// read returns that same object.
        /// </summary>
        public override IGlobal.IGlobalScopedSaveCurrentFrames ScopedSaveCurrentFrames
        {
            get
            {
                return null == instanceScopedSaveCurrentFrames ?
                    instanceScopedSaveCurrentFrames = new __GlobalScopedSaveCurrentFrames() :
                        instanceScopedSaveCurrentFrames;
            }
        }

        /// <summary>
        /// The result is never null, because the field is either already set or is set here from a
        /// `new` expression.
        /// </summary>
        public override IGlobal.IGlobalScopedValueTempArray ScopedValueTempArray
        {
            get
            {
                return null == instanceScopedValueTempArray ?
                    instanceScopedValueTempArray = new __GlobalScopedValueTempArray() :
                        instanceScopedValueTempArray;
            }
        }

        /// <summary>
        /// Script is built on its first read with no arguments and returned as
        /// IGlobal.IGlobalScript.
        /// </summary>
        public override IGlobal.IGlobalScript Script
        {
            get
            {
                return null == instanceScript ?
                    instanceScript = new __GlobalScript() :
                        instanceScript;
            }
        }

        /// <summary>
        /// ScriptEditor has its own field and is not created by reading Script.
        /// </summary>
        public override IGlobal.IGlobalScriptEditor ScriptEditor
        {
            get
            {
                return null == instanceScriptEditor ?
                    instanceScriptEditor = new __GlobalScriptEditor() :
                        instanceScriptEditor;
            }
        }

        /// <summary>
        /// As with SceneFileDropTypeNS, only the property and field carry the NS suffix; the
        /// created type is __GlobalScriptFileDropType.
        /// </summary>
        public override IGlobal.IGlobalScriptFileDropType ScriptFileDropTypeNS
        {
            get
            {
                return null == instanceScriptFileDropTypeNS ?
                    instanceScriptFileDropTypeNS = new __GlobalScriptFileDropType() :
                        instanceScriptFileDropTypeNS;
            }
        }

        /// <summary>
        /// After the first read, each read of ScriptItem skips construction.
        /// </summary>
        public override IGlobal.IGlobalScriptItem ScriptItem
        {
            get
            {
                return null == instanceScriptItem ?
                    instanceScriptItem = new __GlobalScriptItem() :
                        instanceScriptItem;
            }
        }

        /// <summary>
        /// SelectionIterator and SelectionProcessor are created separately, each on its own first
        /// read.
        /// </summary>
        public override IGlobal.IGlobalSelectionIterator SelectionIterator
        {
            get
            {
                return null == instanceSelectionIterator ?
                    instanceSelectionIterator = new __GlobalSelectionIterator() :
                        instanceSelectionIterator;
            }
        }

        /// <summary>
        /// The stored __GlobalSelectionProcessor is returned by reference, so changes a caller
        /// makes to it are seen by later readers.
        /// </summary>
        public override IGlobal.IGlobalSelectionProcessor SelectionProcessor
        {
            get
            {
                return null == instanceSelectionProcessor ?
                    instanceSelectionProcessor = new __GlobalSelectionProcessor() :
                        instanceSelectionProcessor;
            }
        }

        /// <summary>
        /// SelectCtrlApparatus keeps a field separate from SelectCtrlApparatusCMode, which has its
        /// own getter below.
        /// </summary>
        public override IGlobal.IGlobalSelectCtrlApparatus SelectCtrlApparatus
        {
            get
            {
                return null == instanceSelectCtrlApparatus ?
                    instanceSelectCtrlApparatus = new __GlobalSelectCtrlApparatus() :
                        instanceSelectCtrlApparatus;
            }
        }

        /// <summary>
        /// While instanceSelectCtrlApparatusCMode is null, a read constructs one. Otherwise the
        /// read returns the existing object.
        /// </summary>
        public override IGlobal.IGlobalSelectCtrlApparatusCMode SelectCtrlApparatusCMode
        {
            get
            {
                return null == instanceSelectCtrlApparatusCMode ?
                    instanceSelectCtrlApparatusCMode = new __GlobalSelectCtrlApparatusCMode() :
                        instanceSelectCtrlApparatusCMode;
            }
        }

        /// <summary>
        /// SelectFilterCallback is built only when it is first read; until then its field is null.
        /// </summary>
        public override IGlobal.IGlobalSelectFilterCallback SelectFilterCallback
        {
            get
            {
                return null == instanceSelectFilterCallback ?
                    instanceSelectFilterCallback = new __GlobalSelectFilterCallback() :
                        instanceSelectFilterCallback;
            }
        }

        /// <summary>
        /// SelectModBox mirrors RotateModBox and ScaleModBox, each with its own lazily filled
        /// field.
        /// </summary>
        public override IGlobal.IGlobalSelectModBox SelectModBox
        {
            get
            {
                return null == instanceSelectModBox ?
                    instanceSelectModBox = new __GlobalSelectModBox() :
                        instanceSelectModBox;
            }
        }

        /// <summary>
        /// The getter's only write is to instanceSelectModBoxCMode, and only when that field is
        /// null.
        /// </summary>
        public override IGlobal.IGlobalSelectModBoxCMode SelectModBoxCMode
        {
            get
            {
                return null == instanceSelectModBoxCMode ?
                    instanceSelectModBoxCMode = new __GlobalSelectModBoxCMode() :
                        instanceSelectModBoxCMode;
            }
        }

        /// <summary>
        /// Set returns the cached __GlobalSet. The property name is unrelated to a C# set accessor,
        /// since this property has only a get.
        /// </summary>
        public override IGlobal.IGlobalSet Set
        {
            get
            {
                return null == instanceSet ?
                    instanceSet = new __GlobalSet() :
                        instanceSet;
            }
        }

        /// <summary>
        /// The name carries the NS suffix on the property and field only; the constructed type is
        /// __GlobalSetClass.
        /// </summary>
        public override IGlobal.IGlobalSetClass SetClassNS
        {
            get
            {
                return null == instanceSetClassNS ?
                    instanceSetClassNS = new __GlobalSetClass() :
                        instanceSetClassNS;
            }
        }

        /// <summary>
        /// SetKeyModeCallback and SetKeyModeInterface are cached in separate fields and created by
        /// separate reads.
        /// </summary>
        public override IGlobal.IGlobalSetKeyModeCallback SetKeyModeCallback
        {
            get
            {
                return null == instanceSetKeyModeCallback ?
                    instanceSetKeyModeCallback = new __GlobalSetKeyModeCallback() :
                        instanceSetKeyModeCallback;
            }
        }

        /// <summary>
        /// Once it is set, instanceSetKeyModeInterface is returned directly on every read.
        /// </summary>
        public override IGlobal.IGlobalSetKeyModeInterface SetKeyModeInterface
        {
            get
            {
                return null == instanceSetKeyModeInterface ?
                    instanceSetKeyModeInterface = new __GlobalSetKeyModeInterface() :
                        instanceSetKeyModeInterface;
            }
        }

        /// <summary>
        /// Example: on a first read the field is null, so the getter stores and returns a new
        /// __GlobalSetMorphTargetPacket.
        /// </summary>
        public override IGlobal.IGlobalSetMorphTargetPacket SetMorphTargetPacket
        {
            get
            {
                return null == instanceSetMorphTargetPacket ?
                    instanceSetMorphTargetPacket = new __GlobalSetMorphTargetPacket() :
                        instanceSetMorphTargetPacket;
            }
        }

        /// <summary>
        /// SetXFormPacket has its own field, separate from SetMorphTargetPacket.
        /// </summary>
        public override IGlobal.IGlobalSetXFormPacket SetXFormPacket
        {
            get
            {
                return null == instanceSetXFormPacket ?
                    instanceSetXFormPacket = new __GlobalSetXFormPacket() :
                        instanceSetXFormPacket;
            }
        }

        /// <summary>
        /// The first read of Shader stores the new object, and each later read returns it.
        /// </summary>
        public override IGlobal.IGlobalShader Shader
        {
            get
            {
                return null == instanceShader ?
                    instanceShader = new __GlobalShader() :
                        instanceShader;
            }
        }

        /// <summary>
        /// ShaderParamDlg, ShadowParamDlg and RendParamDlg each keep a separate cached object.
        /// </summary>
        public override IGlobal.IGlobalShaderParamDlg ShaderParamDlg
        {
            get
            {
                return null == instanceShaderParamDlg ?
                    instanceShaderParamDlg = new __GlobalShaderParamDlg() :
                        instanceShaderParamDlg;
            }
        }

        /// <summary>
        /// ShadeContext is built only when instanceShadeContext is null, and the new object is
        /// returned in the same expression.
        /// </summary>
        public override IGlobal.IGlobalShadeContext ShadeContext
        {
            get
            {
                return null == instanceShadeContext ?
                    instanceShadeContext = new __GlobalShadeContext() :
                        instanceShadeContext;
            }
        }

        /// <summary>
        /// After it is created, the same __GlobalShadeOutput reference is returned on each read.
        /// </summary>
        public override IGlobal.IGlobalShadeOutput ShadeOutput
        {
            get
            {
                return null == instanceShadeOutput ?
                    instanceShadeOutput = new __GlobalShadeOutput() :
                        instanceShadeOutput;
            }
        }

        /// <summary>
        /// If __GlobalShadowGenerator's constructor throws, the exception reaches the caller and
        /// nothing is cached.
        /// </summary>
        public override IGlobal.IGlobalShadowGenerator ShadowGenerator
        {
            get
            {
                return null == instanceShadowGenerator ?
                    instanceShadowGenerator = new __GlobalShadowGenerator() :
                        instanceShadowGenerator;
            }
        }

        /// <summary>
        /// Reading ShadowParamDlg never touches ShadowGenerator's or ShadowType's fields.
        /// </summary>
        public override IGlobal.IGlobalShadowParamDlg ShadowParamDlg
        {
            get
            {
                return null == instanceShadowParamDlg ?
                    instanceShadowParamDlg = new __GlobalShadowParamDlg() :
                        instanceShadowParamDlg;
            }
        }

        /// <summary>
        /// The getter returns instanceShadowType after filling it on demand.
        /// </summary>
        public override IGlobal.IGlobalShadowType ShadowType
        {
            get
            {
                return null == instanceShadowType ?
                    instanceShadowType = new __GlobalShadowType() :
                        instanceShadowType;
            }
        }

        /// <summary>
        /// ShadBufRenderer is cached apart from Renderer, with its own field and type.
        /// </summary>
        public override IGlobal.IGlobalShadBufRenderer ShadBufRenderer
        {
            get
            {
                return null == instanceShadBufRenderer ?
                    instanceShadBufRenderer = new __GlobalShadBufRenderer() :
                        instanceShadBufRenderer;
            }
        }

        /// <summary>
        /// ShallowString is built lazily with no arguments and held in instanceShallowString.
        /// </summary>
        public override IGlobal.IGlobalShallowString ShallowString
        {
            get
            {
                return null == instanceShallowString ?
                    instanceShallowString = new __GlobalShallowString() :
                        instanceShallowString;
            }
        }

        /// <summary>
        /// Once it is created, the __GlobalShapeContextCallback is returned unchanged on every
        /// read.
        /// </summary>
        public override IGlobal.IGlobalShapeContextCallback ShapeContextCallback
        {
            get
            {
                return null == instanceShapeContextCallback ?
                    instanceShapeContextCallback = new __GlobalShapeContextCallback() :
                        instanceShapeContextCallback;
            }
        }

        /// <summary>
        /// ShapeHierarchy follows the same null-check, create and store steps, using its own field.
        /// </summary>
        public override IGlobal.IGlobalShapeHierarchy ShapeHierarchy
        {
            get
            {
                return null == instanceShapeHierarchy ?
                    instanceShapeHierarchy = new __GlobalShapeHierarchy() :
                        instanceShapeHierarchy;
            }
        }

        /// <summary>
        /// Example: if two reads follow a reset of instanceShapeHitData to null, the first builds a
        /// new object and the second returns it.
        /// </summary>
        public override IGlobal.IGlobalShapeHitData ShapeHitData
        {
            get
            {
                return null == instanceShapeHitData ?
                    instanceShapeHitData = new __GlobalShapeHitData() :
                        instanceShapeHitData;
            }
        }

        /// <summary>
        /// The NS suffix appears on the property and field only; the object created is
        /// __GlobalShapeNamedPolySelClip.
        /// </summary>
        public override IGlobal.IGlobalShapeNamedPolySelClip ShapeNamedPolySelClipNS
        {
            get
            {
                return null == instanceShapeNamedPolySelClipNS ?
                    instanceShapeNamedPolySelClipNS = new __GlobalShapeNamedPolySelClip() :
                        instanceShapeNamedPolySelClipNS;
            }
        }

        /// <summary>
        /// ShapeNamedSegSelClipNS uses the same suffixed naming as its Poly and Vert neighbours,
        /// each with its own field.
        /// </summary>
        public override IGlobal.IGlobalShapeNamedSegSelClip ShapeNamedSegSelClipNS
        {
            get
            {
                return null == instanceShapeNamedSegSelClipNS ?
                    instanceShapeNamedSegSelClipNS = new __GlobalShapeNamedSegSelClip() :
                        instanceShapeNamedSegSelClipNS;
            }
        }

        /// <summary>
        /// The constructed __GlobalShapeNamedVertSelClip has no NS suffix, although the property
        /// and field have one.
        /// </summary>
        public override IGlobal.IGlobalShapeNamedVertSelClip ShapeNamedVertSelClipNS
        {
            get
            {
                return null == instanceShapeNamedVertSelClipNS ?
                    instanceShapeNamedVertSelClipNS = new __GlobalShapeNamedVertSelClip() :
                        instanceShapeNamedVertSelClipNS;
            }
        }

        /// <summary>
        /// After ShapeObject's first read, later reads skip construction.
        /// </summary>
        public override IGlobal.IGlobalShapeObject ShapeObject
        {
            get
            {
                return null == instanceShapeObject ?
                    instanceShapeObject = new __GlobalShapeObject() :
                        instanceShapeObject;
            }
        }

        /// <summary>
        /// ShapePSel, ShapeSSel and ShapeVSel each hold a separate cached object, created on that
        /// property's first read.
        /// </summary>
        public override IGlobal.IGlobalShapePSel ShapePSel
        {
            get
            {
                return null == instanceShapePSel ?
                    instanceShapePSel = new __GlobalShapePSel() :
                        instanceShapePSel;
            }
        }

        /// <summary>
        /// ShapeSubHitRec is returned from instanceShapeSubHitRec once that field is set.
        /// </summary>
        public override IGlobal.IGlobalShapeSubHitRec ShapeSubHitRec
        {
            get
            {
                return null == instanceShapeSubHitRec ?
                    instanceShapeSubHitRec = new __GlobalShapeSubHitRec() :
                        instanceShapeSubHitRec;
            }
        }

        /// <summary>
        /// The first read of ShapeSSel stores a __GlobalShapeSSel, and every later read returns
        /// that object.
        /// </summary>
        public override IGlobal.IGlobalShapeSSel ShapeSSel
        {
            get
            {
                return null == instanceShapeSSel ?
                    instanceShapeSSel = new __GlobalShapeSSel() :
                        instanceShapeSSel;
            }
        }

        /// <summary>
        /// ShapeVSel is created only on its own first read, whatever has happened to ShapePSel and
        /// ShapeSSel.
        /// </summary>
        public override IGlobal.IGlobalShapeVSel ShapeVSel
        {
            get
            {
                return null == instanceShapeVSel ?
                    instanceShapeVSel = new __GlobalShapeVSel() :
                        instanceShapeVSel;
            }
        }

        /// <summary>
        /// Reading SignalException creates or returns a cached object. The getter does not throw
        /// it.
        /// </summary>
        public override IGlobal.IGlobalSignalException SignalException
        {
            get
            {
                return null == instanceSignalException ?
                    instanceSignalException = new __GlobalSignalException() :
                        instanceSignalException;
            }
        }

        /// <summary>
        /// SimpleManipulator and SimpleManipHitData are cached in separate fields.
        /// </summary>
        public override IGlobal.IGlobalSimpleManipulator SimpleManipulator
        {
            get
            {
                return null == instanceSimpleManipulator ?
                    instanceSimpleManipulator = new __GlobalSimpleManipulator() :
                        instanceSimpleManipulator;
            }
        }

        /// <summary>
        /// While instanceSimpleManipHitData is null, each read constructs one. Once it is set, each
        /// read returns the stored object.
        /// </summary>
        public override IGlobal.IGlobalSimpleManipHitData SimpleManipHitData
        {
            get
            {
                return null == instanceSimpleManipHitData ?
                    instanceSimpleManipHitData = new __GlobalSimpleManipHitData() :
                        instanceSimpleManipHitData;
            }
        }

        /// <summary>
        /// SimpleMod, SimpleMod2 and SimpleModBase are three distinct properties, each building its
        /// own object type.
        /// </summary>
        public override IGlobal.IGlobalSimpleMod SimpleMod
        {
            get
            {
                return null == instanceSimpleMod ?
                    instanceSimpleMod = new __GlobalSimpleMod() :
                        instanceSimpleMod;
            }
        }

        /// <summary>
        /// The 2 in SimpleMod2 names a separate type, __GlobalSimpleMod2, and reading it does not
        /// create a SimpleMod object.
        /// </summary>
        public override IGlobal.IGlobalSimpleMod2 SimpleMod2
        {
            get
            {
                return null == instanceSimpleMod2 ?
                    instanceSimpleMod2 = new __GlobalSimpleMod2() :
                        instanceSimpleMod2;
            }
        }

        /// <summary>
        /// The __GlobalSimpleModBase made on the first read is the object every later read returns.
        /// </summary>
        public override IGlobal.IGlobalSimpleModBase SimpleModBase
        {
            get
            {
                return null == instanceSimpleModBase ?
                    instanceSimpleModBase = new __GlobalSimpleModBase() :
                        instanceSimpleModBase;
            }
        }

        /// <summary>
        /// SimpleObject is filled on demand and then returned by reference on each read.
        /// </summary>
        public override IGlobal.IGlobalSimpleObject SimpleObject
        {
            get
            {
                return null == instanceSimpleObject ?
                    instanceSimpleObject = new __GlobalSimpleObject() :
                        instanceSimpleObject;
            }
        }

        /// <summary>
        /// SimpleObject2 has its own field and type, independent of SimpleObject and
        /// SimpleObjectBase.
        /// </summary>
        public override IGlobal.IGlobalSimpleObject2 SimpleObject2
        {
            get
            {
                return null == instanceSimpleObject2 ?
                    instanceSimpleObject2 = new __GlobalSimpleObject2() :
                        instanceSimpleObject2;
            }
        }

        /// <summary>
        /// The getter writes instanceSimpleObjectBase only when that field is null.
        /// </summary>
        public override IGlobal.IGlobalSimpleObjectBase SimpleObjectBase
        {
            get
            {
                return null == instanceSimpleObjectBase ?
                    instanceSimpleObjectBase = new __GlobalSimpleObjectBase() :
                        instanceSimpleObjectBase;
            }
        }

        /// <summary>
        /// SimpleOSMToWSMMod and SimpleOSMToWSMMod2 each cache a separate object.
        /// </summary>
        public override IGlobal.IGlobalSimpleOSMToWSMMod SimpleOSMToWSMMod
        {
            get
            {
                return null == instanceSimpleOSMToWSMMod ?
                    instanceSimpleOSMToWSMMod = new __GlobalSimpleOSMToWSMMod() :
                        instanceSimpleOSMToWSMMod;
            }
        }

        /// <summary>
        /// A read of SimpleOSMToWSMMod2 after the field is set returns the stored object without
        /// constructing another.
        /// </summary>
        public override IGlobal.IGlobalSimpleOSMToWSMMod2 SimpleOSMToWSMMod2
        {
            get
            {
                return null == instanceSimpleOSMToWSMMod2 ?
                    instanceSimpleOSMToWSMMod2 = new __GlobalSimpleOSMToWSMMod2() :
                        instanceSimpleOSMToWSMMod2;
            }
        }

        /// <summary>
        /// The new __GlobalSimpleOSMToWSMObject must convert implicitly to its field's type for the
        /// conditional to compile.
        /// </summary>
        public override IGlobal.IGlobalSimpleOSMToWSMObject SimpleOSMToWSMObject
        {
            get
            {
                return null == instanceSimpleOSMToWSMObject ?
                    instanceSimpleOSMToWSMObject = new __GlobalSimpleOSMToWSMObject() :
                        instanceSimpleOSMToWSMObject;
            }
        }

        /// <summary>
        /// SimpleParticle is constructed with no arguments on its first read and cached.
        /// </summary>
        public override IGlobal.IGlobalSimpleParticle SimpleParticle
        {
            get
            {
                return null == instanceSimpleParticle ?
                    instanceSimpleParticle = new __GlobalSimpleParticle() :
                        instanceSimpleParticle;
            }
        }

        /// <summary>
        /// After the first read, SimplePolyObject is a plain field read.
        /// </summary>
        public override IGlobal.IGlobalSimplePolyObject SimplePolyObject
        {
            get
            {
                return null == instanceSimplePolyObject ?
                    instanceSimplePolyObject = new __GlobalSimplePolyObject() :
                        instanceSimplePolyObject;
            }
        }

        /// <summary>
        /// The cached __GlobalSimpleRandom is the same object on each read. Nothing here seeds or
        /// resets it.
        /// </summary>
        public override IGlobal.IGlobalSimpleRandom SimpleRandom
        {
            get
            {
                return null == instanceSimpleRandom ?
                    instanceSimpleRandom = new __GlobalSimpleRandom() :
                        instanceSimpleRandom;
            }
        }

        /// <summary>
        /// SimpleShape and SimpleSpline are cached in separate fields, each created on its own
        /// first read.
        /// </summary>
        public override IGlobal.IGlobalSimpleShape SimpleShape
        {
            get
            {
                return null == instanceSimpleShape ?
                    instanceSimpleShape = new __GlobalSimpleShape() :
                        instanceSimpleShape;
            }
        }

        /// <summary>
        /// Example: if instanceSimpleSpline is null, a read stores a new __GlobalSimpleSpline and
        /// returns it, and a second read returns that object.
        /// </summary>
        public override IGlobal.IGlobalSimpleSpline SimpleSpline
        {
            get
            {
                return null == instanceSimpleSpline ?
                    instanceSimpleSpline = new __GlobalSimpleSpline() :
                        instanceSimpleSpline;
            }
        }

        /// <summary>
        /// SimpleSplineDlgProc follows the same lazy pattern as every other property here: it
        /// creates its object on the first read and returns it afterwards.
        /// </summary>
        public override IGlobal.IGlobalSimpleSplineDlgProc SimpleSplineDlgProc
        {
            get
            {
                return null == instanceSimpleSplineDlgProc ?
                    instanceSimpleSplineDlgProc = new __GlobalSimpleSplineDlgProc() :
                        instanceSimpleSplineDlgProc;
            }
        }
    }
}

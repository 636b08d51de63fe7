/*
 * Hands out one shared helper object per wrapper type, each through a read-only property that
 * overrides a member of IGlobal. Every getter uses the same lazy pattern. It checks its own
 * backing field, builds a new nested __Global object with no arguments if that field is null,
 * stores it, and returns the stored object. Because the shown getters write a field only when it
 * is null, later reads through the same getter return the object built on the first read. The
 * getters share no state and need no call order, since each one touches only its own field.
 */
using Autodesk.Max.Wrappers;
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {

        #region Wrapper Properties

        /// <summary>
        /// The property overrides the IGlobal member, so code that holds an IGlobal reference
        /// reaches this getter. Trace: on the first read the field is null, so a new
        /// __GlobalMsgFromSrv is built, stored and returned. On a second read the field already
        /// holds it, so the check is skipped and the same reference comes back.
        /// </summary>
        public override IGlobal.IGlobalMsgFromSrv MsgFromSrv
        {
                // This is a get-only accessor, so callers cannot replace the stored object through
                // this property. The only write is the lazy assignment below.
                get
                {
                         // This null test is the only thing that separates a first read from a
                         // later one. Without it, each read would build a fresh object, and
                         // callers comparing references or keeping state on the object would see
                         // different instances.
                         if (instanceMsgFromSrv == null)
                        {
                        // The constructor takes no arguments, so nothing from the caller shapes
                        // the object. If the constructor throws, the assignment never happens, the
                        // field stays null, and the next read tries again.
                        instanceMsgFromSrv = new __Global.__GlobalMsgFromSrv();
                        }
                    // A new expression cannot yield null. So whether this read built the object or
                    // found it stored, the value returned is the object the field now holds.
                    return instanceMsgFromSrv;
                }
        }




        /// <summary>
        /// Builds a __GlobalMtl on the first read and reuses it afterwards. The declared type is
        /// the IGlobalMtl interface, so callers see only that contract.
        /// </summary>
        public override IGlobal.IGlobalMtl Mtl
        {
                get
                {
                         if (instanceMtl == null)
                        {
                        instanceMtl = new __Global.__GlobalMtl();
                        }
                    return instanceMtl;
                }
        }




        /// <summary>
        /// Guards instanceMtlBase with the same null check. Reading this property does not create
        /// or touch the Mtl object above, because each property owns a separate field.
        /// </summary>
        public override IGlobal.IGlobalMtlBase MtlBase
        {
                get
                {
                         if (instanceMtlBase == null)
                        {
                        instanceMtlBase = new __Global.__GlobalMtlBase();
                        }
                    return instanceMtlBase;
                }
        }




        /// <summary>
        /// Lazily creates the __GlobalMtlBaseLib accessor. The first read pays for construction;
        /// every later read costs only a null comparison and a return.
        /// </summary>
        public override IGlobal.IGlobalMtlBaseLib MtlBaseLib
        {
                get
                {
                         if (instanceMtlBaseLib == null)
                        {
                        instanceMtlBaseLib = new __Global.__GlobalMtlBaseLib();
                        }
                    return instanceMtlBaseLib;
                }
        }




        /// <summary>
        /// Returns the single __GlobalMtlBaseList held in instanceMtlBaseList, creating it when
        /// that field is still null.
        /// </summary>
        public override IGlobal.IGlobalMtlBaseList MtlBaseList
        {
                get
                {
                         if (instanceMtlBaseList == null)
                        {
                        instanceMtlBaseList = new __Global.__GlobalMtlBaseList();
                        }
                    return instanceMtlBaseList;
                }
        }




        /// <summary>
        /// Same lazy pattern for __GlobalMtlButtonControl. The concrete nested type is hidden
        /// behind IGlobalMtlButtonControl, so swapping the concrete type needs only the
        /// construction line to change.
        /// </summary>
        public override IGlobal.IGlobalMtlButtonControl MtlButtonControl
        {
                get
                {
                         if (instanceMtlButtonControl == null)
                        {
                        instanceMtlButtonControl = new __Global.__GlobalMtlButtonControl();
                        }
                    return instanceMtlButtonControl;
                }
        }




        /// <summary>
        /// Creates __GlobalMtlDADMgr on demand. Because the field keeps the object, any state it
        /// holds survives between reads made through this getter.
        /// </summary>
        public override IGlobal.IGlobalMtlDADMgr MtlDADMgr
        {
                get
                {
                         if (instanceMtlDADMgr == null)
                        {
                        instanceMtlDADMgr = new __Global.__GlobalMtlDADMgr();
                        }
                    return instanceMtlDADMgr;
                }
        }




        /// <summary>
        /// Builds the MtlLib accessor once and stores it. A constructor failure leaves the field
        /// null, so the next read repeats the attempt.
        /// </summary>
        public override IGlobal.IGlobalMtlLib MtlLib
        {
                get
                {
                         if (instanceMtlLib == null)
                        {
                        instanceMtlLib = new __Global.__GlobalMtlLib();
                        }
                    return instanceMtlLib;
                }
        }




        /// <summary>
        /// Lazily supplies the MtlList accessor. Its field is separate from MtlBaseList's field, so
        /// the two properties return distinct objects.
        /// </summary>
        public override IGlobal.IGlobalMtlList MtlList
        {
                get
                {
                         if (instanceMtlList == null)
                        {
                        instanceMtlList = new __Global.__GlobalMtlList();
                        }
                    return instanceMtlList;
                }
        }




        /// <summary>
        /// Caches a __GlobalMtlMakerCallback in instanceMtlMakerCallback. The first read creates
        /// it, and later reads return that stored instance.
        /// </summary>
        public override IGlobal.IGlobalMtlMakerCallback MtlMakerCallback
        {
                get
                {
                         if (instanceMtlMakerCallback == null)
                        {
                        instanceMtlMakerCallback = new __Global.__GlobalMtlMakerCallback();
                        }
                    return instanceMtlMakerCallback;
                }
        }




        /// <summary>
        /// Returns the MultiMtl accessor, constructing it with no arguments only while
        /// instanceMultiMtl is null.
        /// </summary>
        public override IGlobal.IGlobalMultiMtl MultiMtl
        {
                get
                {
                         if (instanceMultiMtl == null)
                        {
                        instanceMultiMtl = new __Global.__GlobalMultiMtl();
                        }
                    return instanceMultiMtl;
                }
        }




        /// <summary>
        /// Builds __GlobalMultiSelectCallback on its first read. Repeated reads hand back the same
        /// reference, so reference comparisons between reads hold.
        /// </summary>
        public override IGlobal.IGlobalMultiSelectCallback MultiSelectCallback
        {
                get
                {
                         if (instanceMultiSelectCallback == null)
                        {
                        instanceMultiSelectCallback = new __Global.__GlobalMultiSelectCallback();
                        }
                    return instanceMultiSelectCallback;
                }
        }




        /// <summary>
        /// Lazy getter for the MultiTex accessor, typed as IGlobalMultiTex. It is distinct from the
        /// MultiMtl object, which has its own field.
        /// </summary>
        public override IGlobal.IGlobalMultiTex MultiTex
        {
                get
                {
                         if (instanceMultiTex == null)
                        {
                        instanceMultiTex = new __Global.__GlobalMultiTex();
                        }
                    return instanceMultiTex;
                }
        }




        /// <summary>
        /// Creates the MultCurveAnimProp accessor when instanceMultCurveAnimProp is null, then
        /// returns the stored value.
        /// </summary>
        public override IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp
        {
                get
                {
                         if (instanceMultCurveAnimProp == null)
                        {
                        instanceMultCurveAnimProp = new __Global.__GlobalMultCurveAnimProp();
                        }
                    return instanceMultCurveAnimProp;
                }
        }




        /// <summary>
        /// On-demand construction of __GlobalMultCurveList. This getter shares no field with
        /// MultCurveAnimProp, so each has its own object.
        /// </summary>
        public override IGlobal.IGlobalMultCurveList MultCurveList
        {
                get
                {
                         if (instanceMultCurveList == null)
                        {
                        instanceMultCurveList = new __Global.__GlobalMultCurveList();
                        }
                    return instanceMultCurveList;
                }
        }




        /// <summary>
        /// Stores a single __GlobalMultFprintParams after the first read and returns it from then
        /// on.
        /// </summary>
        public override IGlobal.IGlobalMultFprintParams MultFprintParams
        {
                get
                {
                         if (instanceMultFprintParams == null)
                        {
                        instanceMultFprintParams = new __Global.__GlobalMultFprintParams();
                        }
                    return instanceMultFprintParams;
                }
        }




        /// <summary>
        /// Lazily creates the MAXBitMap accessor. Its interface and concrete type carry no ClassNS
        /// suffix, unlike the property that follows.
        /// </summary>
        public override IGlobal.IGlobalMAXBitMap MAXBitMap
        {
                get
                {
                         if (instanceMAXBitMap == null)
                        {
                        instanceMAXBitMap = new __Global.__GlobalMAXBitMap();
                        }
                    return instanceMAXBitMap;
                }
        }




        /// <summary>
        /// The property and its field end in ClassNS, but the interface is IGlobalMAXBitMapClass
        /// and the object built is __GlobalMAXBitMapClass. The suffix appears only on the C# member
        /// names. This object is separate from the MAXBitMap one.
        /// </summary>
        public override IGlobal.IGlobalMAXBitMapClass MAXBitMapClassNS
        {
                get
                {
                         if (instanceMAXBitMapClassNS == null)
                        {
                        instanceMAXBitMapClassNS = new __Global.__GlobalMAXBitMapClass();
                        }
                    return instanceMAXBitMapClassNS;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMAXClass. Here the property name matches the interface name with
        /// no extra suffix.
        /// </summary>
        public override IGlobal.IGlobalMAXClass MAXClass
        {
                get
                {
                         if (instanceMAXClass == null)
                        {
                        instanceMAXClass = new __Global.__GlobalMAXClass();
                        }
                    return instanceMAXClass;
                }
        }




        /// <summary>
        /// The property MAXControlClassNS builds a __GlobalMAXControlClass and returns it as
        /// IGlobalMAXControlClass. The NS suffix is on the property and field only.
        /// </summary>
        public override IGlobal.IGlobalMAXControlClass MAXControlClassNS
        {
                get
                {
                         if (instanceMAXControlClassNS == null)
                        {
                        instanceMAXControlClassNS = new __Global.__GlobalMAXControlClass();
                        }
                    return instanceMAXControlClassNS;
                }
        }




        /// <summary>
        /// Builds the MAXException accessor on first use. The property returns an accessor object
        /// and throws nothing itself unless its constructor does.
        /// </summary>
        public override IGlobal.IGlobalMAXException MAXException
        {
                get
                {
                         if (instanceMAXException == null)
                        {
                        instanceMAXException = new __Global.__GlobalMAXException();
                        }
                    return instanceMAXException;
                }
        }




        /// <summary>
        /// Supplies a __GlobalMAXFileOpenDialog, creating it once while instanceMAXFileOpenDialog
        /// is null.
        /// </summary>
        public override IGlobal.IGlobalMAXFileOpenDialog MAXFileOpenDialog
        {
                get
                {
                         if (instanceMAXFileOpenDialog == null)
                        {
                        instanceMAXFileOpenDialog = new __Global.__GlobalMAXFileOpenDialog();
                        }
                    return instanceMAXFileOpenDialog;
                }
        }




        /// <summary>
        /// Lazily constructs the MAXFileSaveDialog accessor. Its field is independent of the
        /// open-dialog field above.
        /// </summary>
        public override IGlobal.IGlobalMAXFileSaveDialog MAXFileSaveDialog
        {
                get
                {
                         if (instanceMAXFileSaveDialog == null)
                        {
                        instanceMAXFileSaveDialog = new __Global.__GlobalMAXFileSaveDialog();
                        }
                    return instanceMAXFileSaveDialog;
                }
        }




        /// <summary>
        /// Returns the MAXKey accessor and creates it on the first read of this property.
        /// </summary>
        public override IGlobal.IGlobalMAXKey MAXKey
        {
                get
                {
                         if (instanceMAXKey == null)
                        {
                        instanceMAXKey = new __Global.__GlobalMAXKey();
                        }
                    return instanceMAXKey;
                }
        }




        /// <summary>
        /// Creates __GlobalMAXKeyArray on demand. It is not the same object as MAXKey or
        /// MAXKeyArrayClassNS, since each has its own field.
        /// </summary>
        public override IGlobal.IGlobalMAXKeyArray MAXKeyArray
        {
                get
                {
                         if (instanceMAXKeyArray == null)
                        {
                        instanceMAXKeyArray = new __Global.__GlobalMAXKeyArray();
                        }
                    return instanceMAXKeyArray;
                }
        }




        /// <summary>
        /// MAXKeyArrayClassNS builds __GlobalMAXKeyArrayClass behind IGlobalMAXKeyArrayClass. The
        /// ClassNS property pattern repeats: the suffix is on the member names, not on the types.
        /// </summary>
        public override IGlobal.IGlobalMAXKeyArrayClass MAXKeyArrayClassNS
        {
                get
                {
                         if (instanceMAXKeyArrayClassNS == null)
                        {
                        instanceMAXKeyArrayClassNS = new __Global.__GlobalMAXKeyArrayClass();
                        }
                    return instanceMAXKeyArrayClassNS;
                }
        }




        /// <summary>
        /// Lazy getter for the MAXKeyClass accessor, stored in instanceMAXKeyClassNS and returned
        /// on every later read.
        /// </summary>
        public override IGlobal.IGlobalMAXKeyClass MAXKeyClassNS
        {
                get
                {
                         if (instanceMAXKeyClassNS == null)
                        {
                        instanceMAXKeyClassNS = new __Global.__GlobalMAXKeyClass();
                        }
                    return instanceMAXKeyClassNS;
                }
        }




        /// <summary>
        /// Constructs __GlobalMAXMaterial with no arguments the first time instanceMAXMaterial is
        /// found null.
        /// </summary>
        public override IGlobal.IGlobalMAXMaterial MAXMaterial
        {
                get
                {
                         if (instanceMAXMaterial == null)
                        {
                        instanceMAXMaterial = new __Global.__GlobalMAXMaterial();
                        }
                    return instanceMAXMaterial;
                }
        }




        /// <summary>
        /// Returns IGlobalMAXMaterialClass from a lazily created __GlobalMAXMaterialClass, kept in
        /// the NS-suffixed field.
        /// </summary>
        public override IGlobal.IGlobalMAXMaterialClass MAXMaterialClassNS
        {
                get
                {
                         if (instanceMAXMaterialClassNS == null)
                        {
                        instanceMAXMaterialClassNS = new __Global.__GlobalMAXMaterialClass();
                        }
                    return instanceMAXMaterialClassNS;
                }
        }




        /// <summary>
        /// Builds the MAXMaterialLibrary accessor once. Its field is distinct from MAXMaterial's,
        /// so each has its own object.
        /// </summary>
        public override IGlobal.IGlobalMAXMaterialLibrary MAXMaterialLibrary
        {
                get
                {
                         if (instanceMAXMaterialLibrary == null)
                        {
                        instanceMAXMaterialLibrary = new __Global.__GlobalMAXMaterialLibrary();
                        }
                    return instanceMAXMaterialLibrary;
                }
        }




        /// <summary>
        /// Lazily supplies __GlobalMAXMaterialLibraryClass through the ClassNS-named property and
        /// field.
        /// </summary>
        public override IGlobal.IGlobalMAXMaterialLibraryClass MAXMaterialLibraryClassNS
        {
                get
                {
                         if (instanceMAXMaterialLibraryClassNS == null)
                        {
                        instanceMAXMaterialLibraryClassNS = new __Global.__GlobalMAXMaterialLibraryClass();
                        }
                    return instanceMAXMaterialLibraryClassNS;
                }
        }




        /// <summary>
        /// Creates the MAXMeditMaterials accessor on first read and then returns the stored
        /// instance.
        /// </summary>
        public override IGlobal.IGlobalMAXMeditMaterials MAXMeditMaterials
        {
                get
                {
                         if (instanceMAXMeditMaterials == null)
                        {
                        instanceMAXMeditMaterials = new __Global.__GlobalMAXMeditMaterials();
                        }
                    return instanceMAXMeditMaterials;
                }
        }




        /// <summary>
        /// MAXMeditMaterialsClassNS lazily builds __GlobalMAXMeditMaterialsClass and returns it as
        /// IGlobalMAXMeditMaterialsClass.
        /// </summary>
        public override IGlobal.IGlobalMAXMeditMaterialsClass MAXMeditMaterialsClassNS
        {
                get
                {
                         if (instanceMAXMeditMaterialsClassNS == null)
                        {
                        instanceMAXMeditMaterialsClassNS = new __Global.__GlobalMAXMeditMaterialsClass();
                        }
                    return instanceMAXMeditMaterialsClassNS;
                }
        }




        /// <summary>
        /// On-demand construction of __GlobalMAXModifier. It is separate from the modifier array
        /// and class accessors that follow.
        /// </summary>
        public override IGlobal.IGlobalMAXModifier MAXModifier
        {
                get
                {
                         if (instanceMAXModifier == null)
                        {
                        instanceMAXModifier = new __Global.__GlobalMAXModifier();
                        }
                    return instanceMAXModifier;
                }
        }




        /// <summary>
        /// Stores the MAXModifierArray accessor once it is created and returns that stored object
        /// afterwards.
        /// </summary>
        public override IGlobal.IGlobalMAXModifierArray MAXModifierArray
        {
                get
                {
                         if (instanceMAXModifierArray == null)
                        {
                        instanceMAXModifierArray = new __Global.__GlobalMAXModifierArray();
                        }
                    return instanceMAXModifierArray;
                }
        }




        /// <summary>
        /// Lazily creates __GlobalMAXModifierArrayClass. The property and field carry the NS
        /// suffix; the returned interface does not.
        /// </summary>
        public override IGlobal.IGlobalMAXModifierArrayClass MAXModifierArrayClassNS
        {
                get
                {
                         if (instanceMAXModifierArrayClassNS == null)
                        {
                        instanceMAXModifierArrayClassNS = new __Global.__GlobalMAXModifierArrayClass();
                        }
                    return instanceMAXModifierArrayClassNS;
                }
        }




        /// <summary>
        /// Lazy getter for the MAXModifierClass accessor, held in instanceMAXModifierClassNS.
        /// </summary>
        public override IGlobal.IGlobalMAXModifierClass MAXModifierClassNS
        {
                get
                {
                         if (instanceMAXModifierClassNS == null)
                        {
                        instanceMAXModifierClassNS = new __Global.__GlobalMAXModifierClass();
                        }
                    return instanceMAXModifierClassNS;
                }
        }




        /// <summary>
        /// Builds __GlobalMAXMtlBase once. This object is unrelated to the MtlBase accessor earlier
        /// in the file, which uses a different field and type.
        /// </summary>
        public override IGlobal.IGlobalMAXMtlBase MAXMtlBase
        {
                get
                {
                         if (instanceMAXMtlBase == null)
                        {
                        instanceMAXMtlBase = new __Global.__GlobalMAXMtlBase();
                        }
                    return instanceMAXMtlBase;
                }
        }




        /// <summary>
        /// Returns the MAXMtlBaseClass accessor, creating __GlobalMAXMtlBaseClass while its NS
        /// field is null.
        /// </summary>
        public override IGlobal.IGlobalMAXMtlBaseClass MAXMtlBaseClassNS
        {
                get
                {
                         if (instanceMAXMtlBaseClassNS == null)
                        {
                        instanceMAXMtlBaseClassNS = new __Global.__GlobalMAXMtlBaseClass();
                        }
                    return instanceMAXMtlBaseClassNS;
                }
        }




        /// <summary>
        /// Lazily constructs the MAXMultiMaterial accessor and reuses it on later reads.
        /// </summary>
        public override IGlobal.IGlobalMAXMultiMaterial MAXMultiMaterial
        {
                get
                {
                         if (instanceMAXMultiMaterial == null)
                        {
                        instanceMAXMultiMaterial = new __Global.__GlobalMAXMultiMaterial();
                        }
                    return instanceMAXMultiMaterial;
                }
        }




        /// <summary>
        /// The ClassNS getter for multi-material creates __GlobalMAXMultiMaterialClass and exposes
        /// it as IGlobalMAXMultiMaterialClass.
        /// </summary>
        public override IGlobal.IGlobalMAXMultiMaterialClass MAXMultiMaterialClassNS
        {
                get
                {
                         if (instanceMAXMultiMaterialClassNS == null)
                        {
                        instanceMAXMultiMaterialClassNS = new __Global.__GlobalMAXMultiMaterialClass();
                        }
                    return instanceMAXMultiMaterialClassNS;
                }
        }




        /// <summary>
        /// Creates __GlobalMAXNamedSet when instanceMAXNamedSet is null, then returns that field.
        /// </summary>
        public override IGlobal.IGlobalMAXNamedSet MAXNamedSet
        {
                get
                {
                         if (instanceMAXNamedSet == null)
                        {
                        instanceMAXNamedSet = new __Global.__GlobalMAXNamedSet();
                        }
                    return instanceMAXNamedSet;
                }
        }




        /// <summary>
        /// Lazy getter for the MAXNamedSetArray accessor. It is distinct from the single named-set
        /// object above.
        /// </summary>
        public override IGlobal.IGlobalMAXNamedSetArray MAXNamedSetArray
        {
                get
                {
                         if (instanceMAXNamedSetArray == null)
                        {
                        instanceMAXNamedSetArray = new __Global.__GlobalMAXNamedSetArray();
                        }
                    return instanceMAXNamedSetArray;
                }
        }




        /// <summary>
        /// Builds __GlobalMAXNamedSetArrayClass on demand through the NS-suffixed property.
        /// </summary>
        public override IGlobal.IGlobalMAXNamedSetArrayClass MAXNamedSetArrayClassNS
        {
                get
                {
                         if (instanceMAXNamedSetArrayClassNS == null)
                        {
                        instanceMAXNamedSetArrayClassNS = new __Global.__GlobalMAXNamedSetArrayClass();
                        }
                    return instanceMAXNamedSetArrayClassNS;
                }
        }




        /// <summary>
        /// Returns the MAXNamedSetClass accessor, creating it on the first read of
        /// MAXNamedSetClassNS.
        /// </summary>
        public override IGlobal.IGlobalMAXNamedSetClass MAXNamedSetClassNS
        {
                get
                {
                         if (instanceMAXNamedSetClassNS == null)
                        {
                        instanceMAXNamedSetClassNS = new __Global.__GlobalMAXNamedSetClass();
                        }
                    return instanceMAXNamedSetClassNS;
                }
        }




        /// <summary>
        /// Lazily supplies the MAXNode accessor as IGlobalMAXNode, built with no constructor
        /// arguments.
        /// </summary>
        public override IGlobal.IGlobalMAXNode MAXNode
        {
                get
                {
                         if (instanceMAXNode == null)
                        {
                        instanceMAXNode = new __Global.__GlobalMAXNode();
                        }
                    return instanceMAXNode;
                }
        }




        /// <summary>
        /// Creates __GlobalMAXNodeChildrenArray once and stores it in its own field.
        /// </summary>
        public override IGlobal.IGlobalMAXNodeChildrenArray MAXNodeChildrenArray
        {
                get
                {
                         if (instanceMAXNodeChildrenArray == null)
                        {
                        instanceMAXNodeChildrenArray = new __Global.__GlobalMAXNodeChildrenArray();
                        }
                    return instanceMAXNodeChildrenArray;
                }
        }




        /// <summary>
        /// The ClassNS getter for node-children arrays builds __GlobalMAXNodeChildrenArrayClass on
        /// its first read.
        /// </summary>
        public override IGlobal.IGlobalMAXNodeChildrenArrayClass MAXNodeChildrenArrayClassNS
        {
                get
                {
                         if (instanceMAXNodeChildrenArrayClassNS == null)
                        {
                        instanceMAXNodeChildrenArrayClassNS = new __Global.__GlobalMAXNodeChildrenArrayClass();
                        }
                    return instanceMAXNodeChildrenArrayClassNS;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMAXNodeClass, returned as IGlobalMAXNodeClass from the
        /// NS-suffixed property.
        /// </summary>
        public override IGlobal.IGlobalMAXNodeClass MAXNodeClassNS
        {
                get
                {
                         if (instanceMAXNodeClassNS == null)
                        {
                        instanceMAXNodeClassNS = new __Global.__GlobalMAXNodeClass();
                        }
                    return instanceMAXNodeClassNS;
                }
        }




        /// <summary>
        /// Builds the MAXObject accessor the first time the property is read and keeps it for later
        /// reads.
        /// </summary>
        public override IGlobal.IGlobalMAXObject MAXObject
        {
                get
                {
                         if (instanceMAXObject == null)
                        {
                        instanceMAXObject = new __Global.__GlobalMAXObject();
                        }
                    return instanceMAXObject;
                }
        }




        /// <summary>
        /// MAXObjectClassNS lazily creates __GlobalMAXObjectClass. The property name and the
        /// interface name differ only by the NS suffix.
        /// </summary>
        public override IGlobal.IGlobalMAXObjectClass MAXObjectClassNS
        {
                get
                {
                         if (instanceMAXObjectClassNS == null)
                        {
                        instanceMAXObjectClassNS = new __Global.__GlobalMAXObjectClass();
                        }
                    return instanceMAXObjectClassNS;
                }
        }




        /// <summary>
        /// Lazily constructs __GlobalMAXPB2ArrayParam and returns it as IGlobalMAXPB2ArrayParam.
        /// </summary>
        public override IGlobal.IGlobalMAXPB2ArrayParam MAXPB2ArrayParam
        {
                get
                {
                         if (instanceMAXPB2ArrayParam == null)
                        {
                        instanceMAXPB2ArrayParam = new __Global.__GlobalMAXPB2ArrayParam();
                        }
                    return instanceMAXPB2ArrayParam;
                }
        }




        /// <summary>
        /// Creates the MAXPB2ArrayParamClass accessor on demand and stores it in
        /// instanceMAXPB2ArrayParamClassNS.
        /// </summary>
        public override IGlobal.IGlobalMAXPB2ArrayParamClass MAXPB2ArrayParamClassNS
        {
                get
                {
                         if (instanceMAXPB2ArrayParamClassNS == null)
                        {
                        instanceMAXPB2ArrayParamClassNS = new __Global.__GlobalMAXPB2ArrayParamClass();
                        }
                    return instanceMAXPB2ArrayParamClassNS;
                }
        }




        /// <summary>
        /// Returns a lazily built __GlobalMAXScriptException. Like MAXException, the property
        /// yields an object and does not raise one.
        /// </summary>
        public override IGlobal.IGlobalMAXScriptException MAXScriptException
        {
                get
                {
                         if (instanceMAXScriptException == null)
                        {
                        instanceMAXScriptException = new __Global.__GlobalMAXScriptException();
                        }
                    return instanceMAXScriptException;
                }
        }




        /// <summary>
        /// On-demand construction of the MAXScriptFunction accessor, cached in
        /// instanceMAXScriptFunction.
        /// </summary>
        public override IGlobal.IGlobalMAXScriptFunction MAXScriptFunction
        {
                get
                {
                         if (instanceMAXScriptFunction == null)
                        {
                        instanceMAXScriptFunction = new __Global.__GlobalMAXScriptFunction();
                        }
                    return instanceMAXScriptFunction;
                }
        }




        /// <summary>
        /// The ClassNS getter builds __GlobalMAXScriptFunctionClass once and then returns the
        /// stored instance.
        /// </summary>
        public override IGlobal.IGlobalMAXScriptFunctionClass MAXScriptFunctionClassNS
        {
                get
                {
                         if (instanceMAXScriptFunctionClassNS == null)
                        {
                        instanceMAXScriptFunctionClassNS = new __Global.__GlobalMAXScriptFunctionClass();
                        }
                    return instanceMAXScriptFunctionClassNS;
                }
        }




        /// <summary>
        /// Lazily creates __GlobalMAXScriptPrefs. Any state kept on it persists across reads
        /// because the field holds the object.
        /// </summary>
        public override IGlobal.IGlobalMAXScriptPrefs MAXScriptPrefs
        {
                get
                {
                         if (instanceMAXScriptPrefs == null)
                        {
                        instanceMAXScriptPrefs = new __Global.__GlobalMAXScriptPrefs();
                        }
                    return instanceMAXScriptPrefs;
                }
        }




        /// <summary>
        /// Creates the MAXScriptRuntimeErrorException accessor on first read. It is separate from
        /// the MAXScriptException accessor.
        /// </summary>
        public override IGlobal.IGlobalMAXScriptRuntimeErrorException MAXScriptRuntimeErrorException
        {
                get
                {
                         if (instanceMAXScriptRuntimeErrorException == null)
                        {
                        instanceMAXScriptRuntimeErrorException = new __Global.__GlobalMAXScriptRuntimeErrorException();
                        }
                    return instanceMAXScriptRuntimeErrorException;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMAXSuperClass. The name ends in Class but carries no NS suffix,
        /// and the pattern is unchanged.
        /// </summary>
        public override IGlobal.IGlobalMAXSuperClass MAXSuperClass
        {
                get
                {
                         if (instanceMAXSuperClass == null)
                        {
                        instanceMAXSuperClass = new __Global.__GlobalMAXSuperClass();
                        }
                    return instanceMAXSuperClass;
                }
        }




        /// <summary>
        /// Builds the MAXTexture accessor once instanceMAXTexture is found null.
        /// </summary>
        public override IGlobal.IGlobalMAXTexture MAXTexture
        {
                get
                {
                         if (instanceMAXTexture == null)
                        {
                        instanceMAXTexture = new __Global.__GlobalMAXTexture();
                        }
                    return instanceMAXTexture;
                }
        }




        /// <summary>
        /// MAXTextureClassNS returns IGlobalMAXTextureClass backed by a lazily built
        /// __GlobalMAXTextureClass.
        /// </summary>
        public override IGlobal.IGlobalMAXTextureClass MAXTextureClassNS
        {
                get
                {
                         if (instanceMAXTextureClassNS == null)
                        {
                        instanceMAXTextureClassNS = new __Global.__GlobalMAXTextureClass();
                        }
                    return instanceMAXTextureClassNS;
                }
        }




        /// <summary>
        /// Creates __GlobalMAXWrapper on demand and returns the stored reference on every later
        /// read.
        /// </summary>
        public override IGlobal.IGlobalMAXWrapper MAXWrapper
        {
                get
                {
                         if (instanceMAXWrapper == null)
                        {
                        instanceMAXWrapper = new __Global.__GlobalMAXWrapper();
                        }
                    return instanceMAXWrapper;
                }
        }




        /// <summary>
        /// Lazily supplies the MAXWrapperClass accessor through the NS-suffixed property and field.
        /// </summary>
        public override IGlobal.IGlobalMAXWrapperClass MAXWrapperClassNS
        {
                get
                {
                         if (instanceMAXWrapperClassNS == null)
                        {
                        instanceMAXWrapperClassNS = new __Global.__GlobalMAXWrapperClass();
                        }
                    return instanceMAXWrapperClassNS;
                }
        }




        /// <summary>
        /// Builds __GlobalMCDeviceBinding with no arguments on the first read of this property.
        /// </summary>
        public override IGlobal.IGlobalMCDeviceBinding MCDeviceBinding
        {
                get
                {
                         if (instanceMCDeviceBinding == null)
                        {
                        instanceMCDeviceBinding = new __Global.__GlobalMCDeviceBinding();
                        }
                    return instanceMCDeviceBinding;
                }
        }




        /// <summary>
        /// Lazily creates the MCGFileDropType accessor. Its field and object are distinct from
        /// MSZipPackageFileDropType further down.
        /// </summary>
        public override IGlobal.IGlobalMCGFileDropType MCGFileDropType
        {
                get
                {
                         if (instanceMCGFileDropType == null)
                        {
                        instanceMCGFileDropType = new __Global.__GlobalMCGFileDropType();
                        }
                    return instanceMCGFileDropType;
                }
        }




        /// <summary>
        /// Returns the MCInputDevice accessor, constructed once while its field is null.
        /// </summary>
        public override IGlobal.IGlobalMCInputDevice MCInputDevice
        {
                get
                {
                         if (instanceMCInputDevice == null)
                        {
                        instanceMCInputDevice = new __Global.__GlobalMCInputDevice();
                        }
                    return instanceMCInputDevice;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMEdge. It is a different type and field from MNEdge below.
        /// </summary>
        public override IGlobal.IGlobalMEdge MEdge
        {
                get
                {
                         if (instanceMEdge == null)
                        {
                        instanceMEdge = new __Global.__GlobalMEdge();
                        }
                    return instanceMEdge;
                }
        }




        /// <summary>
        /// Creates the MNChamferData accessor on demand and reuses it afterwards.
        /// </summary>
        public override IGlobal.IGlobalMNChamferData MNChamferData
        {
                get
                {
                         if (instanceMNChamferData == null)
                        {
                        instanceMNChamferData = new __Global.__GlobalMNChamferData();
                        }
                    return instanceMNChamferData;
                }
        }




        /// <summary>
        /// MNChamferData10 has its own field and concrete type, so reading it neither creates nor
        /// returns the MNChamferData object.
        /// </summary>
        public override IGlobal.IGlobalMNChamferData10 MNChamferData10
        {
                get
                {
                         if (instanceMNChamferData10 == null)
                        {
                        instanceMNChamferData10 = new __Global.__GlobalMNChamferData10();
                        }
                    return instanceMNChamferData10;
                }
        }




        /// <summary>
        /// Lazily builds __GlobalMNDiagonalHitData and returns it as IGlobalMNDiagonalHitData.
        /// </summary>
        public override IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData
        {
                get
                {
                         if (instanceMNDiagonalHitData == null)
                        {
                        instanceMNDiagonalHitData = new __Global.__GlobalMNDiagonalHitData();
                        }
                    return instanceMNDiagonalHitData;
                }
        }




        /// <summary>
        /// Constructs the MNEdge accessor on the first read, held in instanceMNEdge.
        /// </summary>
        public override IGlobal.IGlobalMNEdge MNEdge
        {
                get
                {
                         if (instanceMNEdge == null)
                        {
                        instanceMNEdge = new __Global.__GlobalMNEdge();
                        }
                    return instanceMNEdge;
                }
        }




        /// <summary>
        /// Creates __GlobalMNEdgeClusters once. It is independent of the MNEdge object above.
        /// </summary>
        public override IGlobal.IGlobalMNEdgeClusters MNEdgeClusters
        {
                get
                {
                         if (instanceMNEdgeClusters == null)
                        {
                        instanceMNEdgeClusters = new __Global.__GlobalMNEdgeClusters();
                        }
                    return instanceMNEdgeClusters;
                }
        }




        /// <summary>
        /// Lazy getter for the MNFace accessor, stored after construction and returned from then
        /// on.
        /// </summary>
        public override IGlobal.IGlobalMNFace MNFace
        {
                get
                {
                         if (instanceMNFace == null)
                        {
                        instanceMNFace = new __Global.__GlobalMNFace();
                        }
                    return instanceMNFace;
                }
        }




        /// <summary>
        /// Builds __GlobalMNFaceClusters on demand with no constructor arguments.
        /// </summary>
        public override IGlobal.IGlobalMNFaceClusters MNFaceClusters
        {
                get
                {
                         if (instanceMNFaceClusters == null)
                        {
                        instanceMNFaceClusters = new __Global.__GlobalMNFaceClusters();
                        }
                    return instanceMNFaceClusters;
                }
        }




        /// <summary>
        /// Returns the MNFaceElement accessor, creating it while instanceMNFaceElement is null.
        /// </summary>
        public override IGlobal.IGlobalMNFaceElement MNFaceElement
        {
                get
                {
                         if (instanceMNFaceElement == null)
                        {
                        instanceMNFaceElement = new __Global.__GlobalMNFaceElement();
                        }
                    return instanceMNFaceElement;
                }
        }




        /// <summary>
        /// Lazily constructs __GlobalMNMap. MNMapFace and MNMapPreserveData each get a separate
        /// object.
        /// </summary>
        public override IGlobal.IGlobalMNMap MNMap
        {
                get
                {
                         if (instanceMNMap == null)
                        {
                        instanceMNMap = new __Global.__GlobalMNMap();
                        }
                    return instanceMNMap;
                }
        }




        /// <summary>
        /// Creates the MNMapFace accessor on first use and caches it in its own field.
        /// </summary>
        public override IGlobal.IGlobalMNMapFace MNMapFace
        {
                get
                {
                         if (instanceMNMapFace == null)
                        {
                        instanceMNMapFace = new __Global.__GlobalMNMapFace();
                        }
                    return instanceMNMapFace;
                }
        }




        /// <summary>
        /// On-demand construction of __GlobalMNMapPreserveData, returned as
        /// IGlobalMNMapPreserveData.
        /// </summary>
        public override IGlobal.IGlobalMNMapPreserveData MNMapPreserveData
        {
                get
                {
                         if (instanceMNMapPreserveData == null)
                        {
                        instanceMNMapPreserveData = new __Global.__GlobalMNMapPreserveData();
                        }
                    return instanceMNMapPreserveData;
                }
        }




        /// <summary>
        /// Lazily supplies the MNMesh accessor. The first read builds it and later reads return
        /// that instance.
        /// </summary>
        public override IGlobal.IGlobalMNMesh MNMesh
        {
                get
                {
                         if (instanceMNMesh == null)
                        {
                        instanceMNMesh = new __Global.__GlobalMNMesh();
                        }
                    return instanceMNMesh;
                }
        }




        /// <summary>
        /// Builds __GlobalMNMeshBorder once, independently of the MNMesh object.
        /// </summary>
        public override IGlobal.IGlobalMNMeshBorder MNMeshBorder
        {
                get
                {
                         if (instanceMNMeshBorder == null)
                        {
                        instanceMNMeshBorder = new __Global.__GlobalMNMeshBorder();
                        }
                    return instanceMNMeshBorder;
                }
        }




        /// <summary>
        /// Creates the MNMeshSelectionConverter accessor when its field is null, then returns the
        /// stored value.
        /// </summary>
        public override IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter
        {
                get
                {
                         if (instanceMNMeshSelectionConverter == null)
                        {
                        instanceMNMeshSelectionConverter = new __Global.__GlobalMNMeshSelectionConverter();
                        }
                    return instanceMNMeshSelectionConverter;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMNMeshUtilities, typed as IGlobalMNMeshUtilities.
        /// </summary>
        public override IGlobal.IGlobalMNMeshUtilities MNMeshUtilities
        {
                get
                {
                         if (instanceMNMeshUtilities == null)
                        {
                        instanceMNMeshUtilities = new __Global.__GlobalMNMeshUtilities();
                        }
                    return instanceMNMeshUtilities;
                }
        }




        /// <summary>
        /// Constructs the MNNormalFace accessor on demand and keeps it for later reads.
        /// </summary>
        public override IGlobal.IGlobalMNNormalFace MNNormalFace
        {
                get
                {
                         if (instanceMNNormalFace == null)
                        {
                        instanceMNNormalFace = new __Global.__GlobalMNNormalFace();
                        }
                    return instanceMNNormalFace;
                }
        }




        /// <summary>
        /// Lazily creates __GlobalMNNormalSpec. It is separate from MNNormalFace because each uses
        /// its own field.
        /// </summary>
        public override IGlobal.IGlobalMNNormalSpec MNNormalSpec
        {
                get
                {
                         if (instanceMNNormalSpec == null)
                        {
                        instanceMNNormalSpec = new __Global.__GlobalMNNormalSpec();
                        }
                    return instanceMNNormalSpec;
                }
        }




        /// <summary>
        /// Builds the MNQuadChamferExtendedParameters accessor once. It is unrelated to the
        /// MNQuadChamferParameters object below.
        /// </summary>
        public override IGlobal.IGlobalMNQuadChamferExtendedParameters MNQuadChamferExtendedParameters
        {
                get
                {
                         if (instanceMNQuadChamferExtendedParameters == null)
                        {
                        instanceMNQuadChamferExtendedParameters = new __Global.__GlobalMNQuadChamferExtendedParameters();
                        }
                    return instanceMNQuadChamferExtendedParameters;
                }
        }




        /// <summary>
        /// Lazily supplies __GlobalMNQuadChamferParameters through its own backing field.
        /// </summary>
        public override IGlobal.IGlobalMNQuadChamferParameters MNQuadChamferParameters
        {
                get
                {
                         if (instanceMNQuadChamferParameters == null)
                        {
                        instanceMNQuadChamferParameters = new __Global.__GlobalMNQuadChamferParameters();
                        }
                    return instanceMNQuadChamferParameters;
                }
        }




        /// <summary>
        /// Creates __GlobalMNQuadVertexChamferParameters on first read and returns the cached
        /// instance afterwards.
        /// </summary>
        public override IGlobal.IGlobalMNQuadVertexChamferParameters MNQuadVertexChamferParameters
        {
                get
                {
                         if (instanceMNQuadVertexChamferParameters == null)
                        {
                        instanceMNQuadVertexChamferParameters = new __Global.__GlobalMNQuadVertexChamferParameters();
                        }
                    return instanceMNQuadVertexChamferParameters;
                }
        }




        /// <summary>
        /// Lazy getter for the MNTempData accessor, built with no arguments.
        /// </summary>
        public override IGlobal.IGlobalMNTempData MNTempData
        {
                get
                {
                         if (instanceMNTempData == null)
                        {
                        instanceMNTempData = new __Global.__GlobalMNTempData();
                        }
                    return instanceMNTempData;
                }
        }




        /// <summary>
        /// Constructs __GlobalMNVert when instanceMNVert is null, then returns that field.
        /// </summary>
        public override IGlobal.IGlobalMNVert MNVert
        {
                get
                {
                         if (instanceMNVert == null)
                        {
                        instanceMNVert = new __Global.__GlobalMNVert();
                        }
                    return instanceMNVert;
                }
        }




        /// <summary>
        /// Lazily creates the MSClassFactory accessor. This getter returns one cached accessor and
        /// does not build a new object per call.
        /// </summary>
        public override IGlobal.IGlobalMSClassFactory MSClassFactory
        {
                get
                {
                         if (instanceMSClassFactory == null)
                        {
                        instanceMSClassFactory = new __Global.__GlobalMSClassFactory();
                        }
                    return instanceMSClassFactory;
                }
        }




        /// <summary>
        /// Builds __GlobalMSCustAttrib on demand. Its object is separate from the MSCustAttribDef
        /// accessors that follow.
        /// </summary>
        public override IGlobal.IGlobalMSCustAttrib MSCustAttrib
        {
                get
                {
                         if (instanceMSCustAttrib == null)
                        {
                        instanceMSCustAttrib = new __Global.__GlobalMSCustAttrib();
                        }
                    return instanceMSCustAttrib;
                }
        }




        /// <summary>
        /// Creates the MSCustAttribDef accessor once and stores it in instanceMSCustAttribDef.
        /// </summary>
        public override IGlobal.IGlobalMSCustAttribDef MSCustAttribDef
        {
                get
                {
                         if (instanceMSCustAttribDef == null)
                        {
                        instanceMSCustAttribDef = new __Global.__GlobalMSCustAttribDef();
                        }
                    return instanceMSCustAttribDef;
                }
        }




        /// <summary>
        /// The ClassNS getter builds __GlobalMSCustAttribDefClass and returns it as
        /// IGlobalMSCustAttribDefClass.
        /// </summary>
        public override IGlobal.IGlobalMSCustAttribDefClass MSCustAttribDefClassNS
        {
                get
                {
                         if (instanceMSCustAttribDefClassNS == null)
                        {
                        instanceMSCustAttribDefClassNS = new __Global.__GlobalMSCustAttribDefClass();
                        }
                    return instanceMSCustAttribDefClassNS;
                }
        }




        /// <summary>
        /// Lazily supplies __GlobalMSDisplayFilterCallback, built on the first read.
        /// </summary>
        public override IGlobal.IGlobalMSDisplayFilterCallback MSDisplayFilterCallback
        {
                get
                {
                         if (instanceMSDisplayFilterCallback == null)
                        {
                        instanceMSDisplayFilterCallback = new __Global.__GlobalMSDisplayFilterCallback();
                        }
                    return instanceMSDisplayFilterCallback;
                }
        }




        /// <summary>
        /// Creates the MSInterval accessor on demand. It is separate from MSTime below.
        /// </summary>
        public override IGlobal.IGlobalMSInterval MSInterval
        {
                get
                {
                         if (instanceMSInterval == null)
                        {
                        instanceMSInterval = new __Global.__GlobalMSInterval();
                        }
                    return instanceMSInterval;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMSOLEObject, cached after the first read.
        /// </summary>
        public override IGlobal.IGlobalMSOLEObject MSOLEObject
        {
                get
                {
                         if (instanceMSOLEObject == null)
                        {
                        instanceMSOLEObject = new __Global.__GlobalMSOLEObject();
                        }
                    return instanceMSOLEObject;
                }
        }




        /// <summary>
        /// MSPluginClassClassNS builds __GlobalMSPluginClassClass. Only the trailing NS is added to
        /// the property and field names; the doubled Class is part of the type names too.
        /// </summary>
        public override IGlobal.IGlobalMSPluginClassClass MSPluginClassClassNS
        {
                get
                {
                         if (instanceMSPluginClassClassNS == null)
                        {
                        instanceMSPluginClassClassNS = new __Global.__GlobalMSPluginClassClass();
                        }
                    return instanceMSPluginClassClassNS;
                }
        }




        /// <summary>
        /// Constructs the MSRightClickMenu accessor once and returns it on every later read.
        /// </summary>
        public override IGlobal.IGlobalMSRightClickMenu MSRightClickMenu
        {
                get
                {
                         if (instanceMSRightClickMenu == null)
                        {
                        instanceMSRightClickMenu = new __Global.__GlobalMSRightClickMenu();
                        }
                    return instanceMSRightClickMenu;
                }
        }




        /// <summary>
        /// Lazily creates __GlobalMSSelectFilterCallback. Its field is distinct from the
        /// display-filter callback's field.
        /// </summary>
        public override IGlobal.IGlobalMSSelectFilterCallback MSSelectFilterCallback
        {
                get
                {
                         if (instanceMSSelectFilterCallback == null)
                        {
                        instanceMSSelectFilterCallback = new __Global.__GlobalMSSelectFilterCallback();
                        }
                    return instanceMSSelectFilterCallback;
                }
        }




        /// <summary>
        /// Builds the MSTime accessor on first use and returns that instance afterwards.
        /// </summary>
        public override IGlobal.IGlobalMSTime MSTime
        {
                get
                {
                         if (instanceMSTime == null)
                        {
                        instanceMSTime = new __Global.__GlobalMSTime();
                        }
                    return instanceMSTime;
                }
        }




        /// <summary>
        /// Lazy getter for __GlobalMSZipPackage, stored in instanceMSZipPackage.
        /// </summary>
        public override IGlobal.IGlobalMSZipPackage MSZipPackage
        {
                get
                {
                         if (instanceMSZipPackage == null)
                        {
                        instanceMSZipPackage = new __Global.__GlobalMSZipPackage();
                        }
                    return instanceMSZipPackage;
                }
        }




        /// <summary>
        /// Creates the MSZipPackageFileDropType accessor on demand. It is independent of both
        /// MSZipPackage and MCGFileDropType.
        /// </summary>
        public override IGlobal.IGlobalMSZipPackageFileDropType MSZipPackageFileDropType
        {
                get
                {
                         if (instanceMSZipPackageFileDropType == null)
                        {
                        instanceMSZipPackageFileDropType = new __Global.__GlobalMSZipPackageFileDropType();
                        }
                    return instanceMSZipPackageFileDropType;
                }
        }




        /// <summary>
        /// Lazily constructs __GlobalMXSDictionaryValue and returns it as
        /// IGlobalMXSDictionaryValue.
        /// </summary>
        public override IGlobal.IGlobalMXSDictionaryValue MXSDictionaryValue
        {
                get
                {
                         if (instanceMXSDictionaryValue == null)
                        {
                        instanceMXSDictionaryValue = new __Global.__GlobalMXSDictionaryValue();
                        }
                    return instanceMXSDictionaryValue;
                }
        }




        /// <summary>
        /// Builds the MXSEditor_Interface accessor once. MXSEditor_Interface2, MXSEditor_Interface3
        /// and MXS_Editor_Interface are different properties with their own objects.
        /// </summary>
        public override IGlobal.IGlobalMXSEditor_Interface MXSEditor_Interface
        {
                get
                {
                         if (instanceMXSEditor_Interface == null)
                        {
                        instanceMXSEditor_Interface = new __Global.__GlobalMXSEditor_Interface();
                        }
                    return instanceMXSEditor_Interface;
                }
        }




        /// <summary>
        /// Creates __GlobalMXSEditor_Interface2 on first read. It is not the object returned by
        /// MXSEditor_Interface.
        /// </summary>
        public override IGlobal.IGlobalMXSEditor_Interface2 MXSEditor_Interface2
        {
                get
                {
                         if (instanceMXSEditor_Interface2 == null)
                        {
                        instanceMXSEditor_Interface2 = new __Global.__GlobalMXSEditor_Interface2();
                        }
                    return instanceMXSEditor_Interface2;
                }
        }




        /// <summary>
        /// Lazy getter for the MXSEditor_Interface3 accessor, held in its own field.
        /// </summary>
        public override IGlobal.IGlobalMXSEditor_Interface3 MXSEditor_Interface3
        {
                get
                {
                         if (instanceMXSEditor_Interface3 == null)
                        {
                        instanceMXSEditor_Interface3 = new __Global.__GlobalMXSEditor_Interface3();
                        }
                    return instanceMXSEditor_Interface3;
                }
        }




        /// <summary>
        /// Lazily supplies __GlobalMXSToolTipExtender, built with no constructor arguments.
        /// </summary>
        public override IGlobal.IGlobalMXSToolTipExtender MXSToolTipExtender
        {
                get
                {
                         if (instanceMXSToolTipExtender == null)
                        {
                        instanceMXSToolTipExtender = new __Global.__GlobalMXSToolTipExtender();
                        }
                    return instanceMXSToolTipExtender;
                }
        }




        /// <summary>
        /// Note the underscore after MXS: this property, its field and __GlobalMXS_Editor_Interface
        /// are distinct from MXSEditor_Interface above. Reading one does not create the other.
        /// </summary>
        public override IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface
        {
                get
                {
                         if (instanceMXS_Editor_Interface == null)
                        {
                        instanceMXS_Editor_Interface = new __Global.__GlobalMXS_Editor_Interface();
                        }
                    return instanceMXS_Editor_Interface;
                }
        }




        /// <summary>
        /// Last lazy getter in the region. It creates __GlobalMXS_Exit_ValueLocal_Scope while its
        /// field is null and returns the stored object on later reads.
        /// </summary>
        public override IGlobal.IGlobalMXS_Exit_ValueLocal_Scope MXS_Exit_ValueLocal_Scope
        {
                get
                {
                         if (instanceMXS_Exit_ValueLocal_Scope == null)
                        {
                        instanceMXS_Exit_ValueLocal_Scope = new __Global.__GlobalMXS_Exit_ValueLocal_Scope();
                        }
                    return instanceMXS_Exit_ValueLocal_Scope;
                }
        }




        #endregion


    }
}

/*
 * Provides one lazily built helper object per property, each behind an override of a base IGlobal
 * property. Every getter takes the same path: it checks its own backing field for null, constructs
 * the matching nested Global type on the first read and stores it there, then returns the stored
 * reference. No getter reads another getter's field, so the properties can be read in any order,
 * and a first read creates only that property's object. None of them has a setter, so these
 * properties never replace an object once it is stored.
 */
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max.Remoting;
using System.Runtime.Remoting.Lifetime;

#pragma warning disable 1591,1573,1572,0105,0108
namespace Autodesk.Max
{
    public partial class Global : IGlobal
    {
        /// <summary>
        /// Because this is an override, callers holding only an IGlobal reach this cached object.
        /// The concrete GlobalMetaPartDataMat is returned as the interface type that the base
        /// member declares.
        /// </summary>
        public override IGlobal.IGlobalMetaPartDataMat MetaPartDataMat
        {
            get
            {
                // On the first read the field is null, so a new object is built and stored. On the
                // second read the field is non-null, the branch is skipped and the same reference
                // comes back, so two reads compare equal by reference.
                if (instanceMetaPartDataMat == null)
                    instanceMetaPartDataMat = new Global.GlobalMetaPartDataMat();

                // Returns the field, not a fresh new expression, so the first caller and every
                // later caller get the identical object.
                return instanceMetaPartDataMat;
            }
        }

        /// <summary>
        /// MetaPartDataMatTex has its own field, separate from MetaPartDataMat's, so reading one
        /// never creates the other.
        /// </summary>
        public override IGlobal.IGlobalMetaPartDataMatTex MetaPartDataMatTex
        {
            get
            {
                // Construction happens only inside this null test, so the constructor runs at most
                // once while the field stays set.
                if (instanceMetaPartDataMatTex == null)
                    instanceMetaPartDataMatTex = new Global.GlobalMetaPartDataMatTex();

                return instanceMetaPartDataMatTex;
            }
        }

        /// <summary>
        /// MetaPartDataTex is the third of the MetaPartData properties and also uses its own field.
        /// Reading all three builds three distinct objects.
        /// </summary>
        public override IGlobal.IGlobalMetaPartDataTex MetaPartDataTex
        {
            get
            {
                if (instanceMetaPartDataTex == null)
                    instanceMetaPartDataTex = new Global.GlobalMetaPartDataTex();

                return instanceMetaPartDataTex;
            }
        }

        /// <summary>
        /// The object is created on demand, so a Global that never reads MixerManager never runs
        /// the GlobalMixerManager constructor.
        /// </summary>
        public override IGlobal.IGlobalMixerManager MixerManager
        {
            get
            {
                // If the constructor throws, nothing is assigned and the field stays null. The
                // next read then attempts construction again instead of returning a half-built
                // object.
                if (instanceMixerManager == null)
                    instanceMixerManager = new Global.GlobalMixerManager();

                return instanceMixerManager;
            }
        }

        /// <summary>
        /// The getter has no side effect beyond filling instanceMocapManager on its first use.
        /// </summary>
        public override IGlobal.IGlobalMocapManager MocapManager
        {
            get
            {
                if (instanceMocapManager == null)
                    instanceMocapManager = new Global.GlobalMocapManager();

                return instanceMocapManager;
            }
        }

        /// <summary>
        /// ModContext and ModContextList, below, use two different fields. Each yields its own
        /// object even though their names overlap.
        /// </summary>
        public override IGlobal.IGlobalModContext ModContext
        {
            get
            {
                if (instanceModContext == null)
                    instanceModContext = new Global.GlobalModContext();

                return instanceModContext;
            }
        }

        /// <summary>
        /// A first read of ModContextList leaves instanceModContext untouched, and the reverse also
        /// holds.
        /// </summary>
        public override IGlobal.IGlobalModContextList ModContextList
        {
            get
            {
                if (instanceModContextList == null)
                    instanceModContextList = new Global.GlobalModContextList();

                return instanceModContextList;
            }
        }

        /// <summary>
        /// Returns the cached GlobalMouseCallBack typed as IGlobal.IGlobalMouseCallBack, so callers
        /// see only the interface's members.
        /// </summary>
        public override IGlobal.IGlobalMouseCallBack MouseCallBack
        {
            get
            {
                if (instanceMouseCallBack == null)
                    instanceMouseCallBack = new Global.GlobalMouseCallBack();

                return instanceMouseCallBack;
            }
        }

        /// <summary>
        /// MouseManager is filled independently of MouseCallBack. Reading either one never
        /// initialises the other.
        /// </summary>
        public override IGlobal.IGlobalMouseManager MouseManager
        {
            get
            {
                if (instanceMouseManager == null)
                    instanceMouseManager = new Global.GlobalMouseManager();

                return instanceMouseManager;
            }
        }

        /// <summary>
        /// MoveCtrlApparatus and MoveCtrlApparatusCMode, below, are cached in separate fields and
        /// return separate objects.
        /// </summary>
        public override IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus
        {
            get
            {
                if (instanceMoveCtrlApparatus == null)
                    instanceMoveCtrlApparatus = new Global.GlobalMoveCtrlApparatus();

                return instanceMoveCtrlApparatus;
            }
        }

        /// <summary>
        /// The CMode variant is its own nested type, GlobalMoveCtrlApparatusCMode, not a wrapper
        /// around the MoveCtrlApparatus instance.
        /// </summary>
        public override IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode
        {
            get
            {
                if (instanceMoveCtrlApparatusCMode == null)
                    instanceMoveCtrlApparatusCMode = new Global.GlobalMoveCtrlApparatusCMode();

                return instanceMoveCtrlApparatusCMode;
            }
        }

        /// <summary>
        /// MoveModBox follows the same pairing as MoveCtrlApparatus. Its CMode counterpart below
        /// has a separate field and type.
        /// </summary>
        public override IGlobal.IGlobalMoveModBox MoveModBox
        {
            get
            {
                if (instanceMoveModBox == null)
                    instanceMoveModBox = new Global.GlobalMoveModBox();

                return instanceMoveModBox;
            }
        }

        /// <summary>
        /// A null field here triggers construction of GlobalMoveModBoxCMode only. MoveModBox's
        /// field is not consulted.
        /// </summary>
        public override IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode
        {
            get
            {
                if (instanceMoveModBoxCMode == null)
                    instanceMoveModBoxCMode = new Global.GlobalMoveModBoxCMode();

                return instanceMoveModBoxCMode;
            }
        }

        /// <summary>
        /// MoveTransformer is built the first time it is read and reused after that.
        /// </summary>
        public override IGlobal.IGlobalMoveTransformer MoveTransformer
        {
            get
            {
                if (instanceMoveTransformer == null)
                    instanceMoveTransformer = new Global.GlobalMoveTransformer();

                return instanceMoveTransformer;
            }
        }

        /// <summary>
        /// MtlBaseLib, MtlBaseList, MtlLib and MtlList are four separate fields. Reading MtlLib,
        /// for example, does not fill MtlBaseLib.
        /// </summary>
        public override IGlobal.IGlobalMtlBaseLib MtlBaseLib
        {
            get
            {
                if (instanceMtlBaseLib == null)
                    instanceMtlBaseLib = new Global.GlobalMtlBaseLib();

                return instanceMtlBaseLib;
            }
        }

        /// <summary>
        /// Returns a GlobalMtlBaseList instance that is independent of the MtlBaseLib one above.
        /// </summary>
        public override IGlobal.IGlobalMtlBaseList MtlBaseList
        {
            get
            {
                if (instanceMtlBaseList == null)
                    instanceMtlBaseList = new Global.GlobalMtlBaseList();

                return instanceMtlBaseList;
            }
        }

        /// <summary>
        /// After the first read, instanceMtlLib is non-null, so every later read is just the null
        /// check and the return.
        /// </summary>
        public override IGlobal.IGlobalMtlLib MtlLib
        {
            get
            {
                if (instanceMtlLib == null)
                    instanceMtlLib = new Global.GlobalMtlLib();

                return instanceMtlLib;
            }
        }

        /// <summary>
        /// MtlList is cached in instanceMtlList, which is distinct from instanceMtlLib.
        /// </summary>
        public override IGlobal.IGlobalMtlList MtlList
        {
            get
            {
                if (instanceMtlList == null)
                    instanceMtlList = new Global.GlobalMtlList();

                return instanceMtlList;
            }
        }

        /// <summary>
        /// MultCurveAnimProp, MultCurveList and MultFprintParams each keep their own object,
        /// created on that property's first read.
        /// </summary>
        public override IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp
        {
            get
            {
                if (instanceMultCurveAnimProp == null)
                    instanceMultCurveAnimProp = new Global.GlobalMultCurveAnimProp();

                return instanceMultCurveAnimProp;
            }
        }

        /// <summary>
        /// The getter's result does not depend on whether MultCurveAnimProp has been read.
        /// </summary>
        public override IGlobal.IGlobalMultCurveList MultCurveList
        {
            get
            {
                if (instanceMultCurveList == null)
                    instanceMultCurveList = new Global.GlobalMultCurveList();

                return instanceMultCurveList;
            }
        }

        /// <summary>
        /// A first read constructs GlobalMultFprintParams and stores it, and later reads return
        /// that same stored object.
        /// </summary>
        public override IGlobal.IGlobalMultFprintParams MultFprintParams
        {
            get
            {
                if (instanceMultFprintParams == null)
                    instanceMultFprintParams = new Global.GlobalMultFprintParams();

                return instanceMultFprintParams;
            }
        }

        /// <summary>
        /// The declaration order of these properties does not matter. Each getter depends only on
        /// its own field, so moving MAXClass elsewhere in the class changes no behaviour.
        /// </summary>
        public override IGlobal.IGlobalMAXClass MAXClass
        {
            get
            {
                if (instanceMAXClass == null)
                    instanceMAXClass = new Global.GlobalMAXClass();

                return instanceMAXClass;
            }
        }

        /// <summary>
        /// Reading MAXException only builds and returns an object. The getter adds no throw of its
        /// own beyond whatever the GlobalMAXException constructor might raise.
        /// </summary>
        public override IGlobal.IGlobalMAXException MAXException
        {
            get
            {
                if (instanceMAXException == null)
                    instanceMAXException = new Global.GlobalMAXException();

                return instanceMAXException;
            }
        }

        /// <summary>
        /// MAXSuperClass and MAXClass are separate caches, so the two properties return different
        /// objects.
        /// </summary>
        public override IGlobal.IGlobalMAXSuperClass MAXSuperClass
        {
            get
            {
                if (instanceMAXSuperClass == null)
                    instanceMAXSuperClass = new Global.GlobalMAXSuperClass();

                return instanceMAXSuperClass;
            }
        }

        /// <summary>
        /// MEdge uses instanceMEdge, which is unrelated to the MNEdge field further down. The two
        /// properties never share an object.
        /// </summary>
        public override IGlobal.IGlobalMEdge MEdge
        {
            get
            {
                if (instanceMEdge == null)
                    instanceMEdge = new Global.GlobalMEdge();

                return instanceMEdge;
            }
        }

        /// <summary>
        /// MNChamferData and MNChamferData10, below, are different properties with different fields
        /// and nested types.
        /// </summary>
        public override IGlobal.IGlobalMNChamferData MNChamferData
        {
            get
            {
                if (instanceMNChamferData == null)
                    instanceMNChamferData = new Global.GlobalMNChamferData();

                return instanceMNChamferData;
            }
        }

        /// <summary>
        /// The trailing 10 is part of the member name. This getter fills instanceMNChamferData10
        /// and never touches instanceMNChamferData.
        /// </summary>
        public override IGlobal.IGlobalMNChamferData10 MNChamferData10
        {
            get
            {
                if (instanceMNChamferData10 == null)
                    instanceMNChamferData10 = new Global.GlobalMNChamferData10();

                return instanceMNChamferData10;
            }
        }

        /// <summary>
        /// MNDiagonalHitData is constructed on its first read and reused afterwards.
        /// </summary>
        public override IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData
        {
            get
            {
                if (instanceMNDiagonalHitData == null)
                    instanceMNDiagonalHitData = new Global.GlobalMNDiagonalHitData();

                return instanceMNDiagonalHitData;
            }
        }

        /// <summary>
        /// MNEdge is cached separately from MEdge above.
        /// </summary>
        public override IGlobal.IGlobalMNEdge MNEdge
        {
            get
            {
                if (instanceMNEdge == null)
                    instanceMNEdge = new Global.GlobalMNEdge();

                return instanceMNEdge;
            }
        }

        /// <summary>
        /// MNEdgeClusters and MNFaceClusters, below, are built independently. Reading one does not
        /// create the other.
        /// </summary>
        public override IGlobal.IGlobalMNEdgeClusters MNEdgeClusters
        {
            get
            {
                if (instanceMNEdgeClusters == null)
                    instanceMNEdgeClusters = new Global.GlobalMNEdgeClusters();

                return instanceMNEdgeClusters;
            }
        }

        /// <summary>
        /// Returns the single GlobalMNFace held in instanceMNFace, creating it first if the field
        /// is still null.
        /// </summary>
        public override IGlobal.IGlobalMNFace MNFace
        {
            get
            {
                if (instanceMNFace == null)
                    instanceMNFace = new Global.GlobalMNFace();

                return instanceMNFace;
            }
        }

        /// <summary>
        /// The clusters object for faces has its own field, distinct from the MNEdgeClusters one.
        /// </summary>
        public override IGlobal.IGlobalMNFaceClusters MNFaceClusters
        {
            get
            {
                if (instanceMNFaceClusters == null)
                    instanceMNFaceClusters = new Global.GlobalMNFaceClusters();

                return instanceMNFaceClusters;
            }
        }

        /// <summary>
        /// MNFaceElement is separate from MNFace. Each property returns its own nested type.
        /// </summary>
        public override IGlobal.IGlobalMNFaceElement MNFaceElement
        {
            get
            {
                if (instanceMNFaceElement == null)
                    instanceMNFaceElement = new Global.GlobalMNFaceElement();

                return instanceMNFaceElement;
            }
        }

        /// <summary>
        /// MNMap, MNMapFace and MNMapPreserveData are three independent caches with three
        /// constructors.
        /// </summary>
        public override IGlobal.IGlobalMNMap MNMap
        {
            get
            {
                if (instanceMNMap == null)
                    instanceMNMap = new Global.GlobalMNMap();

                return instanceMNMap;
            }
        }

        /// <summary>
        /// On the first read this constructs GlobalMNMapFace, and later reads reuse the stored
        /// object.
        /// </summary>
        public override IGlobal.IGlobalMNMapFace MNMapFace
        {
            get
            {
                if (instanceMNMapFace == null)
                    instanceMNMapFace = new Global.GlobalMNMapFace();

                return instanceMNMapFace;
            }
        }

        /// <summary>
        /// Reading MNMapPreserveData never initialises MNMap or MNMapFace.
        /// </summary>
        public override IGlobal.IGlobalMNMapPreserveData MNMapPreserveData
        {
            get
            {
                if (instanceMNMapPreserveData == null)
                    instanceMNMapPreserveData = new Global.GlobalMNMapPreserveData();

                return instanceMNMapPreserveData;
            }
        }

        /// <summary>
        /// MNMesh is built once on demand and returned by reference on every read.
        /// </summary>
        public override IGlobal.IGlobalMNMesh MNMesh
        {
            get
            {
                if (instanceMNMesh == null)
                    instanceMNMesh = new Global.GlobalMNMesh();

                return instanceMNMesh;
            }
        }

        /// <summary>
        /// MNMeshBorder has its own field, unaffected by whether MNMesh has been read.
        /// </summary>
        public override IGlobal.IGlobalMNMeshBorder MNMeshBorder
        {
            get
            {
                if (instanceMNMeshBorder == null)
                    instanceMNMeshBorder = new Global.GlobalMNMeshBorder();

                return instanceMNMeshBorder;
            }
        }

        /// <summary>
        /// The converter object is created the first time this property is read and shared by all
        /// later readers.
        /// </summary>
        public override IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter
        {
            get
            {
                if (instanceMNMeshSelectionConverter == null)
                    instanceMNMeshSelectionConverter = new Global.GlobalMNMeshSelectionConverter();

                return instanceMNMeshSelectionConverter;
            }
        }

        /// <summary>
        /// MNMeshUtilities follows the same null-check-then-store path as the MNMesh properties
        /// above it.
        /// </summary>
        public override IGlobal.IGlobalMNMeshUtilities MNMeshUtilities
        {
            get
            {
                if (instanceMNMeshUtilities == null)
                    instanceMNMeshUtilities = new Global.GlobalMNMeshUtilities();

                return instanceMNMeshUtilities;
            }
        }

        /// <summary>
        /// MNNormalFace and MNNormalSpec, below, are cached separately.
        /// </summary>
        public override IGlobal.IGlobalMNNormalFace MNNormalFace
        {
            get
            {
                if (instanceMNNormalFace == null)
                    instanceMNNormalFace = new Global.GlobalMNNormalFace();

                return instanceMNNormalFace;
            }
        }

        /// <summary>
        /// A null instanceMNNormalSpec leads to construction of GlobalMNNormalSpec. Otherwise the
        /// existing object is returned unchanged.
        /// </summary>
        public override IGlobal.IGlobalMNNormalSpec MNNormalSpec
        {
            get
            {
                if (instanceMNNormalSpec == null)
                    instanceMNNormalSpec = new Global.GlobalMNNormalSpec();

                return instanceMNNormalSpec;
            }
        }

        /// <summary>
        /// The same MNTempData object is returned every time after the first read.
        /// </summary>
        public override IGlobal.IGlobalMNTempData MNTempData
        {
            get
            {
                if (instanceMNTempData == null)
                    instanceMNTempData = new Global.GlobalMNTempData();

                return instanceMNTempData;
            }
        }

        /// <summary>
        /// MNVert completes the vertex, edge and face trio of MN properties, each held in its own
        /// field.
        /// </summary>
        public override IGlobal.IGlobalMNVert MNVert
        {
            get
            {
                if (instanceMNVert == null)
                    instanceMNVert = new Global.GlobalMNVert();

                return instanceMNVert;
            }
        }

        /// <summary>
        /// MSpin is filled on first use and then returned as IGlobal.IGlobalMSpin.
        /// </summary>
        public override IGlobal.IGlobalMSpin MSpin
        {
            get
            {
                if (instanceMSpin == null)
                    instanceMSpin = new Global.GlobalMSpin();

                return instanceMSpin;
            }
        }

        /// <summary>
        /// MSCustAttrib, MSInterval and MSTime each have a separate field, and each property's
        /// first read builds only its own object.
        /// </summary>
        public override IGlobal.IGlobalMSCustAttrib MSCustAttrib
        {
            get
            {
                if (instanceMSCustAttrib == null)
                    instanceMSCustAttrib = new Global.GlobalMSCustAttrib();

                return instanceMSCustAttrib;
            }
        }

        /// <summary>
        /// Returns the cached GlobalMSInterval, constructing it only while instanceMSInterval is
        /// null.
        /// </summary>
        public override IGlobal.IGlobalMSInterval MSInterval
        {
            get
            {
                if (instanceMSInterval == null)
                    instanceMSInterval = new Global.GlobalMSInterval();

                return instanceMSInterval;
            }
        }

        /// <summary>
        /// MSTime does not share state with MSInterval. The two reads create two objects.
        /// </summary>
        public override IGlobal.IGlobalMSTime MSTime
        {
            get
            {
                if (instanceMSTime == null)
                    instanceMSTime = new Global.GlobalMSTime();

                return instanceMSTime;
            }
        }

        /// <summary>
        /// MSZipPackage and MZPExtraction, below, are independent caches.
        /// </summary>
        public override IGlobal.IGlobalMSZipPackage MSZipPackage
        {
            get
            {
                if (instanceMSZipPackage == null)
                    instanceMSZipPackage = new Global.GlobalMSZipPackage();

                return instanceMSZipPackage;
            }
        }

        /// <summary>
        /// The object is built once and then returned as IGlobal.IGlobalMXS_Editor_Interface.
        /// </summary>
        public override IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface
        {
            get
            {
                if (instanceMXS_Editor_Interface == null)
                    instanceMXS_Editor_Interface = new Global.GlobalMXS_Editor_Interface();

                return instanceMXS_Editor_Interface;
            }
        }

        /// <summary>
        /// MZPExtraction is built lazily, exactly like MSZipPackage, but uses its own field.
        /// </summary>
        public override IGlobal.IGlobalMZPExtraction MZPExtraction
        {
            get
            {
                if (instanceMZPExtraction == null)
                    instanceMZPExtraction = new Global.GlobalMZPExtraction();

                return instanceMZPExtraction;
            }
        }

        /// <summary>
        /// Despite its name, this property returns the cached IGlobal.IGlobalName object, not a
        /// string.
        /// </summary>
        public override IGlobal.IGlobalName Name
        {
            get
            {
                if (instanceName == null)
                    instanceName = new Global.GlobalName();

                return instanceName;
            }
        }

        /// <summary>
        /// NamedPolySelSetList, NamedSegSelSetList and NamedVertSelSetList are three separate
        /// fields and objects.
        /// </summary>
        public override IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList
        {
            get
            {
                if (instanceNamedPolySelSetList == null)
                    instanceNamedPolySelSetList = new Global.GlobalNamedPolySelSetList();

                return instanceNamedPolySelSetList;
            }
        }

        /// <summary>
        /// A first read builds GlobalNamedSegSelSetList, and later reads return it without
        /// constructing again.
        /// </summary>
        public override IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList
        {
            get
            {
                if (instanceNamedSegSelSetList == null)
                    instanceNamedSegSelSetList = new Global.GlobalNamedSegSelSetList();

                return instanceNamedSegSelSetList;
            }
        }

        /// <summary>
        /// Filling this field leaves the poly and seg list fields as they were.
        /// </summary>
        public override IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList
        {
            get
            {
                if (instanceNamedVertSelSetList == null)
                    instanceNamedVertSelSetList = new Global.GlobalNamedVertSelSetList();

                return instanceNamedVertSelSetList;
            }
        }

        /// <summary>
        /// NameTab is cached apart from Name, so the two properties return different objects.
        /// </summary>
        public override IGlobal.IGlobalNameTab NameTab
        {
            get
            {
                if (instanceNameTab == null)
                    instanceNameTab = new Global.GlobalNameTab();

                return instanceNameTab;
            }
        }

        /// <summary>
        /// NodeAndAnims and NodeTab, below, each keep their own stored object.
        /// </summary>
        public override IGlobal.IGlobalNodeAndAnims NodeAndAnims
        {
            get
            {
                if (instanceNodeAndAnims == null)
                    instanceNodeAndAnims = new Global.GlobalNodeAndAnims();

                return instanceNodeAndAnims;
            }
        }

        /// <summary>
        /// Returns the stored GlobalNodeTab, creating it on the first read only.
        /// </summary>
        public override IGlobal.IGlobalNodeTab NodeTab
        {
            get
            {
                if (instanceNodeTab == null)
                    instanceNodeTab = new Global.GlobalNodeTab();

                return instanceNodeTab;
            }
        }

        /// <summary>
        /// NoteAnimProperty and the NoteKey properties that follow are independent caches.
        /// </summary>
        public override IGlobal.IGlobalNoteAnimProperty NoteAnimProperty
        {
            get
            {
                if (instanceNoteAnimProperty == null)
                    instanceNoteAnimProperty = new Global.GlobalNoteAnimProperty();

                return instanceNoteAnimProperty;
            }
        }

        /// <summary>
        /// NoteKey, NoteKeyClipObject and NoteKeyTab use three fields. Reading NoteKeyTab does not
        /// create a NoteKey object.
        /// </summary>
        public override IGlobal.IGlobalNoteKey NoteKey
        {
            get
            {
                if (instanceNoteKey == null)
                    instanceNoteKey = new Global.GlobalNoteKey();

                return instanceNoteKey;
            }
        }

        /// <summary>
        /// The clip object is constructed once and reused by every later read.
        /// </summary>
        public override IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject
        {
            get
            {
                if (instanceNoteKeyClipObject == null)
                    instanceNoteKeyClipObject = new Global.GlobalNoteKeyClipObject();

                return instanceNoteKeyClipObject;
            }
        }

        /// <summary>
        /// NoteKeyTab is cached in instanceNoteKeyTab and returned as IGlobal.IGlobalNoteKeyTab.
        /// </summary>
        public override IGlobal.IGlobalNoteKeyTab NoteKeyTab
        {
            get
            {
                if (instanceNoteKeyTab == null)
                    instanceNoteKeyTab = new Global.GlobalNoteKeyTab();

                return instanceNoteKeyTab;
            }
        }

        /// <summary>
        /// The three NotifyCollapse properties each keep a separate object, including the one whose
        /// name ends in 2.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc
        {
            get
            {
                if (instanceNotifyCollapseEnumProc == null)
                    instanceNotifyCollapseEnumProc = new Global.GlobalNotifyCollapseEnumProc();

                return instanceNotifyCollapseEnumProc;
            }
        }

        /// <summary>
        /// This getter checks only instanceNotifyCollapseMaintainCustAttribEnumProc and never the
        /// field of the variant ending in 2.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc
        {
            get
            {
                if (instanceNotifyCollapseMaintainCustAttribEnumProc == null)
                    instanceNotifyCollapseMaintainCustAttribEnumProc = new Global.GlobalNotifyCollapseMaintainCustAttribEnumProc();

                return instanceNotifyCollapseMaintainCustAttribEnumProc;
            }
        }

        /// <summary>
        /// The 2 variant has its own nested type and field, so both variants can be read and yield
        /// two different objects.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2
        {
            get
            {
                if (instanceNotifyCollapseMaintainCustAttribEnumProc2 == null)
                    instanceNotifyCollapseMaintainCustAttribEnumProc2 = new Global.GlobalNotifyCollapseMaintainCustAttribEnumProc2();

                return instanceNotifyCollapseMaintainCustAttribEnumProc2;
            }
        }

        /// <summary>
        /// NumList is created on its first read and returned unchanged after that.
        /// </summary>
        public override IGlobal.IGlobalNumList NumList
        {
            get
            {
                if (instanceNumList == null)
                    instanceNumList = new Global.GlobalNumList();

                return instanceNumList;
            }
        }

        /// <summary>
        /// Each NURBS property from here to the end follows the same lazy path, with one field and
        /// one nested type per property.
        /// </summary>
        public override IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve
        {
            get
            {
                if (instanceNURBSBlendCurve == null)
                    instanceNURBSBlendCurve = new Global.GlobalNURBSBlendCurve();

                return instanceNURBSBlendCurve;
            }
        }

        /// <summary>
        /// Reading NURBSChamferCurve creates only GlobalNURBSChamferCurve. Other NURBS fields stay
        /// null until their own properties are read.
        /// </summary>
        public override IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve
        {
            get
            {
                if (instanceNURBSChamferCurve == null)
                    instanceNURBSChamferCurve = new Global.GlobalNURBSChamferCurve();

                return instanceNURBSChamferCurve;
            }
        }

        /// <summary>
        /// The control vertex object is built once and then shared by all readers of this property.
        /// </summary>
        public override IGlobal.IGlobalNURBSControlVertex NURBSControlVertex
        {
            get
            {
                if (instanceNURBSControlVertex == null)
                    instanceNURBSControlVertex = new Global.GlobalNURBSControlVertex();

                return instanceNURBSControlVertex;
            }
        }

        /// <summary>
        /// NURBSCurve is cached separately from the many specific curve properties around it.
        /// Reading those does not fill this field.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurve NURBSCurve
        {
            get
            {
                if (instanceNURBSCurve == null)
                    instanceNURBSCurve = new Global.GlobalNURBSCurve();

                return instanceNURBSCurve;
            }
        }

        /// <summary>
        /// Returns the stored GlobalNURBSCurveConstPoint, constructing it while the field is null.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint
        {
            get
            {
                if (instanceNURBSCurveConstPoint == null)
                    instanceNURBSCurveConstPoint = new Global.GlobalNURBSCurveConstPoint();

                return instanceNURBSCurveConstPoint;
            }
        }

        /// <summary>
        /// NURBSCurveCurveIntersectionPoint and NURBSCurveSurfaceIntersectionPoint, below, are
        /// separate caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint
        {
            get
            {
                if (instanceNURBSCurveCurveIntersectionPoint == null)
                    instanceNURBSCurveCurveIntersectionPoint = new Global.GlobalNURBSCurveCurveIntersectionPoint();

                return instanceNURBSCurveCurveIntersectionPoint;
            }
        }

        /// <summary>
        /// NURBSCurveOnSurface is filled independently of NURBSPointCurveOnSurface further down.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface
        {
            get
            {
                if (instanceNURBSCurveOnSurface == null)
                    instanceNURBSCurveOnSurface = new Global.GlobalNURBSCurveOnSurface();

                return instanceNURBSCurveOnSurface;
            }
        }

        /// <summary>
        /// The first read stores a GlobalNURBSCurveSurfaceIntersectionPoint, and later reads return
        /// it.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint
        {
            get
            {
                if (instanceNURBSCurveSurfaceIntersectionPoint == null)
                    instanceNURBSCurveSurfaceIntersectionPoint = new Global.GlobalNURBSCurveSurfaceIntersectionPoint();

                return instanceNURBSCurveSurfaceIntersectionPoint;
            }
        }

        /// <summary>
        /// NURBSCVCurve has its own field, distinct from NURBSCurve's.
        /// </summary>
        public override IGlobal.IGlobalNURBSCVCurve NURBSCVCurve
        {
            get
            {
                if (instanceNURBSCVCurve == null)
                    instanceNURBSCVCurve = new Global.GlobalNURBSCVCurve();

                return instanceNURBSCVCurve;
            }
        }

        /// <summary>
        /// NURBSDisplay is created on demand and reused afterwards.
        /// </summary>
        public override IGlobal.IGlobalNURBSDisplay NURBSDisplay
        {
            get
            {
                if (instanceNURBSDisplay == null)
                    instanceNURBSDisplay = new Global.GlobalNURBSDisplay();

                return instanceNURBSDisplay;
            }
        }

        /// <summary>
        /// Returns the cached GlobalNURBSFilletCurve as its interface type.
        /// </summary>
        public override IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve
        {
            get
            {
                if (instanceNURBSFilletCurve == null)
                    instanceNURBSFilletCurve = new Global.GlobalNURBSFilletCurve();

                return instanceNURBSFilletCurve;
            }
        }

        /// <summary>
        /// NURBSFuseCurveCV and NURBSFuseSurfaceCV, below, are independent. Each has its own field
        /// and constructor.
        /// </summary>
        public override IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV
        {
            get
            {
                if (instanceNURBSFuseCurveCV == null)
                    instanceNURBSFuseCurveCV = new Global.GlobalNURBSFuseCurveCV();

                return instanceNURBSFuseCurveCV;
            }
        }

        /// <summary>
        /// A null instanceNURBSFuseSurfaceCV causes one construction, and after that the stored
        /// object is returned.
        /// </summary>
        public override IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV
        {
            get
            {
                if (instanceNURBSFuseSurfaceCV == null)
                    instanceNURBSFuseSurfaceCV = new Global.GlobalNURBSFuseSurfaceCV();

                return instanceNURBSFuseSurfaceCV;
            }
        }

        /// <summary>
        /// NURBSIndependentPoint is built once and shared by later reads.
        /// </summary>
        public override IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint
        {
            get
            {
                if (instanceNURBSIndependentPoint == null)
                    instanceNURBSIndependentPoint = new Global.GlobalNURBSIndependentPoint();

                return instanceNURBSIndependentPoint;
            }
        }

        /// <summary>
        /// Returns the single GlobalNURBSIsoCurve, creating it on the first read.
        /// </summary>
        public override IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve
        {
            get
            {
                if (instanceNURBSIsoCurve == null)
                    instanceNURBSIsoCurve = new Global.GlobalNURBSIsoCurve();

                return instanceNURBSIsoCurve;
            }
        }

        /// <summary>
        /// NURBSMirrorCurve is cached separately from the other derived-curve properties.
        /// </summary>
        public override IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve
        {
            get
            {
                if (instanceNURBSMirrorCurve == null)
                    instanceNURBSMirrorCurve = new Global.GlobalNURBSMirrorCurve();

                return instanceNURBSMirrorCurve;
            }
        }

        /// <summary>
        /// NURBSObject is filled independently of every other NURBS property here.
        /// </summary>
        public override IGlobal.IGlobalNURBSObject NURBSObject
        {
            get
            {
                if (instanceNURBSObject == null)
                    instanceNURBSObject = new Global.GlobalNURBSObject();

                return instanceNURBSObject;
            }
        }

        /// <summary>
        /// The offset curve object is constructed at most once while its field stays set.
        /// </summary>
        public override IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve
        {
            get
            {
                if (instanceNURBSOffsetCurve == null)
                    instanceNURBSOffsetCurve = new Global.GlobalNURBSOffsetCurve();

                return instanceNURBSOffsetCurve;
            }
        }

        /// <summary>
        /// NURBSPoint and the point properties after it each have their own field.
        /// </summary>
        public override IGlobal.IGlobalNURBSPoint NURBSPoint
        {
            get
            {
                if (instanceNURBSPoint == null)
                    instanceNURBSPoint = new Global.GlobalNURBSPoint();

                return instanceNURBSPoint;
            }
        }

        /// <summary>
        /// Returns the stored GlobalNURBSPointConstPoint, building it when the field is null.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint
        {
            get
            {
                if (instanceNURBSPointConstPoint == null)
                    instanceNURBSPointConstPoint = new Global.GlobalNURBSPointConstPoint();

                return instanceNURBSPointConstPoint;
            }
        }

        /// <summary>
        /// NURBSPointCurve is separate from NURBSPointCurveOnSurface, below.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointCurve NURBSPointCurve
        {
            get
            {
                if (instanceNURBSPointCurve == null)
                    instanceNURBSPointCurve = new Global.GlobalNURBSPointCurve();

                return instanceNURBSPointCurve;
            }
        }

        /// <summary>
        /// The first read fills instanceNURBSPointCurveOnSurface only.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface
        {
            get
            {
                if (instanceNURBSPointCurveOnSurface == null)
                    instanceNURBSPointCurveOnSurface = new Global.GlobalNURBSPointCurveOnSurface();

                return instanceNURBSPointCurveOnSurface;
            }
        }

        /// <summary>
        /// NURBSProceeduralCurve and NURBSProceeduralSurface, below, use two separate fields, so
        /// their objects are distinct.
        /// </summary>
        public override IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve
        {
            get
            {
                if (instanceNURBSProceeduralCurve == null)
                    instanceNURBSProceeduralCurve = new Global.GlobalNURBSProceeduralCurve();

                return instanceNURBSProceeduralCurve;
            }
        }

        /// <summary>
        /// Returns the cached GlobalNURBSProceeduralSurface, creating it on first use.
        /// </summary>
        public override IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface
        {
            get
            {
                if (instanceNURBSProceeduralSurface == null)
                    instanceNURBSProceeduralSurface = new Global.GlobalNURBSProceeduralSurface();

                return instanceNURBSProceeduralSurface;
            }
        }

        /// <summary>
        /// NURBSProjectNormalCurve and NURBSProjectVectorCurve, below, are independent caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve
        {
            get
            {
                if (instanceNURBSProjectNormalCurve == null)
                    instanceNURBSProjectNormalCurve = new Global.GlobalNURBSProjectNormalCurve();

                return instanceNURBSProjectNormalCurve;
            }
        }

        /// <summary>
        /// The vector-projection object is built once and returned by reference on every later
        /// read.
        /// </summary>
        public override IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve
        {
            get
            {
                if (instanceNURBSProjectVectorCurve == null)
                    instanceNURBSProjectVectorCurve = new Global.GlobalNURBSProjectVectorCurve();

                return instanceNURBSProjectVectorCurve;
            }
        }

        /// <summary>
        /// NURBSSet is the last lazily cached property and follows the same pattern as all the
        /// others.
        /// </summary>
        public override IGlobal.IGlobalNURBSSet NURBSSet
        {
            get
            {
                // A first read constructs GlobalNURBSSet and stores it. Any later read skips this
                // line.
                if (instanceNURBSSet == null)
                    instanceNURBSSet = new Global.GlobalNURBSSet();

                // Returns the stored object, so every caller of NURBSSet shares one
                // GlobalNURBSSet.
                return instanceNURBSSet;
            }
        }
    }
}
#pragma warning restore 1591,1573,1572,0105,0108

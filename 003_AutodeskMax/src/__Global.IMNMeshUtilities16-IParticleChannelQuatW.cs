/*
 * Gives __Global a long run of get-only overriding properties, each handing out one object of a
 * matching __Global-prefixed class; for example, IMNMeshUtilities16 yields a
 * __GlobalIMNMeshUtilities16. Every getter follows the same lazy pattern: it tests its own
 * instance-prefixed backing field, builds the object with a parameterless constructor only while
 * that field is null, stores it, and returns the field. Nothing is created until a property is
 * first read, and later reads of that property return the stored object rather than a new one. The
 * properties share no fields with each other, so they can be read in any order, and reading one
 * never builds another.
 */
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        #region InterfaceID Management Properties

        /// <summary>
        /// Overrides the IGlobal member, so code holding only an IGlobal reference reaches this
        /// getter. That code sees the declared type IGlobal.IGlobalIMNMeshUtilities16, even though
        /// the object built is a __GlobalIMNMeshUtilities16.
        /// </summary>
        public override IGlobal.IGlobalIMNMeshUtilities16 IMNMeshUtilities16
        {
            get
            {
                // Worked trace: on the first read instanceIMNMeshUtilities16 is null, so a new
                // object is built and stored. On the second read the field is set, this branch is
                // skipped, and the same reference comes back, so two reads compare equal by
                // reference.
                if (instanceIMNMeshUtilities16 == null)
                {
                    instanceIMNMeshUtilities16 = new __GlobalIMNMeshUtilities16();
                }

                // Cannot be null here, because the field either was already set or was just
                // assigned a freshly constructed object.
                return instanceIMNMeshUtilities16;
            }
        }

        /// <summary>
        /// Uses its own backing field, separate from the 16 and 18 variants, so reading
        /// IMNMeshUtilities17 builds only a __GlobalIMNMeshUtilities17 and leaves the others
        /// unbuilt.
        /// </summary>
        public override IGlobal.IGlobalIMNMeshUtilities17 IMNMeshUtilities17
        {
            get
            {
                if (instanceIMNMeshUtilities17 == null)
                {
                    // If this constructor throws, the assignment never happens and
                    // instanceIMNMeshUtilities17 stays null, so the next read attempts
                    // construction again.
                    instanceIMNMeshUtilities17 = new __GlobalIMNMeshUtilities17();
                }

                return instanceIMNMeshUtilities17;
            }
        }

        /// <summary>
        /// The null test, the assignment and the return must all name instanceIMNMeshUtilities18. A
        /// copied property that changes only some of them would hand back another property's object
        /// or rebuild on every read.
        /// </summary>
        public override IGlobal.IGlobalIMNMeshUtilities18 IMNMeshUtilities18
        {
            get
            {
                if (instanceIMNMeshUtilities18 == null)
                {
                    instanceIMNMeshUtilities18 = new __GlobalIMNMeshUtilities18();
                }

                return instanceIMNMeshUtilities18;
            }
        }

        /// <summary>
        /// Comes after the 18 variant only by text order; the placement of these properties has no
        /// effect on behavior.
        /// </summary>
        public override IGlobal.IGlobalIMNMeshUtilities8 IMNMeshUtilities8
        {
            get
            {
                if (instanceIMNMeshUtilities8 == null)
                {
                    instanceIMNMeshUtilities8 = new __GlobalIMNMeshUtilities8();
                }

                return instanceIMNMeshUtilities8;
            }
        }

        /// <summary>
        /// Get-only, with no setter, so callers cannot replace the stored object. Within this file,
        /// only this getter assigns instanceIMNTempData10.
        /// </summary>
        public override IGlobal.IGlobalIMNTempData10 IMNTempData10
        {
            get
            {
                if (instanceIMNTempData10 == null)
                {
                    // Construction is deferred to this point, so any work the
                    // __GlobalIMNTempData10 constructor does happens on the first read of the
                    // property rather than when __Global itself is created.
                    instanceIMNTempData10 = new __GlobalIMNTempData10();
                }

                return instanceIMNTempData10;
            }
        }

        /// <summary>
        /// The same object is returned on every read, so any state it holds after one read is still
        /// there on the next.
        /// </summary>
        public override IGlobal.IGlobalIMSZipMgr IMSZipMgr
        {
            get
            {
                // After the first successful read, each later read of IMSZipMgr costs only this
                // null test and the return.
                if (instanceIMSZipMgr == null)
                {
                    instanceIMSZipMgr = new __GlobalIMSZipMgr();
                }

                return instanceIMSZipMgr;
            }
        }

        /// <summary>
        /// IMXclip and IMXclip8 keep separate fields and separate objects; reading IMXclip8 neither
        /// creates nor reuses the object built here.
        /// </summary>
        public override IGlobal.IGlobalIMXclip IMXclip
        {
            get
            {
                if (instanceIMXclip == null)
                {
                    instanceIMXclip = new __GlobalIMXclip();
                }

                return instanceIMXclip;
            }
        }

        /// <summary>
        /// The only per-property differences in this pattern are the field, the constructed class
        /// and the declared return type; here they are instanceIMXclip8, __GlobalIMXclip8 and
        /// IGlobal.IGlobalIMXclip8.
        /// </summary>
        public override IGlobal.IGlobalIMXclip8 IMXclip8
        {
            get
            {
                if (instanceIMXclip8 == null)
                {
                    instanceIMXclip8 = new __GlobalIMXclip8();
                }

                return instanceIMXclip8;
            }
        }

        /// <summary>
        /// IMXtrack follows the same null test, construct, store and return sequence; its
        /// unnumbered field is unrelated to instanceIMXtrack8.
        /// </summary>
        public override IGlobal.IGlobalIMXtrack IMXtrack
        {
            get
            {
                if (instanceIMXtrack == null)
                {
                    instanceIMXtrack = new __GlobalIMXtrack();
                }

                return instanceIMXtrack;
            }
        }

        /// <summary>
        /// Because instanceIMXtrack8 is checked on its own, its null state says nothing about
        /// whether IMXtrack has been read.
        /// </summary>
        public override IGlobal.IGlobalIMXtrack8 IMXtrack8
        {
            get
            {
                if (instanceIMXtrack8 == null)
                {
                    instanceIMXtrack8 = new __GlobalIMXtrack8();
                }

                return instanceIMXtrack8;
            }
        }

        /// <summary>
        /// Same split as the clip and track pairs: instanceIMXtrackgroup caches one object and
        /// instanceIMXtrackgroup8 caches another.
        /// </summary>
        public override IGlobal.IGlobalIMXtrackgroup IMXtrackgroup
        {
            get
            {
                if (instanceIMXtrackgroup == null)
                {
                    instanceIMXtrackgroup = new __GlobalIMXtrackgroup();
                }

                return instanceIMXtrackgroup;
            }
        }

        public override IGlobal.IGlobalIMXtrackgroup8 IMXtrackgroup8
        {
            get
            {
                // Only a null value triggers construction; any non-null value already in
                // instanceIMXtrackgroup8 is returned as it is.
                if (instanceIMXtrackgroup8 == null)
                {
                    instanceIMXtrackgroup8 = new __GlobalIMXtrackgroup8();
                }

                return instanceIMXtrackgroup8;
            }
        }

        /// <summary>
        /// A caller that never reads IMXSDebugger never causes a __GlobalIMXSDebugger to be
        /// constructed.
        /// </summary>
        public override IGlobal.IGlobalIMXSDebugger IMXSDebugger
        {
            get
            {
                if (instanceIMXSDebugger == null)
                {
                    instanceIMXSDebugger = new __GlobalIMXSDebugger();
                }

                return instanceIMXSDebugger;
            }
        }

        public override IGlobal.IGlobalIMXSParticleContainer IMXSParticleContainer
        {
            get
            {
                // The test compares against null only. The getter does no check of the stored
                // object's state, so an existing instanceIMXSParticleContainer is never rebuilt
                // here.
                if (instanceIMXSParticleContainer == null)
                {
                    instanceIMXSParticleContainer = new __GlobalIMXSParticleContainer();
                }

                return instanceIMXSParticleContainer;
            }
        }

        /// <summary>
        /// Returning the field rather than a local lets both paths, freshly built and previously
        /// stored, leave through one line.
        /// </summary>
        public override IGlobal.IGlobalINamedSelectionSetManager INamedSelectionSetManager
        {
            get
            {
                if (instanceINamedSelectionSetManager == null)
                {
                    instanceINamedSelectionSetManager = new __GlobalINamedSelectionSetManager();
                }

                return instanceINamedSelectionSetManager;
            }
        }

        /// <summary>
        /// The constructor receives no arguments from this getter, so the object is built the same
        /// way whichever caller reads INaturalLightClass first.
        /// </summary>
        public override IGlobal.IGlobalINaturalLightClass INaturalLightClass
        {
            get
            {
                if (instanceINaturalLightClass == null)
                {
                    instanceINaturalLightClass = new __GlobalINaturalLightClass();
                }

                return instanceINaturalLightClass;
            }
        }

        /// <summary>
        /// Worked trace: three reads in a row construct one __GlobalINetCreateHelpers on the first
        /// and return that same object on the second and third.
        /// </summary>
        public override IGlobal.IGlobalINetCreateHelpers INetCreateHelpers
        {
            get
            {
                if (instanceINetCreateHelpers == null)
                {
                    instanceINetCreateHelpers = new __GlobalINetCreateHelpers();
                }

                return instanceINetCreateHelpers;
            }
        }

        public override IGlobal.IGlobalINewSubTexmapNotification INewSubTexmapNotification
        {
            get
            {
                if (instanceINewSubTexmapNotification == null)
                {
                    // The new object is stored before it is returned so that later reads find the
                    // field non-null and skip construction.
                    instanceINewSubTexmapNotification = new __GlobalINewSubTexmapNotification();
                }

                return instanceINewSubTexmapNotification;
            }
        }

        /// <summary>
        /// instanceINode is the single cache for this property; if it were set back to null, the
        /// next read would build a fresh __GlobalINode.
        /// </summary>
        public override IGlobal.IGlobalINode INode
        {
            get
            {
                if (instanceINode == null)
                {
                    instanceINode = new __GlobalINode();
                }

                return instanceINode;
            }
        }

        /// <summary>
        /// INodeBakeProjProperties and INodeBakeProperties share a prefix but not a field, so each
        /// caches its own object.
        /// </summary>
        public override IGlobal.IGlobalINodeBakeProjProperties INodeBakeProjProperties
        {
            get
            {
                if (instanceINodeBakeProjProperties == null)
                {
                    instanceINodeBakeProjProperties = new __GlobalINodeBakeProjProperties();
                }

                return instanceINodeBakeProjProperties;
            }
        }

        /// <summary>
        /// Reading INodeBakeProperties leaves instanceINodeBakeProjProperties untouched, and the
        /// reverse also holds.
        /// </summary>
        public override IGlobal.IGlobalINodeBakeProperties INodeBakeProperties
        {
            get
            {
                if (instanceINodeBakeProperties == null)
                {
                    instanceINodeBakeProperties = new __GlobalINodeBakeProperties();
                }

                return instanceINodeBakeProperties;
            }
        }

        /// <summary>
        /// The declared type IGlobal.IGlobalINodeDisplayControl limits callers to that type's
        /// members, while the stored object is the concrete __GlobalINodeDisplayControl.
        /// </summary>
        public override IGlobal.IGlobalINodeDisplayControl INodeDisplayControl
        {
            get
            {
                if (instanceINodeDisplayControl == null)
                {
                    instanceINodeDisplayControl = new __GlobalINodeDisplayControl();
                }

                return instanceINodeDisplayControl;
            }
        }

        /// <summary>
        /// INodeDisplayProperties is cached independently of INodeDisplayControl, even though the
        /// two are declared next to each other.
        /// </summary>
        public override IGlobal.IGlobalINodeDisplayProperties INodeDisplayProperties
        {
            get
            {
                if (instanceINodeDisplayProperties == null)
                {
                    instanceINodeDisplayProperties = new __GlobalINodeDisplayProperties();
                }

                return instanceINodeDisplayProperties;
            }
        }

        /// <summary>
        /// Until INodeEventCallback is read, instanceINodeEventCallback stays null, and no
        /// __GlobalINodeEventCallback exists from this getter.
        /// </summary>
        public override IGlobal.IGlobalINodeEventCallback INodeEventCallback
        {
            get
            {
                if (instanceINodeEventCallback == null)
                {
                    instanceINodeEventCallback = new __GlobalINodeEventCallback();
                }

                return instanceINodeEventCallback;
            }
        }

        /// <summary>
        /// The null test runs before construction, so once instanceINodeExposure holds an object,
        /// the __GlobalINodeExposure constructor is not called again by this getter.
        /// </summary>
        public override IGlobal.IGlobalINodeExposure INodeExposure
        {
            get
            {
                if (instanceINodeExposure == null)
                {
                    instanceINodeExposure = new __GlobalINodeExposure();
                }

                return instanceINodeExposure;
            }
        }

        /// <summary>
        /// INodeGIProperties and INodeGIProperties2 are separate overrides with separate fields, so
        /// reading the unnumbered one does not build the numbered one as a side effect.
        /// </summary>
        public override IGlobal.IGlobalINodeGIProperties INodeGIProperties
        {
            get
            {
                if (instanceINodeGIProperties == null)
                {
                    instanceINodeGIProperties = new __GlobalINodeGIProperties();
                }

                return instanceINodeGIProperties;
            }
        }

        /// <summary>
        /// The trailing 2 appears in all four places (property, return type, field and class), and
        /// each must stay in step when this block is edited.
        /// </summary>
        public override IGlobal.IGlobalINodeGIProperties2 INodeGIProperties2
        {
            get
            {
                if (instanceINodeGIProperties2 == null)
                {
                    instanceINodeGIProperties2 = new __GlobalINodeGIProperties2();
                }

                return instanceINodeGIProperties2;
            }
        }

        /// <summary>
        /// Each read after the first returns the identical object, so callers may keep their own
        /// reference or re-read the property and get the same thing.
        /// </summary>
        public override IGlobal.IGlobalINodeLayerProperties INodeLayerProperties
        {
            get
            {
                if (instanceINodeLayerProperties == null)
                {
                    instanceINodeLayerProperties = new __GlobalINodeLayerProperties();
                }

                return instanceINodeLayerProperties;
            }
        }

        /// <summary>
        /// Construction happens at most once per successful assignment; a throwing constructor
        /// leaves instanceINodeMentalRayProperties null for a retry on the next read.
        /// </summary>
        public override IGlobal.IGlobalINodeMentalRayProperties INodeMentalRayProperties
        {
            get
            {
                if (instanceINodeMentalRayProperties == null)
                {
                    instanceINodeMentalRayProperties = new __GlobalINodeMentalRayProperties();
                }

                return instanceINodeMentalRayProperties;
            }
        }

        /// <summary>
        /// Nothing in this getter reads or writes any other property's field, so INodeMonitor can
        /// be read before or after any of its neighbours.
        /// </summary>
        public override IGlobal.IGlobalINodeMonitor INodeMonitor
        {
            get
            {
                if (instanceINodeMonitor == null)
                {
                    instanceINodeMonitor = new __GlobalINodeMonitor();
                }

                return instanceINodeMonitor;
            }
        }

        /// <summary>
        /// Skipping construction when instanceINodeShadingProperties is set is what keeps the
        /// returned reference stable across reads.
        /// </summary>
        public override IGlobal.IGlobalINodeShadingProperties INodeShadingProperties
        {
            get
            {
                if (instanceINodeShadingProperties == null)
                {
                    instanceINodeShadingProperties = new __GlobalINodeShadingProperties();
                }

                return instanceINodeShadingProperties;
            }
        }

        /// <summary>
        /// On the first read this builds a __GlobalINodeTab and stores it in instanceINodeTab; on
        /// later reads only the final return runs.
        /// </summary>
        public override IGlobal.IGlobalINodeTab INodeTab
        {
            get
            {
                if (instanceINodeTab == null)
                {
                    instanceINodeTab = new __GlobalINodeTab();
                }

                return instanceINodeTab;
            }
        }

        /// <summary>
        /// INodeTransformed and INodeTransformMonitor have similar names but cache different
        /// objects of different classes.
        /// </summary>
        public override IGlobal.IGlobalINodeTransformed INodeTransformed
        {
            get
            {
                if (instanceINodeTransformed == null)
                {
                    instanceINodeTransformed = new __GlobalINodeTransformed();
                }

                return instanceINodeTransformed;
            }
        }

        /// <summary>
        /// instanceINodeTransformMonitor is assigned only inside this branch, so the getter result
        /// depends on nothing but that field.
        /// </summary>
        public override IGlobal.IGlobalINodeTransformMonitor INodeTransformMonitor
        {
            get
            {
                if (instanceINodeTransformMonitor == null)
                {
                    instanceINodeTransformMonitor = new __GlobalINodeTransformMonitor();
                }

                return instanceINodeTransformMonitor;
            }
        }

        /// <summary>
        /// The getter never returns null: the check guarantees the field holds an object before the
        /// return line.
        /// </summary>
        public override IGlobal.IGlobalINodeValidity INodeValidity
        {
            get
            {
                if (instanceINodeValidity == null)
                {
                    instanceINodeValidity = new __GlobalINodeValidity();
                }

                return instanceINodeValidity;
            }
        }

        /// <summary>
        /// As with the other getters, the INoiseControl object is created on demand rather than up
        /// front.
        /// </summary>
        public override IGlobal.IGlobalINoiseControl INoiseControl
        {
            get
            {
                if (instanceINoiseControl == null)
                {
                    instanceINoiseControl = new __GlobalINoiseControl();
                }

                return instanceINoiseControl;
            }
        }

        public override IGlobal.IGlobalINVIDIARenderersHelper INVIDIARenderersHelper
        {
            get
            {
                if (instanceINVIDIARenderersHelper == null)
                {
                    instanceINVIDIARenderersHelper = new __GlobalINVIDIARenderersHelper();
                }

                return instanceINVIDIARenderersHelper;
            }
        }

        /// <summary>
        /// The property name ends in NS, but the getter builds a __GlobalIObject and returns it as
        /// IGlobal.IGlobalIObject. The cache field follows the property name, instanceIObjectNS,
        /// not the class name.
        /// </summary>
        public override IGlobal.IGlobalIObject IObjectNS
        {
            get
            {
                if (instanceIObjectNS == null)
                {
                    instanceIObjectNS = new __GlobalIObject();
                }

                return instanceIObjectNS;
            }
        }

        /// <summary>
        /// Unlike IObjectNS, this property's name, field and constructed class all match, with no
        /// NS suffix.
        /// </summary>
        public override IGlobal.IGlobalIObjectValue IObjectValue
        {
            get
            {
                if (instanceIObjectValue == null)
                {
                    instanceIObjectValue = new __GlobalIObjectValue();
                }

                return instanceIObjectValue;
            }
        }

        /// <summary>
        /// Same naming split as IObjectNS: the field carries the NS suffix, while the constructed
        /// __GlobalIObjectValueClass does not, so a search by class name alone will not find this
        /// property's name.
        /// </summary>
        public override IGlobal.IGlobalIObjectValueClass IObjectValueClassNS
        {
            get
            {
                if (instanceIObjectValueClassNS == null)
                {
                    instanceIObjectValueClassNS = new __GlobalIObjectValueClass();
                }

                return instanceIObjectValueClassNS;
            }
        }

        /// <summary>
        /// IObjCreate holds exactly one cached object once read, and each later read returns that
        /// object.
        /// </summary>
        public override IGlobal.IGlobalIObjCreate IObjCreate
        {
            get
            {
                if (instanceIObjCreate == null)
                {
                    instanceIObjCreate = new __GlobalIObjCreate();
                }

                return instanceIObjCreate;
            }
        }

        /// <summary>
        /// instanceIObjParam is checked and filled only here, so the first reader of IObjParam
        /// triggers the single construction.
        /// </summary>
        public override IGlobal.IGlobalIObjParam IObjParam
        {
            get
            {
                if (instanceIObjParam == null)
                {
                    instanceIObjParam = new __GlobalIObjParam();
                }

                return instanceIObjParam;
            }
        }

        /// <summary>
        /// IObjXRefManager, IObjXRefManager18 and IObjXRefManager8 are three independent caches;
        /// reading any one creates only its own object.
        /// </summary>
        public override IGlobal.IGlobalIObjXRefManager IObjXRefManager
        {
            get
            {
                if (instanceIObjXRefManager == null)
                {
                    instanceIObjXRefManager = new __GlobalIObjXRefManager();
                }

                return instanceIObjXRefManager;
            }
        }

        /// <summary>
        /// The 18 variant sits between the unnumbered and 8 variants only by text order, which has
        /// no bearing on which object is built.
        /// </summary>
        public override IGlobal.IGlobalIObjXRefManager18 IObjXRefManager18
        {
            get
            {
                if (instanceIObjXRefManager18 == null)
                {
                    instanceIObjXRefManager18 = new __GlobalIObjXRefManager18();
                }

                return instanceIObjXRefManager18;
            }
        }

        /// <summary>
        /// Reading IObjXRefManager8 before IObjXRefManager is fine, because neither getter depends
        /// on the other's field.
        /// </summary>
        public override IGlobal.IGlobalIObjXRefManager8 IObjXRefManager8
        {
            get
            {
                if (instanceIObjXRefManager8 == null)
                {
                    instanceIObjXRefManager8 = new __GlobalIObjXRefManager8();
                }

                return instanceIObjXRefManager8;
            }
        }

        /// <summary>
        /// IObjXRefRecord and IObjXRefRecord16 each hold their own object, so the two reads return
        /// different objects of different classes.
        /// </summary>
        public override IGlobal.IGlobalIObjXRefRecord IObjXRefRecord
        {
            get
            {
                if (instanceIObjXRefRecord == null)
                {
                    instanceIObjXRefRecord = new __GlobalIObjXRefRecord();
                }

                return instanceIObjXRefRecord;
            }
        }

        public override IGlobal.IGlobalIObjXRefRecord16 IObjXRefRecord16
        {
            get
            {
                // When instanceIObjXRefRecord16 already holds an object, the branch is skipped and
                // no second __GlobalIObjXRefRecord16 is created.
                if (instanceIObjXRefRecord16 == null)
                {
                    instanceIObjXRefRecord16 = new __GlobalIObjXRefRecord16();
                }

                return instanceIObjXRefRecord16;
            }
        }

        /// <summary>
        /// The first read of IOffScreenBuf constructs its object, and every later read returns that
        /// same reference.
        /// </summary>
        public override IGlobal.IGlobalIOffScreenBuf IOffScreenBuf
        {
            get
            {
                if (instanceIOffScreenBuf == null)
                {
                    instanceIOffScreenBuf = new __GlobalIOffScreenBuf();
                }

                return instanceIOffScreenBuf;
            }
        }

        /// <summary>
        /// Construction of __GlobalIOrientConstRotation is tied to the first read of this property,
        /// not to any other member of __Global shown here.
        /// </summary>
        public override IGlobal.IGlobalIOrientConstRotation IOrientConstRotation
        {
            get
            {
                if (instanceIOrientConstRotation == null)
                {
                    instanceIOrientConstRotation = new __GlobalIOrientConstRotation();
                }

                return instanceIOrientConstRotation;
            }
        }

        /// <summary>
        /// IOsnapManager and IOsnapManager7 use separate fields, so the numbered one is built only
        /// when it is itself read.
        /// </summary>
        public override IGlobal.IGlobalIOsnapManager IOsnapManager
        {
            get
            {
                if (instanceIOsnapManager == null)
                {
                    instanceIOsnapManager = new __GlobalIOsnapManager();
                }

                return instanceIOsnapManager;
            }
        }

        public override IGlobal.IGlobalIOsnapManager7 IOsnapManager7
        {
            get
            {
                if (instanceIOsnapManager7 == null)
                {
                    // The assignment inside the branch is what makes the second and later reads of
                    // IOsnapManager7 cheap, leaving just the null test and the return.
                    instanceIOsnapManager7 = new __GlobalIOsnapManager7();
                }

                return instanceIOsnapManager7;
            }
        }

        /// <summary>
        /// After the first read, instanceIOurBipExport keeps the constructed object for every later
        /// read.
        /// </summary>
        public override IGlobal.IGlobalIOurBipExport IOurBipExport
        {
            get
            {
                if (instanceIOurBipExport == null)
                {
                    instanceIOurBipExport = new __GlobalIOurBipExport();
                }

                return instanceIOurBipExport;
            }
        }

        /// <summary>
        /// IPainterCanvasInterface_V5 and IPainterCanvasInterface_V5_1 are distinct properties with
        /// distinct fields. The underscore-separated suffix is part of each name and must be copied
        /// exactly into the field, the class and the return type.
        /// </summary>
        public override IGlobal.IGlobalIPainterCanvasInterface_V5 IPainterCanvasInterface_V5
        {
            get
            {
                if (instanceIPainterCanvasInterface_V5 == null)
                {
                    instanceIPainterCanvasInterface_V5 = new __GlobalIPainterCanvasInterface_V5();
                }

                return instanceIPainterCanvasInterface_V5;
            }
        }

        /// <summary>
        /// Reading the V5_1 property does not create or touch the V5 object, and reading V5 does
        /// not create this one.
        /// </summary>
        public override IGlobal.IGlobalIPainterCanvasInterface_V5_1 IPainterCanvasInterface_V5_1
        {
            get
            {
                if (instanceIPainterCanvasInterface_V5_1 == null)
                {
                    instanceIPainterCanvasInterface_V5_1 = new __GlobalIPainterCanvasInterface_V5_1();
                }

                return instanceIPainterCanvasInterface_V5_1;
            }
        }

        /// <summary>
        /// The V7 canvas getter repeats the pattern with instanceIPainterCanvasInterface_V7 as its
        /// only state.
        /// </summary>
        public override IGlobal.IGlobalIPainterCanvasInterface_V7 IPainterCanvasInterface_V7
        {
            get
            {
                if (instanceIPainterCanvasInterface_V7 == null)
                {
                    instanceIPainterCanvasInterface_V7 = new __GlobalIPainterCanvasInterface_V7();
                }

                return instanceIPainterCanvasInterface_V7;
            }
        }

        /// <summary>
        /// The IPainterInterface_V14, _V5 and _V7 properties cache three separate objects. Their
        /// text order, with V14 first, has no effect on behavior.
        /// </summary>
        public override IGlobal.IGlobalIPainterInterface_V14 IPainterInterface_V14
        {
            get
            {
                if (instanceIPainterInterface_V14 == null)
                {
                    instanceIPainterInterface_V14 = new __GlobalIPainterInterface_V14();
                }

                return instanceIPainterInterface_V14;
            }
        }

        /// <summary>
        /// A read of IPainterInterface_V5 builds only __GlobalIPainterInterface_V5 and stores it in
        /// its own field.
        /// </summary>
        public override IGlobal.IGlobalIPainterInterface_V5 IPainterInterface_V5
        {
            get
            {
                if (instanceIPainterInterface_V5 == null)
                {
                    instanceIPainterInterface_V5 = new __GlobalIPainterInterface_V5();
                }

                return instanceIPainterInterface_V5;
            }
        }

        /// <summary>
        /// instanceIPainterInterface_V7 starts the pattern null-tested like every other field here,
        /// so the first read decides when the object is built.
        /// </summary>
        public override IGlobal.IGlobalIPainterInterface_V7 IPainterInterface_V7
        {
            get
            {
                if (instanceIPainterInterface_V7 == null)
                {
                    instanceIPainterInterface_V7 = new __GlobalIPainterInterface_V7();
                }

                return instanceIPainterInterface_V7;
            }
        }

        /// <summary>
        /// IPainterRightClickHandler returns the same object on every read once it has been
        /// created.
        /// </summary>
        public override IGlobal.IGlobalIPainterRightClickHandler IPainterRightClickHandler
        {
            get
            {
                if (instanceIPainterRightClickHandler == null)
                {
                    instanceIPainterRightClickHandler = new __GlobalIPainterRightClickHandler();
                }

                return instanceIPainterRightClickHandler;
            }
        }

        /// <summary>
        /// One object per property: instanceIParameterManager caches the single
        /// __GlobalIParameterManager this getter hands out.
        /// </summary>
        public override IGlobal.IGlobalIParameterManager IParameterManager
        {
            get
            {
                if (instanceIParameterManager == null)
                {
                    instanceIParameterManager = new __GlobalIParameterManager();
                }

                return instanceIParameterManager;
            }
        }

        /// <summary>
        /// After construction, IParamArray reads reduce to returning instanceIParamArray.
        /// </summary>
        public override IGlobal.IGlobalIParamArray IParamArray
        {
            get
            {
                if (instanceIParamArray == null)
                {
                    instanceIParamArray = new __GlobalIParamArray();
                }

                return instanceIParamArray;
            }
        }

        /// <summary>
        /// Another NS-suffixed property: IParamBlockNS caches a __GlobalIParamBlock in
        /// instanceIParamBlockNS and returns it as IGlobal.IGlobalIParamBlock.
        /// </summary>
        public override IGlobal.IGlobalIParamBlock IParamBlockNS
        {
            get
            {
                if (instanceIParamBlockNS == null)
                {
                    instanceIParamBlockNS = new __GlobalIParamBlock();
                }

                return instanceIParamBlockNS;
            }
        }

        /// <summary>
        /// IParamBlock2 is not tied to IParamBlockNS; with a different field and a different class,
        /// each caches independently.
        /// </summary>
        public override IGlobal.IGlobalIParamBlock2 IParamBlock2
        {
            get
            {
                if (instanceIParamBlock2 == null)
                {
                    instanceIParamBlock2 = new __GlobalIParamBlock2();
                }

                return instanceIParamBlock2;
            }
        }

        /// <summary>
        /// IParamBlock2PostLoadInfo has its own field, so reading IParamBlock2 does not build this
        /// object and the reverse is also true.
        /// </summary>
        public override IGlobal.IGlobalIParamBlock2PostLoadInfo IParamBlock2PostLoadInfo
        {
            get
            {
                if (instanceIParamBlock2PostLoadInfo == null)
                {
                    instanceIParamBlock2PostLoadInfo = new __GlobalIParamBlock2PostLoadInfo();
                }

                return instanceIParamBlock2PostLoadInfo;
            }
        }

        /// <summary>
        /// IParamMap and IParamMap2 follow the unnumbered and numbered split seen above, with
        /// separate caches.
        /// </summary>
        public override IGlobal.IGlobalIParamMap IParamMap
        {
            get
            {
                if (instanceIParamMap == null)
                {
                    instanceIParamMap = new __GlobalIParamMap();
                }

                return instanceIParamMap;
            }
        }

        public override IGlobal.IGlobalIParamMap2 IParamMap2
        {
            get
            {
                // A null instanceIParamMap2 is the only condition under which a __GlobalIParamMap2
                // is constructed here.
                if (instanceIParamMap2 == null)
                {
                    instanceIParamMap2 = new __GlobalIParamMap2();
                }

                return instanceIParamMap2;
            }
        }

        /// <summary>
        /// IParamPubMgr and IParamWireMgr are unrelated caches, despite their similar shape.
        /// </summary>
        public override IGlobal.IGlobalIParamPubMgr IParamPubMgr
        {
            get
            {
                if (instanceIParamPubMgr == null)
                {
                    instanceIParamPubMgr = new __GlobalIParamPubMgr();
                }

                return instanceIParamPubMgr;
            }
        }

        /// <summary>
        /// Like its neighbours, this getter returns one stable __GlobalIParamWireMgr after the
        /// first read.
        /// </summary>
        public override IGlobal.IGlobalIParamWireMgr IParamWireMgr
        {
            get
            {
                if (instanceIParamWireMgr == null)
                {
                    instanceIParamWireMgr = new __GlobalIParamWireMgr();
                }

                return instanceIParamWireMgr;
            }
        }

        /// <summary>
        /// The first caller to read IParserLoader pays for construction, and later callers get the
        /// stored object.
        /// </summary>
        public override IGlobal.IGlobalIParserLoader IParserLoader
        {
            get
            {
                if (instanceIParserLoader == null)
                {
                    instanceIParserLoader = new __GlobalIParserLoader();
                }

                return instanceIParserLoader;
            }
        }

        /// <summary>
        /// instanceIParticleCache is the sole state of this getter, and no other getter here reads
        /// or writes it.
        /// </summary>
        public override IGlobal.IGlobalIParticleCache IParticleCache
        {
            get
            {
                if (instanceIParticleCache == null)
                {
                    instanceIParticleCache = new __GlobalIParticleCache();
                }

                return instanceIParticleCache;
            }
        }

        /// <summary>
        /// The base IParticleChannel property has its own field, separate from every typed R and W
        /// channel property that follows.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannel IParticleChannel
        {
            get
            {
                if (instanceIParticleChannel == null)
                {
                    instanceIParticleChannel = new __GlobalIParticleChannel();
                }

                return instanceIParticleChannel;
            }
        }

        /// <summary>
        /// The R and W getters come in pairs, each with its own field. Reading
        /// IParticleChannelAmountR does not build the W object, and the two properties return
        /// different objects of different classes.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelAmountR IParticleChannelAmountR
        {
            get
            {
                if (instanceIParticleChannelAmountR == null)
                {
                    instanceIParticleChannelAmountR = new __GlobalIParticleChannelAmountR();
                }

                return instanceIParticleChannelAmountR;
            }
        }

        /// <summary>
        /// The W half of the Amount pair is built only when IParticleChannelAmountW itself is read.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelAmountW IParticleChannelAmountW
        {
            get
            {
                if (instanceIParticleChannelAmountW == null)
                {
                    instanceIParticleChannelAmountW = new __GlobalIParticleChannelAmountW();
                }

                return instanceIParticleChannelAmountW;
            }
        }

        /// <summary>
        /// IParticleChannelAngAxisR caches its object in instanceIParticleChannelAngAxisR,
        /// independent of the AngAxis W field.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelAngAxisR IParticleChannelAngAxisR
        {
            get
            {
                if (instanceIParticleChannelAngAxisR == null)
                {
                    instanceIParticleChannelAngAxisR = new __GlobalIParticleChannelAngAxisR();
                }

                return instanceIParticleChannelAngAxisR;
            }
        }

        /// <summary>
        /// Reading the AngAxis W property after the R property constructs a second, distinct
        /// object; nothing is shared between the two.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelAngAxisW IParticleChannelAngAxisW
        {
            get
            {
                if (instanceIParticleChannelAngAxisW == null)
                {
                    instanceIParticleChannelAngAxisW = new __GlobalIParticleChannelAngAxisW();
                }

                return instanceIParticleChannelAngAxisW;
            }
        }

        /// <summary>
        /// The Bool pair repeats the split: this getter touches only instanceIParticleChannelBoolR.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelBoolR IParticleChannelBoolR
        {
            get
            {
                if (instanceIParticleChannelBoolR == null)
                {
                    instanceIParticleChannelBoolR = new __GlobalIParticleChannelBoolR();
                }

                return instanceIParticleChannelBoolR;
            }
        }

        /// <summary>
        /// A throwing __GlobalIParticleChannelBoolW constructor leaves this field null, with no
        /// effect on the Bool R cache.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelBoolW IParticleChannelBoolW
        {
            get
            {
                if (instanceIParticleChannelBoolW == null)
                {
                    instanceIParticleChannelBoolW = new __GlobalIParticleChannelBoolW();
                }

                return instanceIParticleChannelBoolW;
            }
        }

        /// <summary>
        /// IParticleChannelExt and IParticleChannelExt2 keep separate fields, so reading Ext2 does
        /// not build the Ext object.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelExt IParticleChannelExt
        {
            get
            {
                if (instanceIParticleChannelExt == null)
                {
                    instanceIParticleChannelExt = new __GlobalIParticleChannelExt();
                }

                return instanceIParticleChannelExt;
            }
        }

        /// <summary>
        /// The 2 suffix must match across the property, field, class and return type for this block
        /// to keep caching its own object.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelExt2 IParticleChannelExt2
        {
            get
            {
                if (instanceIParticleChannelExt2 == null)
                {
                    instanceIParticleChannelExt2 = new __GlobalIParticleChannelExt2();
                }

                return instanceIParticleChannelExt2;
            }
        }

        /// <summary>
        /// The Float R getter builds one __GlobalIParticleChannelFloatR on first read and returns
        /// it afterwards.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelFloatR IParticleChannelFloatR
        {
            get
            {
                if (instanceIParticleChannelFloatR == null)
                {
                    instanceIParticleChannelFloatR = new __GlobalIParticleChannelFloatR();
                }

                return instanceIParticleChannelFloatR;
            }
        }

        /// <summary>
        /// The Float W object is independent of the Float R object, and each pair member can be
        /// read first.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelFloatW IParticleChannelFloatW
        {
            get
            {
                if (instanceIParticleChannelFloatW == null)
                {
                    instanceIParticleChannelFloatW = new __GlobalIParticleChannelFloatW();
                }

                return instanceIParticleChannelFloatW;
            }
        }

        /// <summary>
        /// Only instanceIParticleChannelIntR is tested and filled here.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelIntR IParticleChannelIntR
        {
            get
            {
                if (instanceIParticleChannelIntR == null)
                {
                    instanceIParticleChannelIntR = new __GlobalIParticleChannelIntR();
                }

                return instanceIParticleChannelIntR;
            }
        }

        /// <summary>
        /// IParticleChannelIntW returns the same reference on every read after the first successful
        /// construction.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelIntW IParticleChannelIntW
        {
            get
            {
                if (instanceIParticleChannelIntW == null)
                {
                    instanceIParticleChannelIntW = new __GlobalIParticleChannelIntW();
                }

                return instanceIParticleChannelIntW;
            }
        }

        /// <summary>
        /// In the ID pair, the R and W caches are independent, just as in the Int pair above them.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelIDR IParticleChannelIDR
        {
            get
            {
                if (instanceIParticleChannelIDR == null)
                {
                    instanceIParticleChannelIDR = new __GlobalIParticleChannelIDR();
                }

                return instanceIParticleChannelIDR;
            }
        }

        /// <summary>
        /// The first read of IParticleChannelIDW is the only point at which
        /// __GlobalIParticleChannelIDW is constructed by this getter.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelIDW IParticleChannelIDW
        {
            get
            {
                if (instanceIParticleChannelIDW == null)
                {
                    instanceIParticleChannelIDW = new __GlobalIParticleChannelIDW();
                }

                return instanceIParticleChannelIDW;
            }
        }

        /// <summary>
        /// The INodeHandle and INode channel pairs are four separate caches, and reading one leaves
        /// the other three null if they have not been read.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelINodeHandleR IParticleChannelINodeHandleR
        {
            get
            {
                if (instanceIParticleChannelINodeHandleR == null)
                {
                    instanceIParticleChannelINodeHandleR = new __GlobalIParticleChannelINodeHandleR();
                }

                return instanceIParticleChannelINodeHandleR;
            }
        }

        /// <summary>
        /// This W getter's field, instanceIParticleChannelINodeHandleW, is distinct from the R
        /// field declared just above it in name.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelINodeHandleW IParticleChannelINodeHandleW
        {
            get
            {
                if (instanceIParticleChannelINodeHandleW == null)
                {
                    instanceIParticleChannelINodeHandleW = new __GlobalIParticleChannelINodeHandleW();
                }

                return instanceIParticleChannelINodeHandleW;
            }
        }

        /// <summary>
        /// The INode R channel has no link to the INode property earlier in this file; it uses
        /// different fields and different classes.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelINodeR IParticleChannelINodeR
        {
            get
            {
                if (instanceIParticleChannelINodeR == null)
                {
                    instanceIParticleChannelINodeR = new __GlobalIParticleChannelINodeR();
                }

                return instanceIParticleChannelINodeR;
            }
        }

        /// <summary>
        /// Once instanceIParticleChannelINodeW is set, reads skip construction and return it
        /// directly.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelINodeW IParticleChannelINodeW
        {
            get
            {
                if (instanceIParticleChannelINodeW == null)
                {
                    instanceIParticleChannelINodeW = new __GlobalIParticleChannelINodeW();
                }

                return instanceIParticleChannelINodeW;
            }
        }

        /// <summary>
        /// The Map R object is cached separately from the MeshMap and Mesh channels that share part
        /// of its name.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMapR IParticleChannelMapR
        {
            get
            {
                if (instanceIParticleChannelMapR == null)
                {
                    instanceIParticleChannelMapR = new __GlobalIParticleChannelMapR();
                }

                return instanceIParticleChannelMapR;
            }
        }

        /// <summary>
        /// Map W builds only __GlobalIParticleChannelMapW, which does not share a cache with Map R.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMapW IParticleChannelMapW
        {
            get
            {
                if (instanceIParticleChannelMapW == null)
                {
                    instanceIParticleChannelMapW = new __GlobalIParticleChannelMapW();
                }

                return instanceIParticleChannelMapW;
            }
        }

        /// <summary>
        /// The Matrix3 R getter follows the same once-only construction, keyed on a null
        /// instanceIParticleChannelMatrix3R.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMatrix3R IParticleChannelMatrix3R
        {
            get
            {
                if (instanceIParticleChannelMatrix3R == null)
                {
                    instanceIParticleChannelMatrix3R = new __GlobalIParticleChannelMatrix3R();
                }

                return instanceIParticleChannelMatrix3R;
            }
        }

        /// <summary>
        /// The Matrix3 W object persists after its first creation, and reads of the R side have no
        /// effect on it.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMatrix3W IParticleChannelMatrix3W
        {
            get
            {
                if (instanceIParticleChannelMatrix3W == null)
                {
                    instanceIParticleChannelMatrix3W = new __GlobalIParticleChannelMatrix3W();
                }

                return instanceIParticleChannelMatrix3W;
            }
        }

        /// <summary>
        /// MeshMap and Mesh are separate channel pairs, each with its own R and W fields.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMeshMapR IParticleChannelMeshMapR
        {
            get
            {
                if (instanceIParticleChannelMeshMapR == null)
                {
                    instanceIParticleChannelMeshMapR = new __GlobalIParticleChannelMeshMapR();
                }

                return instanceIParticleChannelMeshMapR;
            }
        }

        /// <summary>
        /// A read of IParticleChannelMeshMapW returns the object stored in its own field, building
        /// it first if needed.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMeshMapW IParticleChannelMeshMapW
        {
            get
            {
                if (instanceIParticleChannelMeshMapW == null)
                {
                    instanceIParticleChannelMeshMapW = new __GlobalIParticleChannelMeshMapW();
                }

                return instanceIParticleChannelMeshMapW;
            }
        }

        /// <summary>
        /// Mesh R caches one __GlobalIParticleChannelMeshR, and later reads return it unchanged.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMeshR IParticleChannelMeshR
        {
            get
            {
                if (instanceIParticleChannelMeshR == null)
                {
                    instanceIParticleChannelMeshR = new __GlobalIParticleChannelMeshR();
                }

                return instanceIParticleChannelMeshR;
            }
        }

        /// <summary>
        /// Mesh W is constructed at most once per successful first read and then reused.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelMeshW IParticleChannelMeshW
        {
            get
            {
                if (instanceIParticleChannelMeshW == null)
                {
                    instanceIParticleChannelMeshW = new __GlobalIParticleChannelMeshW();
                }

                return instanceIParticleChannelMeshW;
            }
        }

        /// <summary>
        /// The New pair follows the same independent R and W caching as every other channel pair.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelNewR IParticleChannelNewR
        {
            get
            {
                if (instanceIParticleChannelNewR == null)
                {
                    instanceIParticleChannelNewR = new __GlobalIParticleChannelNewR();
                }

                return instanceIParticleChannelNewR;
            }
        }

        /// <summary>
        /// instanceIParticleChannelNewW stays null until this property is read.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelNewW IParticleChannelNewW
        {
            get
            {
                if (instanceIParticleChannelNewW == null)
                {
                    instanceIParticleChannelNewW = new __GlobalIParticleChannelNewW();
                }

                return instanceIParticleChannelNewW;
            }
        }

        /// <summary>
        /// Point3 R and Point3 W use separate fields, so reading one pair member never hands back
        /// the other's object.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelPoint3R IParticleChannelPoint3R
        {
            get
            {
                if (instanceIParticleChannelPoint3R == null)
                {
                    instanceIParticleChannelPoint3R = new __GlobalIParticleChannelPoint3R();
                }

                return instanceIParticleChannelPoint3R;
            }
        }

        /// <summary>
        /// If construction here fails, the Point3 W field remains null, and the next read retries
        /// without affecting any other cache.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelPoint3W IParticleChannelPoint3W
        {
            get
            {
                if (instanceIParticleChannelPoint3W == null)
                {
                    instanceIParticleChannelPoint3W = new __GlobalIParticleChannelPoint3W();
                }

                return instanceIParticleChannelPoint3W;
            }
        }

        /// <summary>
        /// PTVR and PTVW are named as they stand; each has one field and one constructed class.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelPTVR IParticleChannelPTVR
        {
            get
            {
                if (instanceIParticleChannelPTVR == null)
                {
                    instanceIParticleChannelPTVR = new __GlobalIParticleChannelPTVR();
                }

                return instanceIParticleChannelPTVR;
            }
        }

        /// <summary>
        /// After the first read of IParticleChannelPTVW, only the null test and the return run.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelPTVW IParticleChannelPTVW
        {
            get
            {
                if (instanceIParticleChannelPTVW == null)
                {
                    instanceIParticleChannelPTVW = new __GlobalIParticleChannelPTVW();
                }

                return instanceIParticleChannelPTVW;
            }
        }

        /// <summary>
        /// The Quat R getter caches its object in instanceIParticleChannelQuatR, independent of
        /// Quat W.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelQuatR IParticleChannelQuatR
        {
            get
            {
                if (instanceIParticleChannelQuatR == null)
                {
                    instanceIParticleChannelQuatR = new __GlobalIParticleChannelQuatR();
                }

                return instanceIParticleChannelQuatR;
            }
        }

        /// <summary>
        /// This is the last property in the region; it follows the identical null test, construct,
        /// store and return sequence used throughout.
        /// </summary>
        public override IGlobal.IGlobalIParticleChannelQuatW IParticleChannelQuatW
        {
            get
            {
                if (instanceIParticleChannelQuatW == null)
                {
                    instanceIParticleChannelQuatW = new __GlobalIParticleChannelQuatW();
                }

                // The same Quat W object is returned on every successful read after the first, so
                // callers may hold the reference instead of re-reading.
                return instanceIParticleChannelQuatW;
            }
        }

        #endregion
    }
}

/*
 * Gives the global object one accessor per wrapped type, and each accessor hands back a single
 * helper object that is built only when first read. Every getter follows the same steps: it tests
 * its own backing field for null, constructs the matching __Global-prefixed class with no
 * arguments if the field is empty, stores it, and returns the stored object. The accessors share
 * no state, so they can be read in any order and reading one never builds another. Each one
 * overrides a member of IGlobal, so the class it builds must implement the nested interface that
 * the base declares.
 */
namespace Autodesk.Max
{
    public partial class __Global: IGlobal
    {
        /// <summary>
        /// The first read pays for constructing __GlobalMZPExtraction. Later reads return that same
        /// stored object as long as nothing sets the field back to null.
        /// </summary>
        public override IGlobal.IGlobalMZPExtraction MZPExtraction
        {
            get
            {
                // Null here means the object has not been built yet. If the constructor throws,
                // the field stays null and the next read tries again, so a failure is never
                // cached.
                if (instanceMZPExtraction == null)
                {
                    // Assigning before returning is what makes the cache work: without the store,
                    // every read would build a fresh object.
                    instanceMZPExtraction = new __GlobalMZPExtraction();
                }
                // Returning the field rather than a local keeps every caller on the one cached
                // object.
                return instanceMZPExtraction;
            }
        }

        /// <summary>
        /// The declared type is the nested interface IGlobal.IGlobalName, while the object behind
        /// it is a __GlobalName made on first access.
        /// </summary>
        public override IGlobal.IGlobalName Name
        {
            get
            {
                // The condition is the same null test as every other getter here, applied to this
                // accessor's own field only.
                if (instanceName == null)
                {
                    instanceName = new __GlobalName();
                }
                return instanceName;
            }
        }

        /// <summary>
        /// This accessor has its own field, separate from the segment and vertex variants below, so
        /// the three lists are built and cached independently.
        /// </summary>
        public override IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList
        {
            get
            {
                // If this is the first read, only __GlobalNamedPolySelSetList is constructed; the
                // Seg and Vert accessors stay empty until they are read themselves.
                if (instanceNamedPolySelSetList == null)
                {
                    instanceNamedPolySelSetList = new __GlobalNamedPolySelSetList();
                }
                return instanceNamedPolySelSetList;
            }
        }

        /// <summary>
        /// Reading this accessor does not touch the Poly or Vert accessors, because each of the
        /// three keeps its own cached object.
        /// </summary>
        public override IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList
        {
            get
            {
                if (instanceNamedSegSelSetList == null)
                {
                    instanceNamedSegSelSetList = new __GlobalNamedSegSelSetList();
                }
                return instanceNamedSegSelSetList;
            }
        }

        /// <summary>
        /// This is the third of the NamedXSelSetList accessors. Its cache is independent, so its
        /// first read costs one construction regardless of whether the other two were read before.
        /// </summary>
        public override IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList
        {
            get
            {
                // The null test runs on every read, but construction happens at most once per
                // cleared field.
                if (instanceNamedVertSelSetList == null)
                {
                    instanceNamedVertSelSetList = new __GlobalNamedVertSelSetList();
                }
                return instanceNamedVertSelSetList;
            }
        }

        /// <summary>
        /// The same pattern applies to NameAccum: the getter checks its field, builds the object if
        /// needed, and returns the stored reference.
        /// </summary>
        public override IGlobal.IGlobalNameAccum NameAccum
        {
            get
            {
                // Once set, the field is never cleared inside this getter, so every read after the
                // first skips the constructor.
                if (instanceNameAccum == null)
                {
                    instanceNameAccum = new __GlobalNameAccum();
                }
                return instanceNameAccum;
            }
        }

        /// <summary>
        /// NameMaker is built lazily like the others, and its first read is the only one that calls
        /// new __GlobalNameMaker().
        /// </summary>
        public override IGlobal.IGlobalNameMaker NameMaker
        {
            get
            {
                if (instanceNameMaker == null)
                {
                    instanceNameMaker = new __GlobalNameMaker();
                }
                return instanceNameMaker;
            }
        }

        /// <summary>
        /// Two reads of NameTab return the identical reference. Comparing them with ReferenceEquals
        /// gives true once the first read has stored the object.
        /// </summary>
        public override IGlobal.IGlobalNameTab NameTab
        {
            get
            {
                // The constructor runs only when the field is null, so any setup inside
                // __GlobalNameTab happens once and not on each access.
                if (instanceNameTab == null)
                {
                    instanceNameTab = new __GlobalNameTab();
                }
                return instanceNameTab;
            }
        }

        /// <summary>
        /// The property name, field and built class all share the NaturalLightClassBaseImp stem, so
        /// renaming one of them means renaming all three together.
        /// </summary>
        public override IGlobal.IGlobalNaturalLightClassBaseImp NaturalLightClassBaseImp
        {
            get
            {
                // If the field was already set on an earlier read, the getter goes straight to the
                // return.
                if (instanceNaturalLightClassBaseImp == null)
                {
                    instanceNaturalLightClassBaseImp = new __GlobalNaturalLightClassBaseImp();
                }
                return instanceNaturalLightClassBaseImp;
            }
        }

        /// <summary>
        /// The cached NewCollectableLinkedListItem object is reused, so each read does not yield a
        /// new list item; any state held by it is shared by all callers.
        /// </summary>
        public override IGlobal.IGlobalNewCollectableLinkedListItem NewCollectableLinkedListItem
        {
            get
            {
                // The null test gates construction. Removing it would allocate a new
                // __GlobalNewCollectableLinkedListItem on each read and discard the previous one.
                if (instanceNewCollectableLinkedListItem == null)
                {
                    instanceNewCollectableLinkedListItem = new __GlobalNewCollectableLinkedListItem();
                }
                return instanceNewCollectableLinkedListItem;
            }
        }

        /// <summary>
        /// NodeAndAnims has its own field and does not depend on the other Node accessors that
        /// follow.
        /// </summary>
        public override IGlobal.IGlobalNodeAndAnims NodeAndAnims
        {
            get
            {
                if (instanceNodeAndAnims == null)
                {
                    instanceNodeAndAnims = new __GlobalNodeAndAnims();
                }
                return instanceNodeAndAnims;
            }
        }

        /// <summary>
        /// This accessor is separate from NodeDisplayCallbackEx below. Each has its own field and
        /// its own class, and reading one leaves the other unbuilt.
        /// </summary>
        public override IGlobal.IGlobalNodeDisplayCallback NodeDisplayCallback
        {
            get
            {
                // The assignment only happens on the path where the field is null, which is the
                // first read.
                if (instanceNodeDisplayCallback == null)
                {
                    instanceNodeDisplayCallback = new __GlobalNodeDisplayCallback();
                }
                return instanceNodeDisplayCallback;
            }
        }

        /// <summary>
        /// The Ex variant caches a __GlobalNodeDisplayCallbackEx in its own field, independent of
        /// the plain NodeDisplayCallback accessor.
        /// </summary>
        public override IGlobal.IGlobalNodeDisplayCallbackEx NodeDisplayCallbackEx
        {
            get
            {
                // The check and the assignment both use the Ex field, so this getter never reads
                // or writes the non-Ex one.
                if (instanceNodeDisplayCallbackEx == null)
                {
                    instanceNodeDisplayCallbackEx = new __GlobalNodeDisplayCallbackEx();
                }
                return instanceNodeDisplayCallbackEx;
            }
        }

        /// <summary>
        /// NodeGeneric and NodeGenericClassNS are two distinct accessors with distinct fields and
        /// distinct classes.
        /// </summary>
        public override IGlobal.IGlobalNodeGeneric NodeGeneric
        {
            get
            {
                if (instanceNodeGeneric == null)
                {
                    instanceNodeGeneric = new __GlobalNodeGeneric();
                }
                return instanceNodeGeneric;
            }
        }

        /// <summary>
        /// The property and its field carry an NS suffix, but the interface and the class built,
        /// __GlobalNodeGenericClass, do not. The property name is fixed by the base member it
        /// overrides, so only the field name is free to change.
        /// </summary>
        public override IGlobal.IGlobalNodeGenericClass NodeGenericClassNS
        {
            get
            {
                if (instanceNodeGenericClassNS == null)
                {
                    // The class constructed here is __GlobalNodeGenericClass, without the NS
                    // suffix that the property uses.
                    instanceNodeGenericClassNS = new __GlobalNodeGenericClass();
                }
                return instanceNodeGenericClassNS;
            }
        }

        /// <summary>
        /// NodeIterator is cached like the rest, so every caller receives the same iterator object
        /// rather than a fresh one per read. Any position it tracks is therefore shared.
        /// </summary>
        public override IGlobal.IGlobalNodeIterator NodeIterator
        {
            get
            {
                if (instanceNodeIterator == null)
                {
                    instanceNodeIterator = new __GlobalNodeIterator();
                }
                return instanceNodeIterator;
            }
        }

        /// <summary>
        /// NoteAnimProperty builds __GlobalNoteAnimProperty the first time it is read and returns
        /// that object afterwards.
        /// </summary>
        public override IGlobal.IGlobalNoteAnimProperty NoteAnimProperty
        {
            get
            {
                if (instanceNoteAnimProperty == null)
                {
                    instanceNoteAnimProperty = new __GlobalNoteAnimProperty();
                }
                return instanceNoteAnimProperty;
            }
        }

        /// <summary>
        /// The NoteKey, NoteKeyClipObject and NoteKeyTab accessors share a name stem but each keeps
        /// a separate field and cache.
        /// </summary>
        public override IGlobal.IGlobalNoteKey NoteKey
        {
            get
            {
                if (instanceNoteKey == null)
                {
                    instanceNoteKey = new __GlobalNoteKey();
                }
                return instanceNoteKey;
            }
        }

        /// <summary>
        /// Reading NoteKeyClipObject first does not cause NoteKey or NoteKeyTab to be built.
        /// </summary>
        public override IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject
        {
            get
            {
                if (instanceNoteKeyClipObject == null)
                {
                    instanceNoteKeyClipObject = new __GlobalNoteKeyClipObject();
                }
                return instanceNoteKeyClipObject;
            }
        }

        /// <summary>
        /// NoteKeyTab follows the same null-check, build and store order as the other accessors.
        /// </summary>
        public override IGlobal.IGlobalNoteKeyTab NoteKeyTab
        {
            get
            {
                if (instanceNoteKeyTab == null)
                {
                    instanceNoteKeyTab = new __GlobalNoteKeyTab();
                }
                return instanceNoteKeyTab;
            }
        }

        /// <summary>
        /// NoteTrack's first read constructs __GlobalNoteTrack; every later read returns the stored
        /// reference.
        /// </summary>
        public override IGlobal.IGlobalNoteTrack NoteTrack
        {
            get
            {
                if (instanceNoteTrack == null)
                {
                    instanceNoteTrack = new __GlobalNoteTrack();
                }
                return instanceNoteTrack;
            }
        }

        /// <summary>
        /// NotifyCollapseEnumProc caches its object in its own field, apart from the two longer
        /// NotifyCollapse accessors below.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc
        {
            get
            {
                if (instanceNotifyCollapseEnumProc == null)
                {
                    instanceNotifyCollapseEnumProc = new __GlobalNotifyCollapseEnumProc();
                }
                return instanceNotifyCollapseEnumProc;
            }
        }

        /// <summary>
        /// This accessor and the one ending in 2 are separate: different interfaces, different
        /// classes and different fields, each built only when that accessor is read.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc
        {
            get
            {
                if (instanceNotifyCollapseMaintainCustAttribEnumProc == null)
                {
                    instanceNotifyCollapseMaintainCustAttribEnumProc = new __GlobalNotifyCollapseMaintainCustAttribEnumProc();
                }
                return instanceNotifyCollapseMaintainCustAttribEnumProc;
            }
        }

        /// <summary>
        /// The trailing 2 appears in the property, field, interface and class alike, so this cache
        /// is independent of the unsuffixed accessor above.
        /// </summary>
        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2
        {
            get
            {
                // This null test reads only the field ending in 2, so a stored value in the
                // unsuffixed field has no effect here.
                if (instanceNotifyCollapseMaintainCustAttribEnumProc2 == null)
                {
                    instanceNotifyCollapseMaintainCustAttribEnumProc2 = new __GlobalNotifyCollapseMaintainCustAttribEnumProc2();
                }
                return instanceNotifyCollapseMaintainCustAttribEnumProc2;
            }
        }

        /// <summary>
        /// NoMethodError is built on demand like the others. The getter itself raises nothing; it
        /// only constructs and returns the stored object.
        /// </summary>
        public override IGlobal.IGlobalNoMethodError NoMethodError
        {
            get
            {
                if (instanceNoMethodError == null)
                {
                    instanceNoMethodError = new __GlobalNoMethodError();
                }
                return instanceNoMethodError;
            }
        }

        /// <summary>
        /// As with NodeGenericClassNS, the property and field carry NS while the built class,
        /// __GlobalNoValue, and its interface do not.
        /// </summary>
        public override IGlobal.IGlobalNoValue NoValueNS
        {
            get
            {
                if (instanceNoValueNS == null)
                {
                    // The class constructed here is __GlobalNoValue, without the NS suffix that
                    // the property and field names carry.
                    instanceNoValueNS = new __GlobalNoValue();
                }
                return instanceNoValueNS;
            }
        }

        /// <summary>
        /// Number returns the single cached __GlobalNumber for as long as its field stays set.
        /// </summary>
        public override IGlobal.IGlobalNumber Number
        {
            get
            {
                if (instanceNumber == null)
                {
                    instanceNumber = new __GlobalNumber();
                }
                return instanceNumber;
            }
        }

        /// <summary>
        /// NumList has its own field. Reading Number does not build this one, and reading this one
        /// does not build Number.
        /// </summary>
        public override IGlobal.IGlobalNumList NumList
        {
            get
            {
                if (instanceNumList == null)
                {
                    instanceNumList = new __GlobalNumList();
                }
                return instanceNumList;
            }
        }

        /// <summary>
        /// This is the first of the NURBS-prefixed accessors. Each of them caches its own object
        /// independently, so reading one builds exactly one class.
        /// </summary>
        public override IGlobal.IGlobalNURBS1RailSweepSurface NURBS1RailSweepSurface
        {
            get
            {
                if (instanceNURBS1RailSweepSurface == null)
                {
                    instanceNURBS1RailSweepSurface = new __GlobalNURBS1RailSweepSurface();
                }
                return instanceNURBS1RailSweepSurface;
            }
        }

        /// <summary>
        /// The 1Rail and 2Rail accessors are separate caches. The digit is part of every name
        /// involved, so neither one builds the other.
        /// </summary>
        public override IGlobal.IGlobalNURBS2RailSweepSurface NURBS2RailSweepSurface
        {
            get
            {
                if (instanceNURBS2RailSweepSurface == null)
                {
                    instanceNURBS2RailSweepSurface = new __GlobalNURBS2RailSweepSurface();
                }
                return instanceNURBS2RailSweepSurface;
            }
        }

        /// <summary>
        /// NURBSBlendCurve and NURBSBlendSurface below are distinct accessors with distinct fields.
        /// </summary>
        public override IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve
        {
            get
            {
                if (instanceNURBSBlendCurve == null)
                {
                    instanceNURBSBlendCurve = new __GlobalNURBSBlendCurve();
                }
                return instanceNURBSBlendCurve;
            }
        }

        /// <summary>
        /// The first read of NURBSBlendSurface builds __GlobalNURBSBlendSurface, and later reads
        /// reuse it.
        /// </summary>
        public override IGlobal.IGlobalNURBSBlendSurface NURBSBlendSurface
        {
            get
            {
                if (instanceNURBSBlendSurface == null)
                {
                    instanceNURBSBlendSurface = new __GlobalNURBSBlendSurface();
                }
                return instanceNURBSBlendSurface;
            }
        }

        /// <summary>
        /// NURBSCapSurface returns the stored object once built; the constructor is not called
        /// again while the field is non-null.
        /// </summary>
        public override IGlobal.IGlobalNURBSCapSurface NURBSCapSurface
        {
            get
            {
                if (instanceNURBSCapSurface == null)
                {
                    instanceNURBSCapSurface = new __GlobalNURBSCapSurface();
                }
                return instanceNURBSCapSurface;
            }
        }

        /// <summary>
        /// NURBSChamferCurve keeps its own cached instance, separate from the fillet and offset
        /// curve accessors.
        /// </summary>
        public override IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve
        {
            get
            {
                if (instanceNURBSChamferCurve == null)
                {
                    instanceNURBSChamferCurve = new __GlobalNURBSChamferCurve();
                }
                return instanceNURBSChamferCurve;
            }
        }

        /// <summary>
        /// NURBSControlVertex is built on first access and its reference is shared by every later
        /// caller.
        /// </summary>
        public override IGlobal.IGlobalNURBSControlVertex NURBSControlVertex
        {
            get
            {
                if (instanceNURBSControlVertex == null)
                {
                    instanceNURBSControlVertex = new __GlobalNURBSControlVertex();
                }
                return instanceNURBSControlVertex;
            }
        }

        /// <summary>
        /// NURBSCurve has its own field, apart from the many longer NURBS*Curve accessors, so
        /// reading those never fills this one.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurve NURBSCurve
        {
            get
            {
                if (instanceNURBSCurve == null)
                {
                    instanceNURBSCurve = new __GlobalNURBSCurve();
                }
                return instanceNURBSCurve;
            }
        }

        /// <summary>
        /// NURBSCurveConstPoint, NURBSPointConstPoint and NURBSSurfConstPoint each cache a
        /// different class in a different field.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint
        {
            get
            {
                if (instanceNURBSCurveConstPoint == null)
                {
                    instanceNURBSCurveConstPoint = new __GlobalNURBSCurveConstPoint();
                }
                return instanceNURBSCurveConstPoint;
            }
        }

        /// <summary>
        /// Reading this accessor builds only __GlobalNURBSCurveCurveIntersectionPoint, not the
        /// surface intersection variant that follows.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint
        {
            get
            {
                if (instanceNURBSCurveCurveIntersectionPoint == null)
                {
                    instanceNURBSCurveCurveIntersectionPoint = new __GlobalNURBSCurveCurveIntersectionPoint();
                }
                return instanceNURBSCurveCurveIntersectionPoint;
            }
        }

        /// <summary>
        /// NURBSCurveOnSurface and NURBSPointCurveOnSurface are separate accessors with separate
        /// caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface
        {
            get
            {
                if (instanceNURBSCurveOnSurface == null)
                {
                    instanceNURBSCurveOnSurface = new __GlobalNURBSCurveOnSurface();
                }
                return instanceNURBSCurveOnSurface;
            }
        }

        /// <summary>
        /// The curve-surface intersection accessor keeps its own field, independent of the
        /// curve-curve one above.
        /// </summary>
        public override IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint
        {
            get
            {
                if (instanceNURBSCurveSurfaceIntersectionPoint == null)
                {
                    instanceNURBSCurveSurfaceIntersectionPoint = new __GlobalNURBSCurveSurfaceIntersectionPoint();
                }
                return instanceNURBSCurveSurfaceIntersectionPoint;
            }
        }

        /// <summary>
        /// NURBSCVCurve and NURBSCVSurface are built and stored independently of each other.
        /// </summary>
        public override IGlobal.IGlobalNURBSCVCurve NURBSCVCurve
        {
            get
            {
                if (instanceNURBSCVCurve == null)
                {
                    instanceNURBSCVCurve = new __GlobalNURBSCVCurve();
                }
                return instanceNURBSCVCurve;
            }
        }

        /// <summary>
        /// The first read of NURBSCVSurface constructs its class once, and every later read returns
        /// that stored object.
        /// </summary>
        public override IGlobal.IGlobalNURBSCVSurface NURBSCVSurface
        {
            get
            {
                if (instanceNURBSCVSurface == null)
                {
                    instanceNURBSCVSurface = new __GlobalNURBSCVSurface();
                }
                return instanceNURBSCVSurface;
            }
        }

        /// <summary>
        /// NURBSDisplay follows the same lazy build: a null test, one construction, then the cached
        /// return.
        /// </summary>
        public override IGlobal.IGlobalNURBSDisplay NURBSDisplay
        {
            get
            {
                if (instanceNURBSDisplay == null)
                {
                    instanceNURBSDisplay = new __GlobalNURBSDisplay();
                }
                return instanceNURBSDisplay;
            }
        }

        /// <summary>
        /// NURBSExtrudeSurface caches __GlobalNURBSExtrudeSurface after its first read.
        /// </summary>
        public override IGlobal.IGlobalNURBSExtrudeSurface NURBSExtrudeSurface
        {
            get
            {
                if (instanceNURBSExtrudeSurface == null)
                {
                    instanceNURBSExtrudeSurface = new __GlobalNURBSExtrudeSurface();
                }
                return instanceNURBSExtrudeSurface;
            }
        }

        /// <summary>
        /// The fillet accessors come in curve and surface forms, each with its own field and class.
        /// </summary>
        public override IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve
        {
            get
            {
                if (instanceNURBSFilletCurve == null)
                {
                    instanceNURBSFilletCurve = new __GlobalNURBSFilletCurve();
                }
                return instanceNURBSFilletCurve;
            }
        }

        /// <summary>
        /// NURBSFilletSurface does not share a cache with NURBSFilletCurve above.
        /// </summary>
        public override IGlobal.IGlobalNURBSFilletSurface NURBSFilletSurface
        {
            get
            {
                if (instanceNURBSFilletSurface == null)
                {
                    instanceNURBSFilletSurface = new __GlobalNURBSFilletSurface();
                }
                return instanceNURBSFilletSurface;
            }
        }

        /// <summary>
        /// NURBSFuseCurveCV and NURBSFuseSurfaceCV are separate caches, so building one leaves the
        /// other null.
        /// </summary>
        public override IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV
        {
            get
            {
                if (instanceNURBSFuseCurveCV == null)
                {
                    instanceNURBSFuseCurveCV = new __GlobalNURBSFuseCurveCV();
                }
                return instanceNURBSFuseCurveCV;
            }
        }

        /// <summary>
        /// The first read of NURBSFuseSurfaceCV constructs its object, and the stored reference is
        /// returned from then on.
        /// </summary>
        public override IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV
        {
            get
            {
                if (instanceNURBSFuseSurfaceCV == null)
                {
                    instanceNURBSFuseSurfaceCV = new __GlobalNURBSFuseSurfaceCV();
                }
                return instanceNURBSFuseSurfaceCV;
            }
        }

        /// <summary>
        /// NURBSIndependentPoint is built once per cleared field and then reused.
        /// </summary>
        public override IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint
        {
            get
            {
                if (instanceNURBSIndependentPoint == null)
                {
                    instanceNURBSIndependentPoint = new __GlobalNURBSIndependentPoint();
                }
                return instanceNURBSIndependentPoint;
            }
        }

        /// <summary>
        /// NURBSIsoCurve caches its own object, unrelated to the other curve accessors.
        /// </summary>
        public override IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve
        {
            get
            {
                if (instanceNURBSIsoCurve == null)
                {
                    instanceNURBSIsoCurve = new __GlobalNURBSIsoCurve();
                }
                return instanceNURBSIsoCurve;
            }
        }

        /// <summary>
        /// NURBSLatheSurface constructs __GlobalNURBSLatheSurface on first access only.
        /// </summary>
        public override IGlobal.IGlobalNURBSLatheSurface NURBSLatheSurface
        {
            get
            {
                if (instanceNURBSLatheSurface == null)
                {
                    instanceNURBSLatheSurface = new __GlobalNURBSLatheSurface();
                }
                return instanceNURBSLatheSurface;
            }
        }

        /// <summary>
        /// The mirror accessors, for curve and surface, keep independent fields.
        /// </summary>
        public override IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve
        {
            get
            {
                if (instanceNURBSMirrorCurve == null)
                {
                    instanceNURBSMirrorCurve = new __GlobalNURBSMirrorCurve();
                }
                return instanceNURBSMirrorCurve;
            }
        }

        /// <summary>
        /// NURBSMirrorSurface reuses its stored object on every read after the first.
        /// </summary>
        public override IGlobal.IGlobalNURBSMirrorSurface NURBSMirrorSurface
        {
            get
            {
                if (instanceNURBSMirrorSurface == null)
                {
                    instanceNURBSMirrorSurface = new __GlobalNURBSMirrorSurface();
                }
                return instanceNURBSMirrorSurface;
            }
        }

        /// <summary>
        /// NURBSMultiCurveTrimSurface is built lazily, and its class name matches the property name
        /// after the __Global prefix.
        /// </summary>
        public override IGlobal.IGlobalNURBSMultiCurveTrimSurface NURBSMultiCurveTrimSurface
        {
            get
            {
                if (instanceNURBSMultiCurveTrimSurface == null)
                {
                    instanceNURBSMultiCurveTrimSurface = new __GlobalNURBSMultiCurveTrimSurface();
                }
                return instanceNURBSMultiCurveTrimSurface;
            }
        }

        /// <summary>
        /// NURBSNBlendSurface is separate from NURBSBlendSurface; the extra N makes them distinct
        /// members with distinct caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSNBlendSurface NURBSNBlendSurface
        {
            get
            {
                if (instanceNURBSNBlendSurface == null)
                {
                    instanceNURBSNBlendSurface = new __GlobalNURBSNBlendSurface();
                }
                return instanceNURBSNBlendSurface;
            }
        }

        /// <summary>
        /// NURBSObject has its own field and is not built as a side effect of reading any other
        /// NURBS accessor.
        /// </summary>
        public override IGlobal.IGlobalNURBSObject NURBSObject
        {
            get
            {
                if (instanceNURBSObject == null)
                {
                    instanceNURBSObject = new __GlobalNURBSObject();
                }
                return instanceNURBSObject;
            }
        }

        /// <summary>
        /// The offset accessors, for curve and surface, each cache a different class.
        /// </summary>
        public override IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve
        {
            get
            {
                if (instanceNURBSOffsetCurve == null)
                {
                    instanceNURBSOffsetCurve = new __GlobalNURBSOffsetCurve();
                }
                return instanceNURBSOffsetCurve;
            }
        }

        /// <summary>
        /// NURBSOffsetSurface constructs its object only when its own field is null.
        /// </summary>
        public override IGlobal.IGlobalNURBSOffsetSurface NURBSOffsetSurface
        {
            get
            {
                if (instanceNURBSOffsetSurface == null)
                {
                    instanceNURBSOffsetSurface = new __GlobalNURBSOffsetSurface();
                }
                return instanceNURBSOffsetSurface;
            }
        }

        /// <summary>
        /// NURBSPoint is separate from the longer NURBSPoint* accessors that follow, each of which
        /// has its own field.
        /// </summary>
        public override IGlobal.IGlobalNURBSPoint NURBSPoint
        {
            get
            {
                if (instanceNURBSPoint == null)
                {
                    instanceNURBSPoint = new __GlobalNURBSPoint();
                }
                return instanceNURBSPoint;
            }
        }

        /// <summary>
        /// NURBSPointConstPoint caches __GlobalNURBSPointConstPoint after its first read.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint
        {
            get
            {
                if (instanceNURBSPointConstPoint == null)
                {
                    instanceNURBSPointConstPoint = new __GlobalNURBSPointConstPoint();
                }
                return instanceNURBSPointConstPoint;
            }
        }

        /// <summary>
        /// NURBSPointCurve is built once and then returned from its field on later reads.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointCurve NURBSPointCurve
        {
            get
            {
                if (instanceNURBSPointCurve == null)
                {
                    instanceNURBSPointCurve = new __GlobalNURBSPointCurve();
                }
                return instanceNURBSPointCurve;
            }
        }

        /// <summary>
        /// NURBSPointCurveOnSurface keeps its own cache, apart from NURBSCurveOnSurface.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface
        {
            get
            {
                if (instanceNURBSPointCurveOnSurface == null)
                {
                    instanceNURBSPointCurveOnSurface = new __GlobalNURBSPointCurveOnSurface();
                }
                return instanceNURBSPointCurveOnSurface;
            }
        }

        /// <summary>
        /// NURBSPointSurface follows the same null-check and store order as the other accessors.
        /// </summary>
        public override IGlobal.IGlobalNURBSPointSurface NURBSPointSurface
        {
            get
            {
                if (instanceNURBSPointSurface == null)
                {
                    instanceNURBSPointSurface = new __GlobalNURBSPointSurface();
                }
                return instanceNURBSPointSurface;
            }
        }

        /// <summary>
        /// The property, field, interface and class all use the spelling Proceedural, so any rename
        /// must change all four and the base member together.
        /// </summary>
        public override IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve
        {
            get
            {
                if (instanceNURBSProceeduralCurve == null)
                {
                    instanceNURBSProceeduralCurve = new __GlobalNURBSProceeduralCurve();
                }
                return instanceNURBSProceeduralCurve;
            }
        }

        /// <summary>
        /// NURBSProceeduralSurface shares that spelling and has its own independent cache.
        /// </summary>
        public override IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface
        {
            get
            {
                if (instanceNURBSProceeduralSurface == null)
                {
                    instanceNURBSProceeduralSurface = new __GlobalNURBSProceeduralSurface();
                }
                return instanceNURBSProceeduralSurface;
            }
        }

        /// <summary>
        /// The project-normal and project-vector curve accessors are separate caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve
        {
            get
            {
                if (instanceNURBSProjectNormalCurve == null)
                {
                    instanceNURBSProjectNormalCurve = new __GlobalNURBSProjectNormalCurve();
                }
                return instanceNURBSProjectNormalCurve;
            }
        }

        /// <summary>
        /// NURBSProjectVectorCurve builds its class on first read and reuses it afterwards.
        /// </summary>
        public override IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve
        {
            get
            {
                if (instanceNURBSProjectVectorCurve == null)
                {
                    instanceNURBSProjectVectorCurve = new __GlobalNURBSProjectVectorCurve();
                }
                return instanceNURBSProjectVectorCurve;
            }
        }

        /// <summary>
        /// NURBSRuledSurface caches its object in its own field.
        /// </summary>
        public override IGlobal.IGlobalNURBSRuledSurface NURBSRuledSurface
        {
            get
            {
                if (instanceNURBSRuledSurface == null)
                {
                    instanceNURBSRuledSurface = new __GlobalNURBSRuledSurface();
                }
                return instanceNURBSRuledSurface;
            }
        }

        /// <summary>
        /// NURBSSet returns one shared object, so any contents it holds are common to every caller
        /// of this accessor.
        /// </summary>
        public override IGlobal.IGlobalNURBSSet NURBSSet
        {
            get
            {
                if (instanceNURBSSet == null)
                {
                    instanceNURBSSet = new __GlobalNURBSSet();
                }
                return instanceNURBSSet;
            }
        }

        /// <summary>
        /// NURBSSurface is distinct from the many NURBS*Surface accessors, and reading them does
        /// not fill this field.
        /// </summary>
        public override IGlobal.IGlobalNURBSSurface NURBSSurface
        {
            get
            {
                if (instanceNURBSSurface == null)
                {
                    instanceNURBSSurface = new __GlobalNURBSSurface();
                }
                return instanceNURBSSurface;
            }
        }

        /// <summary>
        /// NURBSSurfaceEdgeCurve is built once, on the first read that finds its field null.
        /// </summary>
        public override IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve
        {
            get
            {
                if (instanceNURBSSurfaceEdgeCurve == null)
                {
                    instanceNURBSSurfaceEdgeCurve = new __GlobalNURBSSurfaceEdgeCurve();
                }
                return instanceNURBSSurfaceEdgeCurve;
            }
        }

        /// <summary>
        /// NURBSSurfaceNormalCurve keeps its own cache, separate from NURBSProjectNormalCurve.
        /// </summary>
        public override IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve
        {
            get
            {
                if (instanceNURBSSurfaceNormalCurve == null)
                {
                    instanceNURBSSurfaceNormalCurve = new __GlobalNURBSSurfaceNormalCurve();
                }
                return instanceNURBSSurfaceNormalCurve;
            }
        }

        /// <summary>
        /// NURBSSurfConstPoint uses the shortened Surf stem in every name it touches, and it caches
        /// independently of NURBSSurfaceEdgeCurve and the rest.
        /// </summary>
        public override IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint
        {
            get
            {
                if (instanceNURBSSurfConstPoint == null)
                {
                    instanceNURBSSurfConstPoint = new __GlobalNURBSSurfConstPoint();
                }
                return instanceNURBSSurfConstPoint;
            }
        }

        /// <summary>
        /// NURBSSurfSurfIntersectionCurve constructs its object only on the first read.
        /// </summary>
        public override IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve
        {
            get
            {
                if (instanceNURBSSurfSurfIntersectionCurve == null)
                {
                    instanceNURBSSurfSurfIntersectionCurve = new __GlobalNURBSSurfSurfIntersectionCurve();
                }
                return instanceNURBSSurfSurfIntersectionCurve;
            }
        }

        /// <summary>
        /// The texture accessors, for channel, channel set, point and surface, each keep a separate
        /// field and class.
        /// </summary>
        public override IGlobal.IGlobalNURBSTextureChannel NURBSTextureChannel
        {
            get
            {
                if (instanceNURBSTextureChannel == null)
                {
                    instanceNURBSTextureChannel = new __GlobalNURBSTextureChannel();
                }
                return instanceNURBSTextureChannel;
            }
        }

        /// <summary>
        /// NURBSTextureChannelSet is not built by reading NURBSTextureChannel, and reading it does
        /// not build that accessor either.
        /// </summary>
        public override IGlobal.IGlobalNURBSTextureChannelSet NURBSTextureChannelSet
        {
            get
            {
                if (instanceNURBSTextureChannelSet == null)
                {
                    instanceNURBSTextureChannelSet = new __GlobalNURBSTextureChannelSet();
                }
                return instanceNURBSTextureChannelSet;
            }
        }

        /// <summary>
        /// NURBSTexturePoint returns its stored object once built.
        /// </summary>
        public override IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint
        {
            get
            {
                if (instanceNURBSTexturePoint == null)
                {
                    instanceNURBSTexturePoint = new __GlobalNURBSTexturePoint();
                }
                return instanceNURBSTexturePoint;
            }
        }

        /// <summary>
        /// NURBSTextureSurface follows the same lazy pattern as the other texture accessors.
        /// </summary>
        public override IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface
        {
            get
            {
                if (instanceNURBSTextureSurface == null)
                {
                    instanceNURBSTextureSurface = new __GlobalNURBSTextureSurface();
                }
                return instanceNURBSTextureSurface;
            }
        }

        /// <summary>
        /// NURBSTrimPoint caches __GlobalNURBSTrimPoint after its first access.
        /// </summary>
        public override IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint
        {
            get
            {
                if (instanceNURBSTrimPoint == null)
                {
                    instanceNURBSTrimPoint = new __GlobalNURBSTrimPoint();
                }
                return instanceNURBSTrimPoint;
            }
        }

        /// <summary>
        /// The ULoft and UVLoft accessors are separate members with separate caches.
        /// </summary>
        public override IGlobal.IGlobalNURBSULoftSurface NURBSULoftSurface
        {
            get
            {
                if (instanceNURBSULoftSurface == null)
                {
                    instanceNURBSULoftSurface = new __GlobalNURBSULoftSurface();
                }
                return instanceNURBSULoftSurface;
            }
        }

        /// <summary>
        /// NURBSUVLoftSurface constructs its class only when its own field is null.
        /// </summary>
        public override IGlobal.IGlobalNURBSUVLoftSurface NURBSUVLoftSurface
        {
            get
            {
                if (instanceNURBSUVLoftSurface == null)
                {
                    instanceNURBSUVLoftSurface = new __GlobalNURBSUVLoftSurface();
                }
                return instanceNURBSUVLoftSurface;
            }
        }

        /// <summary>
        /// The XForm accessors, for curve and surface, keep independent fields.
        /// </summary>
        public override IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve
        {
            get
            {
                if (instanceNURBSXFormCurve == null)
                {
                    instanceNURBSXFormCurve = new __GlobalNURBSXFormCurve();
                }
                return instanceNURBSXFormCurve;
            }
        }

        /// <summary>
        /// NURBSXFormSurface is the last NURBS-prefixed accessor, and it works like all the others.
        /// </summary>
        public override IGlobal.IGlobalNURBSXFormSurface NURBSXFormSurface
        {
            get
            {
                if (instanceNURBSXFormSurface == null)
                {
                    instanceNURBSXFormSurface = new __GlobalNURBSXFormSurface();
                }
                return instanceNURBSXFormSurface;
            }
        }

        /// <summary>
        /// NUScaleCtrlApparatusCMode and NUScaleModBoxCMode cache different classes in different
        /// fields.
        /// </summary>
        public override IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode
        {
            get
            {
                if (instanceNUScaleCtrlApparatusCMode == null)
                {
                    instanceNUScaleCtrlApparatusCMode = new __GlobalNUScaleCtrlApparatusCMode();
                }
                return instanceNUScaleCtrlApparatusCMode;
            }
        }

        /// <summary>
        /// The first read of NUScaleModBoxCMode builds its object, and later reads reuse it.
        /// </summary>
        public override IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode
        {
            get
            {
                if (instanceNUScaleModBoxCMode == null)
                {
                    instanceNUScaleModBoxCMode = new __GlobalNUScaleModBoxCMode();
                }
                return instanceNUScaleModBoxCMode;
            }
        }

        /// <summary>
        /// The property is named Object, and its declared type is the nested interface
        /// IGlobal.IGlobalObject, so in this class the name refers to the member, not to
        /// System.Object.
        /// </summary>
        public override IGlobal.IGlobalObject Object
        {
            get
            {
                if (instanceObject == null)
                {
                    instanceObject = new __GlobalObject();
                }
                return instanceObject;
            }
        }

        /// <summary>
        /// ObjectConverter is built on first access, separate from the other Object* accessors.
        /// </summary>
        public override IGlobal.IGlobalObjectConverter ObjectConverter
        {
            get
            {
                if (instanceObjectConverter == null)
                {
                    instanceObjectConverter = new __GlobalObjectConverter();
                }
                return instanceObjectConverter;
            }
        }

        /// <summary>
        /// ObjectDataReaderCallback caches one shared instance for all callers.
        /// </summary>
        public override IGlobal.IGlobalObjectDataReaderCallback ObjectDataReaderCallback
        {
            get
            {
                if (instanceObjectDataReaderCallback == null)
                {
                    instanceObjectDataReaderCallback = new __GlobalObjectDataReaderCallback();
                }
                return instanceObjectDataReaderCallback;
            }
        }

        /// <summary>
        /// ObjectSet keeps its own field and is unaffected by reads of ObjectState or
        /// ObjectWrapper.
        /// </summary>
        public override IGlobal.IGlobalObjectSet ObjectSet
        {
            get
            {
                if (instanceObjectSet == null)
                {
                    instanceObjectSet = new __GlobalObjectSet();
                }
                return instanceObjectSet;
            }
        }

        /// <summary>
        /// ObjectState constructs __GlobalObjectState only on the first read.
        /// </summary>
        public override IGlobal.IGlobalObjectState ObjectState
        {
            get
            {
                if (instanceObjectState == null)
                {
                    instanceObjectState = new __GlobalObjectState();
                }
                return instanceObjectState;
            }
        }

        /// <summary>
        /// ObjectWrapper returns its stored object on every read after the first.
        /// </summary>
        public override IGlobal.IGlobalObjectWrapper ObjectWrapper
        {
            get
            {
                if (instanceObjectWrapper == null)
                {
                    instanceObjectWrapper = new __GlobalObjectWrapper();
                }
                return instanceObjectWrapper;
            }
        }

        /// <summary>
        /// ObjLightDesc uses the shortened Obj stem throughout and caches independently of the
        /// Object* accessors.
        /// </summary>
        public override IGlobal.IGlobalObjLightDesc ObjLightDesc
        {
            get
            {
                if (instanceObjLightDesc == null)
                {
                    instanceObjLightDesc = new __GlobalObjLightDesc();
                }
                return instanceObjLightDesc;
            }
        }

        /// <summary>
        /// Like NoValueNS, the property and field carry an NS suffix while the built class,
        /// __GlobalOk, does not.
        /// </summary>
        public override IGlobal.IGlobalOk OkNS
        {
            get
            {
                if (instanceOkNS == null)
                {
                    // The class constructed here is __GlobalOk, without the NS suffix that the
                    // property uses.
                    instanceOkNS = new __GlobalOk();
                }
                return instanceOkNS;
            }
        }

        /// <summary>
        /// OneClickCreateCallBack caches its object after the first read.
        /// </summary>
        public override IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack
        {
            get
            {
                if (instanceOneClickCreateCallBack == null)
                {
                    instanceOneClickCreateCallBack = new __GlobalOneClickCreateCallBack();
                }
                return instanceOneClickCreateCallBack;
            }
        }

        /// <summary>
        /// OpenBezFont constructs __GlobalOpenBezFont once and then reuses it.
        /// </summary>
        public override IGlobal.IGlobalOpenBezFont OpenBezFont
        {
            get
            {
                if (instanceOpenBezFont == null)
                {
                    instanceOpenBezFont = new __GlobalOpenBezFont();
                }
                return instanceOpenBezFont;
            }
        }

        /// <summary>
        /// OpenSubdivParameters returns a shared object, so any values set on it through one caller
        /// are seen by the others.
        /// </summary>
        public override IGlobal.IGlobalOpenSubdivParameters OpenSubdivParameters
        {
            get
            {
                if (instanceOpenSubdivParameters == null)
                {
                    instanceOpenSubdivParameters = new __GlobalOpenSubdivParameters();
                }
                return instanceOpenSubdivParameters;
            }
        }

        /// <summary>
        /// OperationDesc follows the same lazy build as every other accessor.
        /// </summary>
        public override IGlobal.IGlobalOperationDesc OperationDesc
        {
            get
            {
                if (instanceOperationDesc == null)
                {
                    instanceOperationDesc = new __GlobalOperationDesc();
                }
                return instanceOperationDesc;
            }
        }

        /// <summary>
        /// The GartarixTrue accessors (Block, BlockEnumerator, BlockIterator, Enumerator) each hold
        /// their own lazily built instance. Reading one does not build the others.
        /// </summary>
        public override IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock
        {
            get
            {
                // The test reads only instanceGartarixTrueBlock, so any instance already stored by
                // the enumerator or iterator accessors does not count here.
                if (instanceGartarixTrueBlock == null)
                {
                    instanceGartarixTrueBlock = new __GlobalGartarixTrueBlock();
                }
                return instanceGartarixTrueBlock;
            }
        }

        public override IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator
        {
            get
            {
                // The first read builds __GlobalGartarixTrueBlockEnumerator, and later reads
                // return the stored object.
                if (instanceGartarixTrueBlockEnumerator == null)
                {
                    instanceGartarixTrueBlockEnumerator = new __GlobalGartarixTrueBlockEnumerator();
                }
                return instanceGartarixTrueBlockEnumerator;
            }
        }

        public override IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator
        {
            get
            {
                // This test and the assignment below both use the iterator's field alone.
                if (instanceGartarixTrueBlockIterator == null)
                {
                    instanceGartarixTrueBlockIterator = new __GlobalGartarixTrueBlockIterator();
                }
                return instanceGartarixTrueBlockIterator;
            }
        }

        public override IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator
        {
            get
            {
                // GartarixTrueEnumerator has no Block in its name, and it is cached apart from
                // GartarixTrueBlockEnumerator.
                if (instanceGartarixTrueEnumerator == null)
                {
                    instanceGartarixTrueEnumerator = new __GlobalGartarixTrueEnumerator();
                }
                return instanceGartarixTrueEnumerator;
            }
        }

        /// <summary>
        /// Osnap and OsnapHit below are separate accessors, each building its own class.
        /// </summary>
        public override IGlobal.IGlobalOsnap Osnap
        {
            get
            {
                if (instanceOsnap == null)
                {
                    instanceOsnap = new __GlobalOsnap();
                }
                return instanceOsnap;
            }
        }

        /// <summary>
        /// OsnapHit is the final accessor. It uses the same null check, single construction and
        /// cached return as the others.
        /// </summary>
        public override IGlobal.IGlobalOsnapHit OsnapHit
        {
            get
            {
                if (instanceOsnapHit == null)
                {
                    instanceOsnapHit = new __GlobalOsnapHit();
                }
                return instanceOsnapHit;
            }
        }
    }
}

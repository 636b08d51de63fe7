/*
 * Hands out lazily built helper objects for the Global class, one per property, covering NURBS
 * curves and points, object and parameter-block helpers, patches, particles, points, quaternions,
 * rays, references, rendering and rotate-controller modes. Every getter follows the same steps: it
 * checks its own private instance field, constructs the matching Global-prefixed object with no
 * arguments only when that field is null, stores it, and returns the stored reference. Each getter
 * touches only its own field, so reading one property never creates or changes another's object.
 * No call order is required; any property may be read first and builds only its own object.
 */
namespace Autodesk.Max
{
   using System;
   using Microsoft.VisualC;


   public partial class Global : Autodesk.Max.IGlobal
   {
      /// <summary>
      /// Being an override, this getter is reached by callers that hold a Global through its base
      /// type as well as through Global itself. It returns the concrete GlobalNURBSSurfaceEdgeCurve
      /// typed as the nested IGlobalNURBSSurfaceEdgeCurve, so callers see only the interface
      /// members.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve
      {
         get
         {
            // A null field is the only sign that nothing has been built yet. Once an object is
            // stored, this test fails on every later read and the stored object is reused whatever
            // its state.
            if (instanceNURBSSurfaceEdgeCurve == null)
            {
               // The constructor takes no arguments, so the new object carries nothing from the
               // caller. The result is written to the field before it is returned, which is what
               // lets the next read skip construction.
               instanceNURBSSurfaceEdgeCurve = new GlobalNURBSSurfaceEdgeCurve();
            }
            // Trace: the first read finds the field null, builds one GlobalNURBSSurfaceEdgeCurve,
            // stores it and returns it. A second read skips the branch and returns that same
            // reference, so two reads give the same object while the field is not cleared between
            // them.
            return instanceNURBSSurfaceEdgeCurve;
         }
      }

      /// <summary>
      /// Has its own cache, separate from the edge-curve field above. Reading NURBSSurfaceEdgeCurve
      /// first leaves this field null until this getter itself runs.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve
      {
         get
         {
            if (instanceNURBSSurfaceNormalCurve == null)
            {
               instanceNURBSSurfaceNormalCurve = new GlobalNURBSSurfaceNormalCurve();
            }
            return instanceNURBSSurfaceNormalCurve;
         }
      }

      /// <summary>
      /// The short "Surf" spelling is used in the property, the interface, the field and the
      /// concrete type alike. A rename has to keep all four in step, or the getter will no longer
      /// match its override or its field.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint
      {
         get
         {
            if (instanceNURBSSurfConstPoint == null)
            {
               instanceNURBSSurfConstPoint = new GlobalNURBSSurfConstPoint();
            }
            return instanceNURBSSurfConstPoint;
         }
      }

      /// <summary>
      /// The object is created only when this getter is read, so code that never asks for
      /// NURBSSurfSurfIntersectionCurve never constructs a GlobalNURBSSurfSurfIntersectionCurve.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve
      {
         get
         {
            if (instanceNURBSSurfSurfIntersectionCurve == null)
            {
               instanceNURBSSurfSurfIntersectionCurve = new GlobalNURBSSurfSurfIntersectionCurve();
            }
            return instanceNURBSSurfSurfIntersectionCurve;
         }
      }

      /// <summary>
      /// NURBSTexturePoint and NURBSTextureSurface below share a name prefix but no field. Reading
      /// one leaves the other unbuilt.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint
      {
         get
         {
            if (instanceNURBSTexturePoint == null)
            {
               instanceNURBSTexturePoint = new GlobalNURBSTexturePoint();
            }
            return instanceNURBSTexturePoint;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface
      {
         get
         {
            if (instanceNURBSTextureSurface == null)
            {
               instanceNURBSTextureSurface = new GlobalNURBSTextureSurface();
            }
            return instanceNURBSTextureSurface;
         }
      }

      /// <summary>
      /// Same lazy steps as the NURBS getters above: null check, single construction, stored
      /// reference returned on every later read.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint
      {
         get
         {
            if (instanceNURBSTrimPoint == null)
            {
               instanceNURBSTrimPoint = new GlobalNURBSTrimPoint();
            }
            return instanceNURBSTrimPoint;
         }
      }

      /// <summary>
      /// This is the last NURBS accessor in the run. Its field is read and written only inside this
      /// getter.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve
      {
         get
         {
            if (instanceNURBSXFormCurve == null)
            {
               instanceNURBSXFormCurve = new GlobalNURBSXFormCurve();
            }
            return instanceNURBSXFormCurve;
         }
      }

      /// <summary>
      /// NUScaleCtrlApparatusCMode and NUScaleModBoxCMode share the CMode suffix but nothing else.
      /// RotateCtrlApparatusCMode at the end of the class is a third, separate cache.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode
      {
         get
         {
            if (instanceNUScaleCtrlApparatusCMode == null)
            {
               instanceNUScaleCtrlApparatusCMode = new GlobalNUScaleCtrlApparatusCMode();
            }
            return instanceNUScaleCtrlApparatusCMode;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode
      {
         get
         {
            if (instanceNUScaleModBoxCMode == null)
            {
               instanceNUScaleModBoxCMode = new GlobalNUScaleModBoxCMode();
            }
            return instanceNUScaleModBoxCMode;
         }
      }

      /// <summary>
      /// Inside Global, a bare Object used in an expression, as in Object.ReferenceEquals(a, b),
      /// binds to this property rather than System.Object. Code there should use the object keyword
      /// to reach the system type.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalObject Object
      {
         get
         {
            if (instanceObject == null)
            {
               instanceObject = new GlobalObject();
            }
            return instanceObject;
         }
      }

      /// <summary>
      /// ObjectState and ObjectWrapper each keep their own field. Building one through its getter
      /// does not build the other or the Object helper above.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalObjectState ObjectState
      {
         get
         {
            if (instanceObjectState == null)
            {
               instanceObjectState = new GlobalObjectState();
            }
            return instanceObjectState;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalObjectWrapper ObjectWrapper
      {
         get
         {
            if (instanceObjectWrapper == null)
            {
               instanceObjectWrapper = new GlobalObjectWrapper();
            }
            return instanceObjectWrapper;
         }
      }

      /// <summary>
      /// The helper is built on first access only. A caller that holds the returned reference keeps
      /// using that instance, because later reads hand back the same stored object.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalObjLightDesc ObjLightDesc
      {
         get
         {
            if (instanceObjLightDesc == null)
            {
               instanceObjLightDesc = new GlobalObjLightDesc();
            }
            return instanceObjLightDesc;
         }
      }

      /// <summary>
      /// Only one callback object exists per field, and every caller receives that one reference.
      /// Any state set on it through one caller is therefore visible to every other caller that
      /// read this property.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack
      {
         get
         {
            if (instanceOneClickCreateCallBack == null)
            {
               instanceOneClickCreateCallBack = new GlobalOneClickCreateCallBack();
            }
            return instanceOneClickCreateCallBack;
         }
      }

      /// <summary>
      /// Gartarix block, block enumerator, block iterator and enumerator are four separate properties
      /// with four separate fields. Reading one never fills the cache of another.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock
      {
         get
         {
            if (instanceGartarixTrueBlock == null)
            {
               instanceGartarixTrueBlock = new GlobalGartarixTrueBlock();
            }
            // Whether the branch above ran or not, the field holds an object by this point. The
            // value returned is either the one just built or the one stored by an earlier read.
            return instanceGartarixTrueBlock;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator
      {
         get
         {
            if (instanceGartarixTrueBlockEnumerator == null)
            {
               instanceGartarixTrueBlockEnumerator = new GlobalGartarixTrueBlockEnumerator();
            }
            return instanceGartarixTrueBlockEnumerator;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator
      {
         get
         {
            if (instanceGartarixTrueBlockIterator == null)
            {
               instanceGartarixTrueBlockIterator = new GlobalGartarixTrueBlockIterator();
            }
            return instanceGartarixTrueBlockIterator;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator
      {
         get
         {
            if (instanceGartarixTrueEnumerator == null)
            {
               instanceGartarixTrueEnumerator = new GlobalGartarixTrueEnumerator();
            }
            return instanceGartarixTrueEnumerator;
         }
      }

      /// <summary>
      /// OsnapHit and OsnapMarker here are cached independently. The first read of each constructs
      /// its own helper.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalOsnapHit OsnapHit
      {
         get
         {
            if (instanceOsnapHit == null)
            {
               instanceOsnapHit = new GlobalOsnapHit();
            }
            return instanceOsnapHit;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalOsnapMarker OsnapMarker
      {
         get
         {
            if (instanceOsnapMarker == null)
            {
               instanceOsnapMarker = new GlobalOsnapMarker();
            }
            return instanceOsnapMarker;
         }
      }

      /// <summary>
      /// This name capitalises the S, unlike OsnapHit and OsnapMarker. C# names are case-sensitive,
      /// so callers must use OSnapDecorator exactly as written.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalOSnapDecorator OSnapDecorator
      {
         get
         {
            if (instanceOSnapDecorator == null)
            {
               instanceOSnapDecorator = new GlobalOSnapDecorator();
            }
            return instanceOSnapDecorator;
         }
      }

      /// <summary>
      /// ParamBlock2PLCB and ParamBlockPLCB further down are distinct properties with distinct
      /// fields. Swapping one for the other returns a different type and a different cached object.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB ParamBlock2PLCB
      {
         get
         {
            if (instanceParamBlock2PLCB == null)
            {
               instanceParamBlock2PLCB = new GlobalParamBlock2PLCB();
            }
            return instanceParamBlock2PLCB;
         }
      }

      /// <summary>
      /// ParamBlockDesc, ParamBlockDesc2 and ParamBlockDescID are three separate caches. Reading
      /// ParamBlockDesc does not prepare either of the other two.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParamBlockDesc ParamBlockDesc
      {
         get
         {
            if (instanceParamBlockDesc == null)
            {
               instanceParamBlockDesc = new GlobalParamBlockDesc();
            }
            return instanceParamBlockDesc;
         }
      }

      /// <summary>
      /// The trailing 2 is part of the type name, not a count. This getter builds a
      /// GlobalParamBlockDesc2 and stores it in instanceParamBlockDesc2 only.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParamBlockDesc2 ParamBlockDesc2
      {
         get
         {
            if (instanceParamBlockDesc2 == null)
            {
               instanceParamBlockDesc2 = new GlobalParamBlockDesc2();
            }
            return instanceParamBlockDesc2;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParamBlockDescID ParamBlockDescID
      {
         get
         {
            if (instanceParamBlockDescID == null)
            {
               instanceParamBlockDescID = new GlobalParamBlockDescID();
            }
            return instanceParamBlockDescID;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParamBlockPLCB ParamBlockPLCB
      {
         get
         {
            if (instanceParamBlockPLCB == null)
            {
               instanceParamBlockPLCB = new GlobalParamBlockPLCB();
            }
            return instanceParamBlockPLCB;
         }
      }

      /// <summary>
      /// First read: instanceParamRef is null, so one GlobalParamRef is created and kept. Every
      /// later read returns that object without constructing another.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParamRef ParamRef
      {
         get
         {
            if (instanceParamRef == null)
            {
               instanceParamRef = new GlobalParamRef();
            }
            return instanceParamRef;
         }
      }

      /// <summary>
      /// ParamUIDesc and ParamVersionDesc below follow the same per-property caching, each behind
      /// its own null check.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParamUIDesc ParamUIDesc
      {
         get
         {
            if (instanceParamUIDesc == null)
            {
               instanceParamUIDesc = new GlobalParamUIDesc();
            }
            return instanceParamUIDesc;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParamVersionDesc ParamVersionDesc
      {
         get
         {
            if (instanceParamVersionDesc == null)
            {
               instanceParamVersionDesc = new GlobalParamVersionDesc();
            }
            return instanceParamVersionDesc;
         }
      }

      /// <summary>
      /// One GlobalParser instance is shared by all readers of this property. Any state a caller
      /// sets on it is carried over to the next caller.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParser Parser
      {
         get
         {
            if (instanceParser == null)
            {
               instanceParser = new GlobalParser();
            }
            return instanceParser;
         }
      }

      /// <summary>
      /// The particle helpers (ParticleChannelMask, ParticleData, ParticleMatData, ParticlePtrTab,
      /// ParticleSys) are five independent lazily built objects. Reading any one leaves the others
      /// null until their own getters run.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalParticleChannelMask ParticleChannelMask
      {
         get
         {
            if (instanceParticleChannelMask == null)
            {
               instanceParticleChannelMask = new GlobalParticleChannelMask();
            }
            return instanceParticleChannelMask;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParticleData ParticleData
      {
         get
         {
            if (instanceParticleData == null)
            {
               instanceParticleData = new GlobalParticleData();
            }
            return instanceParticleData;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParticleMatData ParticleMatData
      {
         get
         {
            if (instanceParticleMatData == null)
            {
               instanceParticleMatData = new GlobalParticleMatData();
            }
            return instanceParticleMatData;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParticlePtrTab ParticlePtrTab
      {
         get
         {
            if (instanceParticlePtrTab == null)
            {
               instanceParticlePtrTab = new GlobalParticlePtrTab();
            }
            return instanceParticlePtrTab;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalParticleSys ParticleSys
      {
         get
         {
            if (instanceParticleSys == null)
            {
               instanceParticleSys = new GlobalParticleSys();
            }
            return instanceParticleSys;
         }
      }

      /// <summary>
      /// PartwithMtl and PartwithTex keep the lower-case "with" across the property, field and
      /// types. A rename must change all of them together.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPartwithMtl PartwithMtl
      {
         get
         {
            if (instancePartwithMtl == null)
            {
               instancePartwithMtl = new GlobalPartwithMtl();
            }
            return instancePartwithMtl;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPartwithTex PartwithTex
      {
         get
         {
            if (instancePartwithTex == null)
            {
               instancePartwithTex = new GlobalPartwithTex();
            }
            return instancePartwithTex;
         }
      }

      /// <summary>
      /// The Patch helper is separate from the PatchMesh, PatchObject and other Patch-prefixed
      /// helpers that follow. Each is created only when its own property is read.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPatch Patch
      {
         get
         {
            if (instancePatch == null)
            {
               instancePatch = new GlobalPatch();
            }
            return instancePatch;
         }
      }

      /// <summary>
      /// The PatchCap group (PatchCapper, PatchCapInfo, PatchCapPoly, PatchCapVec, PatchCapVert,
      /// PatchCapWork) holds six separate fields. The first read of each builds exactly one object
      /// for it.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPatchCapper PatchCapper
      {
         get
         {
            if (instancePatchCapper == null)
            {
               instancePatchCapper = new GlobalPatchCapper();
            }
            return instancePatchCapper;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchCapInfo PatchCapInfo
      {
         get
         {
            if (instancePatchCapInfo == null)
            {
               instancePatchCapInfo = new GlobalPatchCapInfo();
            }
            return instancePatchCapInfo;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchCapPoly PatchCapPoly
      {
         get
         {
            if (instancePatchCapPoly == null)
            {
               instancePatchCapPoly = new GlobalPatchCapPoly();
            }
            return instancePatchCapPoly;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchCapVec PatchCapVec
      {
         get
         {
            if (instancePatchCapVec == null)
            {
               instancePatchCapVec = new GlobalPatchCapVec();
            }
            return instancePatchCapVec;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchCapVert PatchCapVert
      {
         get
         {
            if (instancePatchCapVert == null)
            {
               instancePatchCapVert = new GlobalPatchCapVert();
            }
            return instancePatchCapVert;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchCapWork PatchCapWork
      {
         get
         {
            if (instancePatchCapWork == null)
            {
               instancePatchCapWork = new GlobalPatchCapWork();
            }
            return instancePatchCapWork;
         }
      }

      /// <summary>
      /// Trace for two reads of PatchEdge: read one finds instancePatchEdge null and creates a
      /// GlobalPatchEdge; read two finds it set and returns the same instance.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPatchEdge PatchEdge
      {
         get
         {
            if (instancePatchEdge == null)
            {
               instancePatchEdge = new GlobalPatchEdge();
            }
            return instancePatchEdge;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchHitData PatchHitData
      {
         get
         {
            if (instancePatchHitData == null)
            {
               instancePatchHitData = new GlobalPatchHitData();
            }
            return instancePatchHitData;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchMesh PatchMesh
      {
         get
         {
            if (instancePatchMesh == null)
            {
               instancePatchMesh = new GlobalPatchMesh();
            }
            return instancePatchMesh;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip PatchNamedSelClip
      {
         get
         {
            if (instancePatchNamedSelClip == null)
            {
               instancePatchNamedSelClip = new GlobalPatchNamedSelClip();
            }
            return instancePatchNamedSelClip;
         }
      }

      /// <summary>
      /// PatchObject and PatchMesh above are unrelated caches despite the shared prefix. Getting
      /// one never constructs the other.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPatchObject PatchObject
      {
         get
         {
            if (instancePatchObject == null)
            {
               instancePatchObject = new GlobalPatchObject();
            }
            return instancePatchObject;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchSeg PatchSeg
      {
         get
         {
            if (instancePatchSeg == null)
            {
               instancePatchSeg = new GlobalPatchSeg();
            }
            return instancePatchSeg;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchSubHitRec PatchSubHitRec
      {
         get
         {
            if (instancePatchSubHitRec == null)
            {
               instancePatchSubHitRec = new GlobalPatchSubHitRec();
            }
            return instancePatchSubHitRec;
         }
      }

      /// <summary>
      /// PatchTVert, PatchVec and PatchVert differ by only a letter or two. Each name selects its
      /// own field and concrete type, so a typo here quietly reaches a different helper.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPatchTVert PatchTVert
      {
         get
         {
            if (instancePatchTVert == null)
            {
               instancePatchTVert = new GlobalPatchTVert();
            }
            return instancePatchTVert;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchVec PatchVec
      {
         get
         {
            if (instancePatchVec == null)
            {
               instancePatchVec = new GlobalPatchVec();
            }
            return instancePatchVec;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPatchVert PatchVert
      {
         get
         {
            if (instancePatchVert == null)
            {
               instancePatchVert = new GlobalPatchVert();
            }
            return instancePatchVert;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPerData PerData
      {
         get
         {
            if (instancePerData == null)
            {
               instancePerData = new GlobalPerData();
            }
            return instancePerData;
         }
      }

      /// <summary>
      /// The trailing T is part of the name as declared. The getter builds a GlobalPixelBufT only
      /// when instancePixelBufT is null.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPixelBufT PixelBufT
      {
         get
         {
            if (instancePixelBufT == null)
            {
               instancePixelBufT = new GlobalPixelBufT();
            }
            return instancePixelBufT;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPlane Plane
      {
         get
         {
            if (instancePlane == null)
            {
               instancePlane = new GlobalPlane();
            }
            return instancePlane;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPluginMethod PluginMethod
      {
         get
         {
            if (instancePluginMethod == null)
            {
               instancePluginMethod = new GlobalPluginMethod();
            }
            return instancePluginMethod;
         }
      }

      /// <summary>
      /// Point2 and Point2Value are cached separately. Reading Point2 leaves instancePoint2Value
      /// null until Point2Value is itself read.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPoint2 Point2
      {
         get
         {
            if (instancePoint2 == null)
            {
               instancePoint2 = new GlobalPoint2();
            }
            return instancePoint2;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPoint2Value Point2Value
      {
         get
         {
            if (instancePoint2Value == null)
            {
               instancePoint2Value = new GlobalPoint2Value();
            }
            return instancePoint2Value;
         }
      }

      /// <summary>
      /// Same lazy construction as Point2. The Point3 helper is stored in its own field and
      /// returned unchanged on later reads.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPoint3 Point3
      {
         get
         {
            if (instancePoint3 == null)
            {
               instancePoint3 = new GlobalPoint3();
            }
            return instancePoint3;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPoint4 Point4
      {
         get
         {
            if (instancePoint4 == null)
            {
               instancePoint4 = new GlobalPoint4();
            }
            return instancePoint4;
         }
      }

      /// <summary>
      /// Point4Value is independent of Point4 just above. Each getter checks and fills only the
      /// field that carries its own name.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPoint4Value Point4Value
      {
         get
         {
            if (instancePoint4Value == null)
            {
               instancePoint4Value = new GlobalPoint4Value();
            }
            return instancePoint4Value;
         }
      }

      /// <summary>
      /// The Poly helpers (PolyLine, PolyObject, PolyPt, PolyShape) are four separate caches, each
      /// built on its first read.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPolyLine PolyLine
      {
         get
         {
            if (instancePolyLine == null)
            {
               instancePolyLine = new GlobalPolyLine();
            }
            return instancePolyLine;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPolyObject PolyObject
      {
         get
         {
            if (instancePolyObject == null)
            {
               instancePolyObject = new GlobalPolyObject();
            }
            return instancePolyObject;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPolyPt PolyPt
      {
         get
         {
            if (instancePolyPt == null)
            {
               instancePolyPt = new GlobalPolyPt();
            }
            return instancePolyPt;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPolyShape PolyShape
      {
         get
         {
            if (instancePolyShape == null)
            {
               instancePolyShape = new GlobalPolyShape();
            }
            return instancePolyShape;
         }
      }

      /// <summary>
      /// Built once on the first read and shared afterwards. Callers that keep the reference and
      /// callers that read the property again get the same GlobalPreciseTimeValue.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPreciseTimeValue PreciseTimeValue
      {
         get
         {
            if (instancePreciseTimeValue == null)
            {
               instancePreciseTimeValue = new GlobalPreciseTimeValue();
            }
            return instancePreciseTimeValue;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPreviewParams PreviewParams
      {
         get
         {
            if (instancePreviewParams == null)
            {
               instancePreviewParams = new GlobalPreviewParams();
            }
            return instancePreviewParams;
         }
      }

      /// <summary>
      /// Like the other managers in this class, one GlobalPrintManager is created on demand and
      /// reused for every later read of this property.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPrintManager PrintManager
      {
         get
         {
            if (instancePrintManager == null)
            {
               instancePrintManager = new GlobalPrintManager();
            }
            return instancePrintManager;
         }
      }

      /// <summary>
      /// PBAccessor and PBBitmap begin with the same two letters but have separate fields and
      /// types. Reading one never fills the other.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalPBAccessor PBAccessor
      {
         get
         {
            if (instancePBAccessor == null)
            {
               instancePBAccessor = new GlobalPBAccessor();
            }
            return instancePBAccessor;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPBBitmap PBBitmap
      {
         get
         {
            if (instancePBBitmap == null)
            {
               instancePBBitmap = new GlobalPBBitmap();
            }
            return instancePBBitmap;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPFHitData PFHitData
      {
         get
         {
            if (instancePFHitData == null)
            {
               instancePFHitData = new GlobalPFHitData();
            }
            return instancePFHitData;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalPRVertex PRVertex
      {
         get
         {
            if (instancePRVertex == null)
            {
               instancePRVertex = new GlobalPRVertex();
            }
            return instancePRVertex;
         }
      }

      /// <summary>
      /// Quat and QuatValue below are independent. Reading Quat twice returns one object; reading
      /// QuatValue afterwards creates a second, different object.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalQuat Quat
      {
         get
         {
            if (instanceQuat == null)
            {
               instanceQuat = new GlobalQuat();
            }
            return instanceQuat;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalQuatValue QuatValue
      {
         get
         {
            if (instanceQuatValue == null)
            {
               instanceQuatValue = new GlobalQuatValue();
            }
            return instanceQuatValue;
         }
      }

      /// <summary>
      /// Inside Global, an expression such as Random.Shared binds to this property rather than
      /// System.Random. A type use such as new Random() still names the system class.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRandom Random
      {
         get
         {
            if (instanceRandom == null)
            {
               instanceRandom = new GlobalRandom();
            }
            return instanceRandom;
         }
      }

      /// <summary>
      /// RandGenerator and RandObjLinker are separate from the Random property above. Each keeps
      /// its own cached helper behind its own null check.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRandGenerator RandGenerator
      {
         get
         {
            if (instanceRandGenerator == null)
            {
               instanceRandGenerator = new GlobalRandGenerator();
            }
            return instanceRandGenerator;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRandObjLinker RandObjLinker
      {
         get
         {
            if (instanceRandObjLinker == null)
            {
               instanceRandObjLinker = new GlobalRandObjLinker();
            }
            return instanceRandObjLinker;
         }
      }

      /// <summary>
      /// Ray and RayValue follow the same pairing as Point2 and Quat: two properties, two fields,
      /// two objects.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRay Ray
      {
         get
         {
            if (instanceRay == null)
            {
               instanceRay = new GlobalRay();
            }
            return instanceRay;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRayValue RayValue
      {
         get
         {
            if (instanceRayValue == null)
            {
               instanceRayValue = new GlobalRayValue();
            }
            return instanceRayValue;
         }
      }

      /// <summary>
      /// ReadonlyTextFileStream and ReadonlyTextFileStreamClassNS below are separate caches.
      /// Reading the stream accessor leaves the class accessor unbuilt.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStream ReadonlyTextFileStream
      {
         get
         {
            if (instanceReadonlyTextFileStream == null)
            {
               instanceReadonlyTextFileStream = new GlobalReadonlyTextFileStream();
            }
            return instanceReadonlyTextFileStream;
         }
      }

      /// <summary>
      /// The property and field end in NS, but the interface and concrete type do not. Renaming the
      /// property alone keeps it working; changing the type names means updating the construction
      /// below as well.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStreamClass ReadonlyTextFileStreamClassNS
      {
         get
         {
            if (instanceReadonlyTextFileStreamClassNS == null)
            {
               instanceReadonlyTextFileStreamClassNS = new GlobalReadonlyTextFileStreamClass();
            }
            return instanceReadonlyTextFileStreamClassNS;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRealWorldScaleRecord RealWorldScaleRecord
      {
         get
         {
            if (instanceRealWorldScaleRecord == null)
            {
               instanceRealWorldScaleRecord = new GlobalRealWorldScaleRecord();
            }
            return instanceRealWorldScaleRecord;
         }
      }

      /// <summary>
      /// Created lazily like the rest. The shared save-manager helper is the same object for every
      /// reader of ReferenceSaveManager.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalReferenceSaveManager ReferenceSaveManager
      {
         get
         {
            if (instanceReferenceSaveManager == null)
            {
               instanceReferenceSaveManager = new GlobalReferenceSaveManager();
            }
            return instanceReferenceSaveManager;
         }
      }

      /// <summary>
      /// ReferenceTarget and RefTarget further down are two properties with two fields and two
      /// types. Code that expects one will not receive the other's cached instance.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalReferenceTarget ReferenceTarget
      {
         get
         {
            if (instanceReferenceTarget == null)
            {
               instanceReferenceTarget = new GlobalReferenceTarget();
            }
            return instanceReferenceTarget;
         }
      }

      /// <summary>
      /// RefMgr and RefMgrAddDeleteRestore are cached separately. Building the manager helper does
      /// not create the add-delete-restore helper.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRefMgr RefMgr
      {
         get
         {
            if (instanceRefMgr == null)
            {
               instanceRefMgr = new GlobalRefMgr();
            }
            return instanceRefMgr;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRefMgrAddDeleteRestore RefMgrAddDeleteRestore
      {
         get
         {
            if (instanceRefMgrAddDeleteRestore == null)
            {
               instanceRefMgrAddDeleteRestore = new GlobalRefMgrAddDeleteRestore();
            }
            return instanceRefMgrAddDeleteRestore;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRefTarget RefTarget
      {
         get
         {
            if (instanceRefTarget == null)
            {
               instanceRefTarget = new GlobalRefTarget();
            }
            return instanceRefTarget;
         }
      }

      /// <summary>
      /// RenderGlobalContext, RenderPresetsContext and RendParams are three independent caches.
      /// Note the shorter "Rend" prefix on RendParams when calling it.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRenderGlobalContext RenderGlobalContext
      {
         get
         {
            if (instanceRenderGlobalContext == null)
            {
               instanceRenderGlobalContext = new GlobalRenderGlobalContext();
            }
            return instanceRenderGlobalContext;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRenderPresetsContext RenderPresetsContext
      {
         get
         {
            if (instanceRenderPresetsContext == null)
            {
               instanceRenderPresetsContext = new GlobalRenderPresetsContext();
            }
            return instanceRenderPresetsContext;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRendParams RendParams
      {
         get
         {
            if (instanceRendParams == null)
            {
               instanceRendParams = new GlobalRendParams();
            }
            return instanceRendParams;
         }
      }

      /// <summary>
      /// One GlobalResourceMakerCallback is created on the first read and returned unchanged
      /// afterwards. State set on it through one caller is seen by the next.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalResourceMakerCallback ResourceMakerCallback
      {
         get
         {
            if (instanceResourceMakerCallback == null)
            {
               instanceResourceMakerCallback = new GlobalResourceMakerCallback();
            }
            return instanceResourceMakerCallback;
         }
      }

      /// <summary>
      /// Same null check, single construction and stored return as every other getter in this
      /// class.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRightClickMenuManager RightClickMenuManager
      {
         get
         {
            if (instanceRightClickMenuManager == null)
            {
               instanceRightClickMenuManager = new GlobalRightClickMenuManager();
            }
            return instanceRightClickMenuManager;
         }
      }

      override public Autodesk.Max.IGlobal.IGlobalRollout Rollout
      {
         get
         {
            if (instanceRollout == null)
            {
               instanceRollout = new GlobalRollout();
            }
            return instanceRollout;
         }
      }

      /// <summary>
      /// RotateCtrlApparatus and RotateCtrlApparatusCMode below share a prefix but not a field.
      /// Reading the apparatus accessor does not create the mode helper.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus RotateCtrlApparatus
      {
         get
         {
            if (instanceRotateCtrlApparatus == null)
            {
               instanceRotateCtrlApparatus = new GlobalRotateCtrlApparatus();
            }
            return instanceRotateCtrlApparatus;
         }
      }

      /// <summary>
      /// The last accessor here follows the same pattern. Its field is set on the first read and
      /// returned as is on every later read while it stays non-null.
      /// </summary>
      override public Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode RotateCtrlApparatusCMode
      {
         get
         {
            if (instanceRotateCtrlApparatusCMode == null)
            {
               instanceRotateCtrlApparatusCMode = new GlobalRotateCtrlApparatusCMode();
            }
            return instanceRotateCtrlApparatusCMode;
         }
      }

   }
}

/*
 * Gives managed code its way into objects and values that live in native memory, through nested
 * classes that each derive from a matching IGlobal member type. Most nested classes add nothing to
 * their base type. The rest follow a few shapes: Marshal turns a raw IntPtr into a wrapper object
 * around that pointer, CreateUnmanagedWrapper passes a plugin instance to the wrapper type's
 * static __ConvertToUnmanaged, and read-only properties wrap a pointer returned by a Module1
 * function or read the value a Module1 field points to. A few nested helper objects are made
 * lazily and kept in static fields, and each generic Create method only throws.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;

namespace Autodesk.Max
{
  using System;
  using System.Windows.Forms;
  using System.Runtime.InteropServices;
  using System.Runtime.Remoting.Lifetime;
  using Autodesk.Max.Plugins;
  using Autodesk.Max.Remoting;
  using Marshal = System.Runtime.InteropServices.Marshal;

  public partial class Global : IGlobal
  {
    /// <summary>
    /// Has no members of its own, like every other empty nested class here, so anything it offers
    /// comes only from its base type.
    /// </summary>
    public class GlobalNURBSSurfSurfIntersectionCurve : IGlobal.IGlobalNURBSSurfSurfIntersectionCurve
    {
    }

    public class GlobalNURBSTexturePoint : IGlobal.IGlobalNURBSTexturePoint
    {
    }

    public class GlobalNURBSTextureSurface : IGlobal.IGlobalNURBSTextureSurface
    {
    }

    public class GlobalNURBSTrimPoint : IGlobal.IGlobalNURBSTrimPoint
    {
    }

    public class GlobalNURBSXFormCurve : IGlobal.IGlobalNURBSXFormCurve
    {
    }

    public class GlobalNUScaleCtrlApparatusCMode : IGlobal.IGlobalNUScaleCtrlApparatusCMode
    {
    }

    public class GlobalNUScaleModBoxCMode : IGlobal.IGlobalNUScaleModBoxCMode
    {
    }

    /// <summary>
    /// Joins the two roles seen across this file: wrapping an existing native object for managed
    /// callers, and registering a managed plugin object with the native side.
    /// </summary>
    public class GlobalObject : IGlobal.IGlobalObject
    {
      /// <summary>
      /// Makes a new wrapper on every call, so two calls with the same handle give two separate
      /// wrapper objects over one native pointer. There is no null test here: IntPtr.Zero goes on
      /// to the constructor as a null pointer and does not make the method return null.
      /// </summary>
      public override unsafe IObject Marshal(IntPtr handle)
      {
        IObject ret_val = null;
        // The pointer is cast to global::Object* with no check, so the caller must pass a handle
        // that really points to that native type. The false second argument is the same one every
        // wrapper constructor in this file is given.
        ret_val = new Autodesk.Max.Wrappers.Object ((global::Object*)handle.ToPointer(), false);
        return ret_val;
      }
      /// <summary>
      /// Returns nothing and keeps no reference itself; whatever link between pluggableClass and
      /// native code results stays inside __ConvertToUnmanaged.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Object pluggableClass)
      {;
        Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalObjectState : IGlobal.IGlobalObjectState
    {
    }

    public class GlobalObjectWrapper : IGlobal.IGlobalObjectWrapper
    {
    }

    public class GlobalObjLightDesc : IGlobal.IGlobalObjLightDesc
    {
    }

    public class GlobalOneClickCreateCallBack : IGlobal.IGlobalOneClickCreateCallBack
    {
      public override unsafe IOneClickCreateCallBack Instance
      {
        get 
        { 
          // Module1.aumw is called again on every read and nothing is cached, so each get makes a
          // fresh wrapper even when the native pointer has not changed.
          global::OneClickCreateCallBack* _p_local =  Module1.aumw();
          // A null native pointer gives a null result instead of a wrapper around null, so callers
          // must test the returned value for null.
          Autodesk.Max.Wrappers.OneClickCreateCallBack _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.OneClickCreateCallBack(_p_local, false); else _wrapper_ret_val = null;
          IOneClickCreateCallBack _ret_val_ = (Autodesk.Max.Wrappers.OneClickCreateCallBack)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalGartarixTrueBlock : IGlobal.IGlobalGartarixTrueBlock
    {
      /// <summary>
      /// particleCount goes to Module1.amup unchanged, with no range check, so a zero or negative
      /// count is handled only by the native side.
      /// </summary>
      public override int GetMaxNumTrueBlocks(int particleCount)
      {
        int _ret_val_ = Module1.amup(particleCount);
        ;
        return _ret_val_;
      }
    }

    /// <summary> GartarixTrueBlockEnumerator.</summary>
    public class GlobalGartarixTrueBlockEnumerator : IGlobal.IGlobalGartarixTrueBlockEnumerator
    {
    }

    /// <summary> GartarixTrueBlockIterator.</summary>
    public class GlobalGartarixTrueBlockIterator : IGlobal.IGlobalGartarixTrueBlockIterator
    {
    }

    public class GlobalGartarixTrueEnumerator : IGlobal.IGlobalGartarixTrueEnumerator
    {
    }

    public class GlobalOsnapHit : IGlobal.IGlobalOsnapHit
    {
    }

    public class GlobalOsnapMarker : IGlobal.IGlobalOsnapMarker
    {
    }

    public class GlobalOSnapDecorator : IGlobal.IGlobalOSnapDecorator
    {
    }

    public class GlobalParamBlock2PLCB : IGlobal.IGlobalParamBlock2PLCB
    {
    }

    public class GlobalParamBlockDesc : IGlobal.IGlobalParamBlockDesc
    {
    }

    public class GlobalParamBlockDesc2 : IGlobal.IGlobalParamBlockDesc2
    {
      /// <summary>
      /// Static and public, so one map_spec object is shared by every GlobalParamBlockDesc2
      /// instance, and outside code can replace it or set it to null.
      /// </summary>
      public static IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec instancemap_spec;
      public override IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec
      {
        get
        {
          // Made on the first read only; later reads return the same object. If the field has been
          // set back to null, the next read makes a new one.
          if (instancemap_spec == null) instancemap_spec = new Global.GlobalParamBlockDesc2.Globalmap_spec();
          IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec _ret_val_ = instancemap_spec;;
          return _ret_val_;
        }
      }
      /// <summary>
      /// Has no members; it exists only as the object that map_spec hands out.
      /// </summary>
      public class Globalmap_spec : IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec
      {
      }
    }

    public class GlobalParamBlockDescID : IGlobal.IGlobalParamBlockDescID
    {
    }

    public class GlobalParamBlockPLCB : IGlobal.IGlobalParamBlockPLCB
    {
    }

    public class GlobalParamRef : IGlobal.IGlobalParamRef
    {
    }

    public class GlobalParamUIDesc : IGlobal.IGlobalParamUIDesc
    {
    }

    public class GlobalParamVersionDesc : IGlobal.IGlobalParamVersionDesc
    {
    }

    public class GlobalParser : IGlobal.IGlobalParser
    {
    }

    public class GlobalParticleChannelMask : IGlobal.IGlobalParticleChannelMask
    {
      /// <summary>
      /// Not cached: each read calls Module1.aums again and returns whatever that gives at the
      /// time.
      /// </summary>
      public override int NumStandardParticleChannels
      {
        get 
        { 
          int _ret_val_ = Module1.aums();
          ;
          return _ret_val_;
        }
      }
      public override unsafe IParticleChannelMask Null
      {
        get 
        { 
          // Unlike the Instance getters, this wraps the pointer from Module1.aumr with no null
          // test, so callers always get a wrapper object even if the pointer is null.
          Autodesk.Max.Wrappers.ParticleChannelMask _wrapper_ret_val = new Autodesk.Max.Wrappers.ParticleChannelMask(Module1.aumr(), false);
          IParticleChannelMask _ret_val_ = (Autodesk.Max.Wrappers.ParticleChannelMask)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalParticleData : IGlobal.IGlobalParticleData
    {
    }

    public class GlobalParticleMatData : IGlobal.IGlobalParticleMatData
    {
    }

    public class GlobalParticlePtrTab : IGlobal.IGlobalParticlePtrTab
    {
    }

    public class GlobalParticleSys : IGlobal.IGlobalParticleSys
    {
    }

    public class GlobalPartwithMtl : IGlobal.IGlobalPartwithMtl
    {
    }

    public class GlobalPartwithTex : IGlobal.IGlobalPartwithTex
    {
    }

    public class GlobalPatch : IGlobal.IGlobalPatch
    {
    }

    public class GlobalPatchCapper : IGlobal.IGlobalPatchCapper
    {
    }

    public class GlobalPatchCapInfo : IGlobal.IGlobalPatchCapInfo
    {
    }

    public class GlobalPatchCapPoly : IGlobal.IGlobalPatchCapPoly
    {
    }

    public class GlobalPatchCapVec : IGlobal.IGlobalPatchCapVec
    {
    }

    public class GlobalPatchCapVert : IGlobal.IGlobalPatchCapVert
    {
    }

    public class GlobalPatchCapWork : IGlobal.IGlobalPatchCapWork
    {
    }

    public class GlobalPatchEdge : IGlobal.IGlobalPatchEdge
    {
    }

    public class GlobalPatchHitData : IGlobal.IGlobalPatchHitData
    {
    }

    public class GlobalPatchMesh : IGlobal.IGlobalPatchMesh
    {
    }

    public class GlobalPatchNamedSelClip : IGlobal.IGlobalPatchNamedSelClip
    {
    }

    public class GlobalPatchObject : IGlobal.IGlobalPatchObject
    {
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PatchObject pluggableClass)
      {;
        Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalPatchSeg : IGlobal.IGlobalPatchSeg
    {
    }

    public class GlobalPatchSubHitRec : IGlobal.IGlobalPatchSubHitRec
    {
    }

    public class GlobalPatchTVert : IGlobal.IGlobalPatchTVert
    {
    }

    public class GlobalPatchVec : IGlobal.IGlobalPatchVec
    {
    }

    public class GlobalPatchVert : IGlobal.IGlobalPatchVert
    {
    }

    public class GlobalPerData : IGlobal.IGlobalPerData
    {
    }

    public class GlobalPixelBufT : IGlobal.IGlobalPixelBufT
    {
      /// <summary>
      /// Throws for every T before doing anything, so width is never used; callers must not rely on
      /// this factory to make a pixel buffer.
      /// </summary>
      public override IPixelBufT<T> Create<T>(int width)
      {
        throw new System.ApplicationException("Cannot instantiate class \'PixelBufT\' with specified generic types.");
      }
    }

    public class GlobalPlane : IGlobal.IGlobalPlane
    {
    }

    public class GlobalPluginMethod : IGlobal.IGlobalPluginMethod
    {
    }

    public class GlobalPoint2 : IGlobal.IGlobalPoint2
    {
      /// <summary>
      /// Same shape as GlobalObject.Marshal: a new wrapper on every call and no null test, with the
      /// handle cast to global::Point2*.
      /// </summary>
      public override unsafe IPoint2 Marshal(IntPtr handle)
      {
        IPoint2 ret_val = null;
        ret_val = new Autodesk.Max.Wrappers.Point2 ((global::Point2*)handle.ToPointer(), false);
        return ret_val;
      }
    }

    public class GlobalPoint2Value : IGlobal.IGlobalPoint2Value
    {
    }

    public class GlobalPoint3 : IGlobal.IGlobalPoint3
    {
      /// <summary>
      /// Same as the Point2 case, but the handle is read as a global::Point3*; passing a handle to
      /// a different native type is not detected.
      /// </summary>
      public override unsafe IPoint3 Marshal(IntPtr handle)
      {
        IPoint3 ret_val = null;
        ret_val = new Autodesk.Max.Wrappers.Point3 ((global::Point3*)handle.ToPointer(), false);
        return ret_val;
      }
    }

    public class GlobalPoint4 : IGlobal.IGlobalPoint4
    {
      /// <summary>
      /// Same as the Point2 case, but for global::Point4; each call makes a separate wrapper.
      /// </summary>
      public override unsafe IPoint4 Marshal(IntPtr handle)
      {
        IPoint4 ret_val = null;
        ret_val = new Autodesk.Max.Wrappers.Point4 ((global::Point4*)handle.ToPointer(), false);
        return ret_val;
      }
    }

    public class GlobalPoint4Value : IGlobal.IGlobalPoint4Value
    {
    }

    public class GlobalPolyLine : IGlobal.IGlobalPolyLine
    {
    }

    public class GlobalPolyObject : IGlobal.IGlobalPolyObject
    {
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PolyObject pluggableClass)
      {;
        Autodesk.Max.Wrappers.PolyObject.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalPolyPt : IGlobal.IGlobalPolyPt
    {
    }

    public class GlobalPolyShape : IGlobal.IGlobalPolyShape
    {
    }

    public class GlobalPreciseTimeValue : IGlobal.IGlobalPreciseTimeValue
    {
    }

    public class GlobalPreviewParams : IGlobal.IGlobalPreviewParams
    {
    }

    public class GlobalPrintManager : IGlobal.IGlobalPrintManager
    {
      public override unsafe IPrintManager Instance
      {
        get 
        { 
          global::PrintManager* _p_local =  Module1.aumj();
          Autodesk.Max.Wrappers.PrintManager _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.PrintManager(_p_local, false); else _wrapper_ret_val = null;
          IPrintManager _ret_val_ = (Autodesk.Max.Wrappers.PrintManager)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalPBAccessor : IGlobal.IGlobalPBAccessor
    {
    }

    public class GlobalPBBitmap : IGlobal.IGlobalPBBitmap
    {
    }

    public class GlobalPFHitData : IGlobal.IGlobalPFHitData
    {
    }

    public class GlobalPRVertex : IGlobal.IGlobalPRVertex
    {
    }

    public class GlobalQuat : IGlobal.IGlobalQuat
    {
    }

    public class GlobalQuatValue : IGlobal.IGlobalQuatValue
    {
    }

    public class GlobalRandom : IGlobal.IGlobalRandom
    {
      /// <summary>
      /// Reads the int that Module1.xfd points to on every get, so it reports the current stored
      /// value, not one fixed when the class was loaded.
      /// </summary>
      public override unsafe int SRandMax
      {
        get 
        { 
          int _ret_val_ = *Module1.xfd;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalRandGenerator : IGlobal.IGlobalRandGenerator
    {
      public override unsafe uint RandMax
      {
        get 
        { 
          // Reads the stored value as a signed int and then casts it to uint, with no overflow
          // check in an unchecked context. A stored 32767 comes back as 32767, while a stored -1
          // would come back as 4294967295.
          uint _ret_val_ = (uint)(*(int*)Module1.xfj);
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalRandObjLinker : IGlobal.IGlobalRandObjLinker
    {
    }

    public class GlobalRay : IGlobal.IGlobalRay
    {
    }

    public class GlobalRayValue : IGlobal.IGlobalRayValue
    {
    }

    public class GlobalReadonlyTextFileStream : IGlobal.IGlobalReadonlyTextFileStream
    {
    }

    public class GlobalReadonlyTextFileStreamClass : IGlobal.IGlobalReadonlyTextFileStreamClass
    {
    }

    public class GlobalRealWorldScaleRecord : IGlobal.IGlobalRealWorldScaleRecord
    {
      /// <summary>
      /// Throws whatever pObj and oldState are; MarshalAs U1 only fixes the one-byte bool layout
      /// used if this signature crosses into native code.
      /// </summary>
      public override IRealWorldScaleRecord<T> Create<T>(IntPtr pObj, [MarshalAs(UnmanagedType.U1)] bool oldState)
      {
        throw new System.ApplicationException("Cannot instantiate class \'RealWorldScaleRecord\' with specified generic types.");
      }
    }

    public class GlobalReferenceSaveManager : IGlobal.IGlobalReferenceSaveManager
    {
      /// <summary>
      /// Static like instancemap_spec, so every GlobalReferenceSaveManager shares one PostSave
      /// object once it exists.
      /// </summary>
      public static IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave instancePostSave;
      public class GlobalPostSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave
      {
      }
      public override IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave
      {
        get
        {
          // Made lazily on the first read; setting the public field to null makes the next read
          // create another.
          if (instancePostSave == null) instancePostSave = new Global.GlobalReferenceSaveManager.GlobalPostSave();
          IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave _ret_val_ = instancePostSave;;
          return _ret_val_;
        }
      }
      /// <summary>
      /// Kept apart from instancePostSave, so PreSave and PostSave are made and replaced on their
      /// own and each read of one never touches the other.
      /// </summary>
      public static IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave instancePreSave;
      public class GlobalPreSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave
      {
      }
      public override IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave
      {
        get
        {
          // Same lazy first-read creation as PostSave, giving one shared PreSave object
          // afterwards.
          if (instancePreSave == null) instancePreSave = new Global.GlobalReferenceSaveManager.GlobalPreSave();
          IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave _ret_val_ = instancePreSave;;
          return _ret_val_;
        }
      }
    }

    public class GlobalReferenceTarget : IGlobal.IGlobalReferenceTarget
    {
      /// <summary>
      /// A new ReferenceTarget wrapper on each call, with the handle cast straight to
      /// global::ReferenceTarget* and no null test.
      /// </summary>
      public override unsafe IReferenceTarget Marshal(IntPtr handle)
      {
        IReferenceTarget ret_val = null;
        ret_val = new Autodesk.Max.Wrappers.ReferenceTarget ((global::ReferenceTarget*)handle.ToPointer(), false);
        return ret_val;
      }
      /// <summary>
      /// Registers a managed ReferenceTarget plugin the same way GlobalObject does, handing it to
      /// the wrapper type's static __ConvertToUnmanaged.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ReferenceTarget pluggableClass)
      {;
        Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalRefMgr : IGlobal.IGlobalRefMgr
    {
      /// <summary>
      /// Always throws, so no RefMgr of any T can be made through this factory.
      /// </summary>
      public override IRefMgr<T> Create<T>()
      {
        throw new System.ApplicationException("Cannot instantiate class \'RefMgr\' with specified generic types.");
      }
    }

    public class GlobalRefMgrAddDeleteRestore : IGlobal.IGlobalRefMgrAddDeleteRestore
    {
      /// <summary>
      /// Throws before mgr, which or ref_ are used, so no restore object is ever made here.
      /// </summary>
      public override IRefMgrAddDeleteRestore<T> Create<T>(IRefMgr<T> mgr, int which, IReferenceTarget ref_)
      {
        throw new System.ApplicationException("Cannot instantiate class \'RefMgrAddDeleteRestore\' with specified generic types.");
      }
    }

    public class GlobalRefTarget : IGlobal.IGlobalRefTarget
    {
    }

    public class GlobalRenderGlobalContext : IGlobal.IGlobalRenderGlobalContext
    {
    }

    public class GlobalRenderPresetsContext : IGlobal.IGlobalRenderPresetsContext
    {
    }

    public class GlobalRendParams : IGlobal.IGlobalRendParams
    {
    }

    public class GlobalResourceMakerCallback : IGlobal.IGlobalResourceMakerCallback
    {
    }

    public class GlobalRightClickMenuManager : IGlobal.IGlobalRightClickMenuManager
    {
    }

    public class GlobalRollout : IGlobal.IGlobalRollout
    {
      /// <summary>
      /// A new Rollout wrapper on each call, with no null test on the handle.
      /// </summary>
      public override unsafe IRollout Marshal(IntPtr handle)
      {
        IRollout ret_val = null;
        ret_val = new Autodesk.Max.Wrappers.Rollout ((global::Rollout*)handle.ToPointer(), false);
        return ret_val;
      }
    }

    public class GlobalRotateCtrlApparatus : IGlobal.IGlobalRotateCtrlApparatus
    {
    }

    public class GlobalRotateCtrlApparatusCMode : IGlobal.IGlobalRotateCtrlApparatusCMode
    {
    }

    public class GlobalRotateModBox : IGlobal.IGlobalRotateModBox
    {
    }

    public class GlobalRotateModBoxCMode : IGlobal.IGlobalRotateModBoxCMode
    {
    }

    public class GlobalRotateTransformer : IGlobal.IGlobalRotateTransformer
    {
    }

    public class GlobalRotationValue : IGlobal.IGlobalRotationValue
    {
      /// <summary>
      /// rep goes straight to Module1.anfq; the U1 return marshaling fixes the result as a one-byte
      /// bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public override bool IsEuler(int rep)
      {
        bool _ret_val_ = Module1.anfq(rep);
        ;
        return _ret_val_;
      }
      /// <summary>
      /// Same pass-through as IsEuler, but through Module1.anfp; nothing checks that rep is in
      /// range.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public override bool IsRepetitive(int rep)
      {
        bool _ret_val_ = Module1.anfp(rep);
        ;
        return _ret_val_;
      }
      /// <summary>
      /// Same pass-through shape, through Module1.anfo; the three tests share no state, so they can
      /// be called in any order.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public override bool IsQuat(int rep)
      {
        bool _ret_val_ = Module1.anfo(rep);
        ;
        return _ret_val_;
      }
    }

    public class GlobalRCMData : IGlobal.IGlobalRCMData
    {
    }

    public class GlobalRNormal : IGlobal.IGlobalRNormal
    {
    }

    public class GlobalRVertex : IGlobal.IGlobalRVertex
    {
    }

    /// <summary> SafeArrayWrapper.</summary>
    public class GlobalSafeArrayWrapper : IGlobal.IGlobalSafeArrayWrapper
    {
    }

    public class GlobalScaleTransformer : IGlobal.IGlobalScaleTransformer
    {
    }

    public class GlobalScaleValue : IGlobal.IGlobalScaleValue
    {
    }

    public class GlobalSceneNodeByNameCache : IGlobal.IGlobalSceneNodeByNameCache
    {
      /// <summary>
      /// Calls Module1.auma on every read and wraps the result with no null test, so each read
      /// gives a new wrapper object.
      /// </summary>
      public override unsafe ISceneNodeByNameCache Inst
      {
        get 
        { 
          Autodesk.Max.Wrappers.SceneNodeByNameCache _wrapper_ret_val = new Autodesk.Max.Wrappers.SceneNodeByNameCache(Module1.auma(), false);
          ISceneNodeByNameCache _ret_val_ = (Autodesk.Max.Wrappers.SceneNodeByNameCache)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalSchematicViewProperty : IGlobal.IGlobalSchematicViewProperty
    {
    }

    public class GlobalScript : IGlobal.IGlobalScript
    {
    }

    public class GlobalScriptEditor : IGlobal.IGlobalScriptEditor
    {
    }

    public class GlobalScriptItem : IGlobal.IGlobalScriptItem
    {
    }

    public class GlobalSelectionIterator : IGlobal.IGlobalSelectionIterator
    {
    }

    public class GlobalSelectCtrlApparatus : IGlobal.IGlobalSelectCtrlApparatus
    {
    }

    public class GlobalSelectCtrlApparatusCMode : IGlobal.IGlobalSelectCtrlApparatusCMode
    {
    }

    public class GlobalSelectModBox : IGlobal.IGlobalSelectModBox
    {
    }

    public class GlobalSelectModBoxCMode : IGlobal.IGlobalSelectModBoxCMode
    {
    }

    public class GlobalSetMorphTargetPacket : IGlobal.IGlobalSetMorphTargetPacket
    {
    }

    public class GlobalSetXFormPacket : IGlobal.IGlobalSetXFormPacket
    {
    }

    public class GlobalShadeOutput : IGlobal.IGlobalShadeOutput
    {
    }

    public class GlobalShapeHierarchy : IGlobal.IGlobalShapeHierarchy
    {
    }

    /// <summary> Shape Hit Data.</summary>
    public class GlobalShapeHitData : IGlobal.IGlobalShapeHitData
    {
    }

    public class GlobalShapeNamedPolySelClip : IGlobal.IGlobalShapeNamedPolySelClip
    {
    }

    public class GlobalShapeNamedSegSelClip : IGlobal.IGlobalShapeNamedSegSelClip
    {
    }

    public class GlobalShapeNamedVertSelClip : IGlobal.IGlobalShapeNamedVertSelClip
    {
    }

    /// <summary> Shape Polygon Selection.</summary>
    public class GlobalShapePSel : IGlobal.IGlobalShapePSel
    {
    }

    /// <summary> Shape subHit record.</summary>
    public class GlobalShapeSubHitRec : IGlobal.IGlobalShapeSubHitRec
    {
    }

    /// <summary> Shape Segment Selection.</summary>
    public class GlobalShapeSSel : IGlobal.IGlobalShapeSSel
    {
    }

    /// <summary> Shape Vertex Selection.</summary>
    public class GlobalShapeVSel : IGlobal.IGlobalShapeVSel
    {
    }

    public class GlobalSimpleData : IGlobal.IGlobalSimpleData
    {
    }

    public class GlobalSimpleDataMat : IGlobal.IGlobalSimpleDataMat
    {
    }

    public class GlobalSimpleDataMatTex : IGlobal.IGlobalSimpleDataMatTex
    {
    }

    public class GlobalSimpleDataTex : IGlobal.IGlobalSimpleDataTex
    {
    }

    public class GlobalSimpleManipulator : IGlobal.IGlobalSimpleManipulator
    {
      /// <summary>
      /// Reads the int Module1.xfi points to each time instead of holding a constant, so a change
      /// to the stored value shows on the next read.
      /// </summary>
      public override unsafe int KNoneSelected
      {
        get 
        { 
          int _ret_val_ = *Module1.xfi;
          ;
          return _ret_val_;
        }
      }
    }

    /// <summary> Manipulator hit data.</summary>
    public class GlobalSimpleManipHitData : IGlobal.IGlobalSimpleManipHitData
    {
    }

    public class GlobalSimpleMod : IGlobal.IGlobalSimpleMod
    {
      /// <summary>
      /// Registers a SimpleMod plugin with the same __ConvertToUnmanaged pattern as the other
      /// CreateUnmanagedWrapper methods here.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleMod pluggableClass)
      {;
        Autodesk.Max.Wrappers.SimpleMod.__ConvertToUnmanaged(pluggableClass);
      }
      public override unsafe IIObjParam Ip
      {
        get 
        { 
          // Module1.xfh is treated as a pointer to a stored IObjParam pointer; it is read on every
          // get, so the result follows whatever pointer is stored now.
          global::IObjParam* _p_local = *(global::IObjParam**)Module1.xfh;
          // A stored null gives null, so callers must test Ip before use.
          Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
          IIObjParam _ret_val_ = (Autodesk.Max.Wrappers.IObjParam)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalSimpleOSMToWSMMod : IGlobal.IGlobalSimpleOSMToWSMMod
    {
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMMod pluggableClass)
      {;
        Autodesk.Max.Wrappers.SimpleOSMToWSMMod.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalSimpleOSMToWSMMod2 : IGlobal.IGlobalSimpleOSMToWSMMod2
    {
    }

    public class GlobalSimpleOSMToWSMObject : IGlobal.IGlobalSimpleOSMToWSMObject
    {
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMObject pluggableClass)
      {;
        Autodesk.Max.Wrappers.SimpleOSMToWSMObject.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalSimpleParticle : IGlobal.IGlobalSimpleParticle
    {
      /// <summary>
      /// Registers a SimpleParticle plugin; this does not change the native pointers read by EditOb
      /// or Ip below.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleParticle pluggableClass)
      {;
        Autodesk.Max.Wrappers.SimpleParticle.__ConvertToUnmanaged(pluggableClass);
      }
      public override unsafe ISimpleParticle EditOb
      {
        get 
        { 
          // Reads the SimpleParticle pointer stored behind Module1.xfg at each get and wraps it,
          // giving null when none is stored.
          global::SimpleParticle* _p_local = *(global::SimpleParticle**)Module1.xfg;
          Autodesk.Max.Wrappers.SimpleParticle _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.SimpleParticle(_p_local, false); else _wrapper_ret_val = null;
          ISimpleParticle _ret_val_ = (Autodesk.Max.Wrappers.SimpleParticle)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
      public override unsafe IIObjParam Ip
      {
        get 
        { 
          // Same double read as GlobalSimpleMod.Ip, but through Module1.xff, so these two Ip
          // properties can return different objects.
          global::IObjParam* _p_local = *(global::IObjParam**)Module1.xff;
          Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
          IIObjParam _ret_val_ = (Autodesk.Max.Wrappers.IObjParam)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalSimpleWSMMod : IGlobal.IGlobalSimpleWSMMod
    {
      /// <summary>
      /// Registers a SimpleWSMMod plugin through the wrapper type's static converter, with no
      /// result returned.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMMod pluggableClass)
      {;
        Autodesk.Max.Wrappers.SimpleWSMMod.__ConvertToUnmanaged(pluggableClass);
      }
      public override unsafe IIObjParam Ip
      {
        get 
        { 
          // Uses a third stored pointer, Module1.xfe, separate from the ones the other two Ip
          // getters read; null again maps to null.
          global::IObjParam* _p_local = *(global::IObjParam**)Module1.xfe;
          Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
          IIObjParam _ret_val_ = (Autodesk.Max.Wrappers.IObjParam)_wrapper_ret_val;
          ;
          return _ret_val_;
        }
      }
    }

    public class GlobalSingleRefMaker : IGlobal.IGlobalSingleRefMaker
    {
      /// <summary>
      /// Same registration pattern for SingleRefMaker plugins; the argument is passed on unchanged.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SingleRefMaker pluggableClass)
      {;
        Autodesk.Max.Wrappers.SingleRefMaker.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalSnippet : IGlobal.IGlobalSnippet
    {
    }

    public class GlobalSpaceArrayCallback : IGlobal.IGlobalSpaceArrayCallback
    {
      /// <summary>
      /// Hands a SpaceArrayCallback plugin to its wrapper's converter; nothing here keeps a
      /// reference to it.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SpaceArrayCallback pluggableClass)
      {;
        Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalSphereGizmoObject : IGlobal.IGlobalSphereGizmoObject
    {
      /// <summary>
      /// Same registration pattern for SphereGizmoObject plugins.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SphereGizmoObject pluggableClass)
      {;
        Autodesk.Max.Wrappers.SphereGizmoObject.__ConvertToUnmanaged(pluggableClass);
      }
    }

    public class GlobalSpline3D : IGlobal.IGlobalSpline3D
    {
    }

    public class GlobalSplineKnot : IGlobal.IGlobalSplineKnot
    {
    }

    public class GlobalSplineKnotAssy : IGlobal.IGlobalSplineKnotAssy
    {
    }

    /// <summary>
    /// Empty like the other spline classes above it, so all of its members come from
    /// IGlobal.IGlobalSplinePoint.
    /// </summary>
    public class GlobalSplinePoint : IGlobal.IGlobalSplinePoint
    {
    }
  }
}

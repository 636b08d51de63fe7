/*
 * Forwards global calls to the object held in Impl, so that each one runs on the thread that owns
 * that object. Each public member tests InvokeRequired. When it is false, the member calls its
 * private _Impl method inline. Otherwise it wraps that method in a handler delegate, passes it and
 * the arguments to Invoke, and casts the returned object back. The _Impl methods are where Impl is
 * called: they turn wrapper arguments into their Implementation, keeping null as null. Interface
 * results come back raw and are wrapped on the calling thread in an R-prefixed wrapper that shares
 * __Sync.
 */
using System ;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable {
    /// <summary>
    /// Read-only flag. On the owning thread the value is read inline; from another thread the read
    /// goes through Invoke and comes back as a boxed bool.
    /// </summary>
    public override bool HaveScriptedCustAttribDefs {
      get {
        if ( ! InvokeRequired ) {
          return 
          HaveScriptedCustAttribDefs_Impl ( );
        }
        // Invoke returns object, so this cast unboxes the bool that
        // HaveScriptedCustAttribDefs_Impl produced on the other thread.
        return  ( bool ) Invoke ( new HaveScriptedCustAttribDefsHandler ( HaveScriptedCustAttribDefs_Impl ) ) ;
      }
    }
    /// <summary>
    /// Runs either inline or as the target of the handler delegate, and does no thread test of its
    /// own, so the public member alone decides where it runs.
    /// </summary>
    private bool HaveScriptedCustAttribDefs_Impl ( ) {
      return Impl.HaveScriptedCustAttribDefs;
    }
    /// <summary>
    /// The enum argument needs no unwrapping and goes to Invoke after the delegate, exactly as
    /// given.
    /// </summary>
    public override int GetMaxVerFromMxsMaxFileVer ( EMxsMaxFileVersion mxsMaxFileVer ) {
      if ( ! InvokeRequired ) {
        return 
        GetMaxVerFromMxsMaxFileVer_Impl ( mxsMaxFileVer );
      }
      return  ( int ) Invoke ( new GetMaxVerFromMxsMaxFileVerHandler ( GetMaxVerFromMxsMaxFileVer_Impl ) , mxsMaxFileVer ) ;
    }
    private int GetMaxVerFromMxsMaxFileVer_Impl ( EMxsMaxFileVersion mxsMaxFileVer ) {
      return Impl.GetMaxVerFromMxsMaxFileVer ( mxsMaxFileVer );
    }
    /// <summary>
    /// Converts in the opposite direction to GetMaxVerFromMxsMaxFileVer, with the same marshalling;
    /// here the enum result is unboxed from Invoke.
    /// </summary>
    public override EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer ( int maxVersion ) {
      if ( ! InvokeRequired ) {
        return 
        GetMxsMaxFileVerFromMaxVer_Impl ( maxVersion );
      }
      return  ( EMxsMaxFileVersion ) Invoke ( new GetMxsMaxFileVerFromMaxVerHandler ( GetMxsMaxFileVerFromMaxVer_Impl ) , maxVersion ) ;
    }
    private EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer_Impl ( int maxVersion ) {
      return Impl.GetMxsMaxFileVerFromMaxVer ( maxVersion );
    }
    /// <summary>
    /// The result is wrapped after the branch, on the calling thread, so the raw object from Impl
    /// crosses back through Invoke unwrapped. A null result stays null instead of becoming an empty
    /// RINaturalLightClass.
    /// </summary>
    public override IINaturalLightClass GetNaturalLightClass ( SClass_ID s , IClass_ID id ) {
      IINaturalLightClass __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetNaturalLightClass_Impl ( s , id );
      } else
        __result__ = ( IINaturalLightClass ) Invoke ( new GetNaturalLightClassHandler ( GetNaturalLightClass_Impl ) , s , id ) ;
      return __result__ == null ? null : new RINaturalLightClass ( __result__ , __Sync ) ;
    }
    private IINaturalLightClass GetNaturalLightClass_Impl ( SClass_ID s , IClass_ID id ) {
      // If id is null, Impl receives null instead of the code throwing on .Implementation; the
      // SClass_ID value s is passed unchanged.
      return Impl.GetNaturalLightClass ( s , id == null ? null : ( IClass_ID ) ( id ) . Implementation );
    }
    /// <summary>
    /// This overload takes an animatable and uses GetNaturalLightClassHandler_, because a delegate
    /// type matches only one signature; the suffix keeps it apart from the two-argument handler.
    /// </summary>
    public override IINaturalLightClass GetNaturalLightClass ( IAnimatable a ) {
      IINaturalLightClass __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetNaturalLightClass_Impl ( a );
      } else
        __result__ = ( IINaturalLightClass ) Invoke ( new GetNaturalLightClassHandler_ ( GetNaturalLightClass_Impl ) , a ) ;
      return __result__ == null ? null : new RINaturalLightClass ( __result__ , __Sync ) ;
    }
    private IINaturalLightClass GetNaturalLightClass_Impl ( IAnimatable a ) {
      return Impl.GetNaturalLightClass ( a == null ? null : ( IAnimatable ) ( a ) . Implementation );
    }
    /// <summary>
    /// Looks the interface up from a class descriptor instead of from an instance; unwrapping and
    /// result wrapping follow GetNaturalLightClass.
    /// </summary>
    public override IINaturalLightClass GetNaturalLightClassInterface ( IClassDesc c ) {
      IINaturalLightClass __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetNaturalLightClassInterface_Impl ( c );
      } else
        __result__ = ( IINaturalLightClass ) Invoke ( new GetNaturalLightClassInterfaceHandler ( GetNaturalLightClassInterface_Impl ) , c ) ;
      return __result__ == null ? null : new RINaturalLightClass ( __result__ , __Sync ) ;
    }
    private IINaturalLightClass GetNaturalLightClassInterface_Impl ( IClassDesc c ) {
      return Impl.GetNaturalLightClassInterface ( c == null ? null : ( IClassDesc ) ( c ) . Implementation );
    }
    /// <summary>
    /// The sun and sky lookups return different interfaces, so each wraps its non-null result in
    /// its own type: RISunLight here and RISkyLight below.
    /// </summary>
    public override IISunLight GetSunLightInterface ( IAnimatable o ) {
      IISunLight __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetSunLightInterface_Impl ( o );
      } else
        __result__ = ( IISunLight ) Invoke ( new GetSunLightInterfaceHandler ( GetSunLightInterface_Impl ) , o ) ;
      return __result__ == null ? null : new RISunLight ( __result__ , __Sync ) ;
    }
    private IISunLight GetSunLightInterface_Impl ( IAnimatable o ) {
      return Impl.GetSunLightInterface ( o == null ? null : ( IAnimatable ) ( o ) . Implementation );
    }
    public override IISkyLight GetSkyLightInterface ( IAnimatable o ) {
      IISkyLight __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetSkyLightInterface_Impl ( o );
      } else
        __result__ = ( IISkyLight ) Invoke ( new GetSkyLightInterfaceHandler ( GetSkyLightInterface_Impl ) , o ) ;
      return __result__ == null ? null : new RISkyLight ( __result__ , __Sync ) ;
    }
    private IISkyLight GetSkyLightInterface_Impl ( IAnimatable o ) {
      return Impl.GetSkyLightInterface ( o == null ? null : ( IAnimatable ) ( o ) . Implementation );
    }
    /// <summary>
    /// Property getter with no arguments. Every read calls NewDefaultNoteTrack_Impl again, and each
    /// non-null result gets a new RNoteTrack wrapper.
    /// </summary>
    public override INoteTrack NewDefaultNoteTrack {
      get {
        INoteTrack __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          NewDefaultNoteTrack_Impl ( );
        } else
          __result__ = ( INoteTrack ) Invoke ( new NewDefaultNoteTrackHandler ( NewDefaultNoteTrack_Impl ) ) ;
        return __result__ == null ? null : new RNoteTrack ( __result__ , __Sync ) ;
      }
    }
    private INoteTrack NewDefaultNoteTrack_Impl ( ) {
      return Impl.NewDefaultNoteTrack;
    }
    /// <summary>
    /// proc is a delegate and param an arbitrary object, so neither is unwrapped; both reach
    /// Impl.RegisterNotification as given, along with the enum code.
    /// </summary>
    public override int RegisterNotification ( GlobalDelegates.Delegate5 proc , object param , SystemNotificationCode code ) {
      if ( ! InvokeRequired ) {
        return 
        RegisterNotification_Impl ( proc , param , code );
      }
      return  ( int ) Invoke ( new RegisterNotificationHandler ( RegisterNotification_Impl ) , proc , param , code ) ;
    }
    private int RegisterNotification_Impl ( GlobalDelegates.Delegate5 proc , object param , SystemNotificationCode code ) {
      return Impl.RegisterNotification ( proc , param , code );
    }
    /// <summary>
    /// Three-argument removal. proc and param pass through untouched, as they do in
    /// RegisterNotification.
    /// </summary>
    public override int UnRegisterNotification ( GlobalDelegates.Delegate5 proc , object param , SystemNotificationCode code ) {
      if ( ! InvokeRequired ) {
        return 
        UnRegisterNotification_Impl ( proc , param , code );
      }
      return  ( int ) Invoke ( new UnRegisterNotificationHandler ( UnRegisterNotification_Impl ) , proc , param , code ) ;
    }
    private int UnRegisterNotification_Impl ( GlobalDelegates.Delegate5 proc , object param , SystemNotificationCode code ) {
      return Impl.UnRegisterNotification ( proc , param , code );
    }
    /// <summary>
    /// Void members invert the test. When marshalling is needed they call Invoke and return at
    /// once, so BroadcastNotification_Impl runs exactly once on either path.
    /// </summary>
    public override void BroadcastNotification ( SystemNotificationCode code ) {
      if ( InvokeRequired ) {
        Invoke ( new BroadcastNotificationHandler ( BroadcastNotification_Impl ) , code );
        return;
      }
      BroadcastNotification_Impl ( code );
    }
    private void BroadcastNotification_Impl ( SystemNotificationCode code ) {
      Impl.BroadcastNotification ( code );
    }
    /// <summary>
    /// callParam passes through as a plain object. BroadcastNotificationHandler_ is the
    /// two-argument counterpart of the one-argument handler above.
    /// </summary>
    public override void BroadcastNotification ( SystemNotificationCode code , object callParam ) {
      if ( InvokeRequired ) {
        Invoke ( new BroadcastNotificationHandler_ ( BroadcastNotification_Impl ) , code , callParam );
        return;
      }
      BroadcastNotification_Impl ( code , callParam );
    }
    private void BroadcastNotification_Impl ( SystemNotificationCode code , object callParam ) {
      Impl.BroadcastNotification ( code , callParam );
    }
    /// <summary>
    /// Two-argument removal with no notification code. It uses UnRegisterNotificationHandler_ so
    /// its delegate type does not clash with the three-argument handler.
    /// </summary>
    public override int UnRegisterNotification ( GlobalDelegates.Delegate5 proc , object param ) {
      if ( ! InvokeRequired ) {
        return 
        UnRegisterNotification_Impl ( proc , param );
      }
      return  ( int ) Invoke ( new UnRegisterNotificationHandler_ ( UnRegisterNotification_Impl ) , proc , param ) ;
    }
    private int UnRegisterNotification_Impl ( GlobalDelegates.Delegate5 proc , object param ) {
      return Impl.UnRegisterNotification ( proc , param );
    }
    /// <summary>
    /// which selects the slot and is forwarded unchanged; only the clip wrapper is unwrapped before
    /// Impl sees it.
    /// </summary>
    public override void SetMeshNamedSelClip ( IMeshNamedSelClip clip , int which ) {
      if ( InvokeRequired ) {
        Invoke ( new SetMeshNamedSelClipHandler ( SetMeshNamedSelClip_Impl ) , clip , which );
        return;
      }
      SetMeshNamedSelClip_Impl ( clip , which );
    }
    private void SetMeshNamedSelClip_Impl ( IMeshNamedSelClip clip , int which ) {
      Impl.SetMeshNamedSelClip ( clip == null ? null : ( IMeshNamedSelClip ) ( clip ) . Implementation , which );
    }
    /// <summary>
    /// Reading a slot returns a new RMeshNamedSelClip around what Impl gives back, or null when
    /// that is null.
    /// </summary>
    public override IMeshNamedSelClip GetMeshNamedSelClip ( int which ) {
      IMeshNamedSelClip __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetMeshNamedSelClip_Impl ( which );
      } else
        __result__ = ( IMeshNamedSelClip ) Invoke ( new GetMeshNamedSelClipHandler ( GetMeshNamedSelClip_Impl ) , which ) ;
      return __result__ == null ? null : new RMeshNamedSelClip ( __result__ , __Sync ) ;
    }
    private IMeshNamedSelClip GetMeshNamedSelClip_Impl ( int which ) {
      return Impl.GetMeshNamedSelClip ( which );
    }
    /// <summary>
    /// Patch counterpart of SetMeshNamedSelClip, with the same argument handling;
    /// GetPatchNamedSelClip below mirrors GetMeshNamedSelClip.
    /// </summary>
    public override void SetPatchNamedSelClip ( IPatchNamedSelClip clip , int which ) {
      if ( InvokeRequired ) {
        Invoke ( new SetPatchNamedSelClipHandler ( SetPatchNamedSelClip_Impl ) , clip , which );
        return;
      }
      SetPatchNamedSelClip_Impl ( clip , which );
    }
    private void SetPatchNamedSelClip_Impl ( IPatchNamedSelClip clip , int which ) {
      Impl.SetPatchNamedSelClip ( clip == null ? null : ( IPatchNamedSelClip ) ( clip ) . Implementation , which );
    }
    public override IPatchNamedSelClip GetPatchNamedSelClip ( int which ) {
      IPatchNamedSelClip __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        GetPatchNamedSelClip_Impl ( which );
      } else
        __result__ = ( IPatchNamedSelClip ) Invoke ( new GetPatchNamedSelClipHandler ( GetPatchNamedSelClip_Impl ) , which ) ;
      return __result__ == null ? null : new RPatchNamedSelClip ( __result__ , __Sync ) ;
    }
    private IPatchNamedSelClip GetPatchNamedSelClip_Impl ( int which ) {
      return Impl.GetPatchNamedSelClip ( which );
    }
    /// <summary>
    /// Read-write property; the getter and setter each run their own InvokeRequired test. The two
    /// private ShapeNamedVertSelClip__Impl overloads differ by arity, and
    /// ShapeNamedVertSelClip_HandlerSetter binds to the one-argument setter.
    /// </summary>
    public override IShapeNamedVertSelClip ShapeNamedVertSelClip_ {
      get {
        IShapeNamedVertSelClip __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          ShapeNamedVertSelClip__Impl ( );
        } else
          __result__ = ( IShapeNamedVertSelClip ) Invoke ( new ShapeNamedVertSelClip_Handler ( ShapeNamedVertSelClip__Impl ) ) ;
        return __result__ == null ? null : new RShapeNamedVertSelClip ( __result__ , __Sync ) ;
      }
      set  {
        if ( InvokeRequired ) {
          // value is passed to Invoke still wrapped; it is unwrapped to its Implementation inside
          // the _Impl setter on the target thread.
          Invoke ( new ShapeNamedVertSelClip_HandlerSetter ( ShapeNamedVertSelClip__Impl ) , value );
          return;
        }
        ShapeNamedVertSelClip__Impl ( value );
      }
    }
    private IShapeNamedVertSelClip ShapeNamedVertSelClip__Impl ( ) {
      return Impl.ShapeNamedVertSelClip_;
    }
    private void ShapeNamedVertSelClip__Impl ( IShapeNamedVertSelClip clip ) {
      // A null clip sets Impl's property to null instead of failing on .Implementation.
      Impl.ShapeNamedVertSelClip_ = clip == null ? null : ( IShapeNamedVertSelClip ) ( clip ) . Implementation;
    }
    /// <summary>
    /// Segment-selection version of ShapeNamedVertSelClip_, with the same getter, setter, wrapping
    /// and null rules.
    /// </summary>
    public override IShapeNamedSegSelClip ShapeNamedSegSelClip_ {
      get {
        IShapeNamedSegSelClip __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          ShapeNamedSegSelClip__Impl ( );
        } else
          __result__ = ( IShapeNamedSegSelClip ) Invoke ( new ShapeNamedSegSelClip_Handler ( ShapeNamedSegSelClip__Impl ) ) ;
        return __result__ == null ? null : new RShapeNamedSegSelClip ( __result__ , __Sync ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new ShapeNamedSegSelClip_HandlerSetter ( ShapeNamedSegSelClip__Impl ) , value );
          return;
        }
        ShapeNamedSegSelClip__Impl ( value );
      }
    }
    private IShapeNamedSegSelClip ShapeNamedSegSelClip__Impl ( ) {
      return Impl.ShapeNamedSegSelClip_;
    }
    private void ShapeNamedSegSelClip__Impl ( IShapeNamedSegSelClip clip ) {
      Impl.ShapeNamedSegSelClip_ = clip == null ? null : ( IShapeNamedSegSelClip ) ( clip ) . Implementation;
    }
    /// <summary>
    /// Polygon-selection version, handled the same way; the getter wraps in RShapeNamedPolySelClip.
    /// </summary>
    public override IShapeNamedPolySelClip ShapeNamedPolySelClip_ {
      get {
        IShapeNamedPolySelClip __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          ShapeNamedPolySelClip__Impl ( );
        } else
          __result__ = ( IShapeNamedPolySelClip ) Invoke ( new ShapeNamedPolySelClip_Handler ( ShapeNamedPolySelClip__Impl ) ) ;
        return __result__ == null ? null : new RShapeNamedPolySelClip ( __result__ , __Sync ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new ShapeNamedPolySelClip_HandlerSetter ( ShapeNamedPolySelClip__Impl ) , value );
          return;
        }
        ShapeNamedPolySelClip__Impl ( value );
      }
    }
    private IShapeNamedPolySelClip ShapeNamedPolySelClip__Impl ( ) {
      return Impl.ShapeNamedPolySelClip_;
    }
    private void ShapeNamedPolySelClip__Impl ( IShapeNamedPolySelClip clip ) {
      Impl.ShapeNamedPolySelClip_ = clip == null ? null : ( IShapeNamedPolySelClip ) ( clip ) . Implementation;
    }
    /// <summary>
    /// Plain int property, so neither direction needs wrapping; only the thread hop applies.
    /// </summary>
    public override int HitType_ {
      get {
        if ( ! InvokeRequired ) {
          return 
          HitType__Impl ( );
        }
        return  ( int ) Invoke ( new HitType_Handler ( HitType__Impl ) ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new HitType_HandlerSetter ( HitType__Impl ) , value );
          return;
        }
        HitType__Impl ( value );
      }
    }
    private int HitType__Impl ( ) {
      return Impl.HitType_;
    }
    private void HitType__Impl ( int t ) {
      Impl.HitType_ = t;
    }
    /// <summary>
    /// Read-only, so only a getter handler exists; the bool is unboxed from Invoke when marshalled.
    /// </summary>
    public override bool DoingXORDraw {
      get {
        if ( ! InvokeRequired ) {
          return 
          DoingXORDraw_Impl ( );
        }
        return  ( bool ) Invoke ( new DoingXORDrawHandler ( DoingXORDraw_Impl ) ) ;
      }
    }
    private bool DoingXORDraw_Impl ( ) {
      return Impl.DoingXORDraw;
    }
    public override bool AttachDefaultClearMapChannel {
      get {
        if ( ! InvokeRequired ) {
          return 
          AttachDefaultClearMapChannel_Impl ( );
        }
        return  ( bool ) Invoke ( new AttachDefaultClearMapChannelHandler ( AttachDefaultClearMapChannel_Impl ) ) ;
      }
    }
    private bool AttachDefaultClearMapChannel_Impl ( ) {
      return Impl.AttachDefaultClearMapChannel;
    }
    /// <summary>
    /// Ref parameters cannot cross Invoke as references, so they are boxed into args in declaration
    /// order: index 0 is t, 1 is pObj, 2 is numFaces and 3 is numVerts.
    /// </summary>
    public override void GetPolygonCount ( int t , IObject pObj , ref int numFaces , ref int numVerts ) {
      if ( InvokeRequired ) {
        object[] args = new object[] { t , pObj , numFaces , numVerts };
        // args goes in as the whole argument array. The lines after this rely on Invoke writing
        // the ref outputs back into this same array.
        Invoke ( new GetPolygonCountHandler ( GetPolygonCount_Impl ) , args );
        // Copies the outputs back to the caller. For example, if the target sets numFaces to 12
        // and numVerts to 8, args[2] and args[3] hold boxed 12 and 8, which are unboxed here.
        numFaces = ( int ) args[2];
        numVerts = ( int ) args[3];
        return;
      }
      // On the direct path the refs pass straight through, so no array is needed.
      GetPolygonCount_Impl ( t , pObj , ref numFaces , ref numVerts );
    }
    private void GetPolygonCount_Impl ( int t , IObject pObj , ref int numFaces , ref int numVerts ) {
      // pObj is unwrapped with as-casts. If it is not IImplementable, or its Implementation is not
      // an IObject, Impl receives null instead of an InvalidCastException being thrown.
      Impl.GetPolygonCount ( t , pObj == null ? null : ( pObj as IImplementable ) ? . Implementation as IObject , ref numFaces , ref numVerts );
    }
    /// <summary>
    /// Uses the same ref-boxing scheme as GetPolygonCount, with the outputs again read from indices
    /// 2 and 3 after Invoke.
    /// </summary>
    public override void GetTriMeshFaceCount ( int t , IObject pObj , ref int numFaces , ref int numVerts ) {
      if ( InvokeRequired ) {
        object[] args = new object[] { t , pObj , numFaces , numVerts };
        Invoke ( new GetTriMeshFaceCountHandler ( GetTriMeshFaceCount_Impl ) , args );
        numFaces = ( int ) args[2];
        numVerts = ( int ) args[3];
        return;
      }
      GetTriMeshFaceCount_Impl ( t , pObj , ref numFaces , ref numVerts );
    }
    private void GetTriMeshFaceCount_Impl ( int t , IObject pObj , ref int numFaces , ref int numVerts ) {
      Impl.GetTriMeshFaceCount ( t , pObj == null ? null : ( pObj as IImplementable ) ? . Implementation as IObject , ref numFaces , ref numVerts );
    }
    /// <summary>
    /// The float angle goes through unchanged, and nothing is returned.
    /// </summary>
    public override void SetShapeObjectCCSThreshold ( float angle ) {
      if ( InvokeRequired ) {
        Invoke ( new SetShapeObjectCCSThresholdHandler ( SetShapeObjectCCSThreshold_Impl ) , angle );
        return;
      }
      SetShapeObjectCCSThreshold_Impl ( angle );
    }
    private void SetShapeObjectCCSThreshold_Impl ( float angle ) {
      Impl.SetShapeObjectCCSThreshold ( angle );
    }
    /// <summary>
    /// hr and p are unwrapped, while type, crossing and epsi are plain ints passed as given.
    /// </summary>
    public override void MakeHitRegion ( IHitRegion hr , int type , int crossing , int epsi , IIPoint2 p ) {
      if ( InvokeRequired ) {
        Invoke ( new MakeHitRegionHandler ( MakeHitRegion_Impl ) , hr , type , crossing , epsi , p );
        return;
      }
      MakeHitRegion_Impl ( hr , type , crossing , epsi , p );
    }
    private void MakeHitRegion_Impl ( IHitRegion hr , int type , int crossing , int epsi , IIPoint2 p ) {
      // hr is cast straight to IHitRegion, while p is first cast to IImplementable before its
      // Implementation is read.
      Impl.MakeHitRegion ( hr == null ? null : ( IHitRegion ) ( hr ) . Implementation , type , crossing , epsi , p == null ? null : ( IIPoint2 ) ( p as IImplementable ) . Implementation );
    }
    /// <summary>
    /// Each of the three wrapper arguments is unwrapped on its own, so any one may be null and Impl
    /// then gets null only for that one.
    /// </summary>
    public override void DoModifiedBox ( IBox3 box , IDeformer def , IPolyLineProc lp ) {
      if ( InvokeRequired ) {
        Invoke ( new DoModifiedBoxHandler ( DoModifiedBox_Impl ) , box , def , lp );
        return;
      }
      DoModifiedBox_Impl ( box , def , lp );
    }
    private void DoModifiedBox_Impl ( IBox3 box , IDeformer def , IPolyLineProc lp ) {
      Impl.DoModifiedBox ( box == null ? null : ( IBox3 ) ( box ) . Implementation , def == null ? null : ( IDeformer ) ( def ) . Implementation , lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation );
    }
    /// <summary>
    /// z and axis pass through unchanged between the unwrapped box and the unwrapped deformer and
    /// line-proc arguments.
    /// </summary>
    public override void DoModifiedLimit ( IBox3 box , float z , int axis , IDeformer def , IPolyLineProc lp ) {
      if ( InvokeRequired ) {
        Invoke ( new DoModifiedLimitHandler ( DoModifiedLimit_Impl ) , box , z , axis , def , lp );
        return;
      }
      DoModifiedLimit_Impl ( box , z , axis , def , lp );
    }
    private void DoModifiedLimit_Impl ( IBox3 box , float z , int axis , IDeformer def , IPolyLineProc lp ) {
      Impl.DoModifiedLimit ( box == null ? null : ( IBox3 ) ( box ) . Implementation , z , axis , def == null ? null : ( IDeformer ) ( def ) . Implementation , lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation );
    }
    /// <summary>
    /// The argument order here is lp then box, the reverse of DoModifiedBox, and the _Impl keeps
    /// that order when calling Impl.
    /// </summary>
    public override void DrawCenterMark ( IPolyLineProc lp , IBox3 box ) {
      if ( InvokeRequired ) {
        Invoke ( new DrawCenterMarkHandler ( DrawCenterMark_Impl ) , lp , box );
        return;
      }
      DrawCenterMark_Impl ( lp , box );
    }
    private void DrawCenterMark_Impl ( IPolyLineProc lp , IBox3 box ) {
      Impl.DrawCenterMark ( lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation , box == null ? null : ( IBox3 ) ( box ) . Implementation );
    }
    /// <summary>
    /// The three map-icon drawers follow one pattern: sel and the size floats pass through, and
    /// only lp is unwrapped.
    /// </summary>
    public override void DoSphericalMapIcon ( bool sel , float radius , IPolyLineProc lp ) {
      if ( InvokeRequired ) {
        Invoke ( new DoSphericalMapIconHandler ( DoSphericalMapIcon_Impl ) , sel , radius , lp );
        return;
      }
      DoSphericalMapIcon_Impl ( sel , radius , lp );
    }
    private void DoSphericalMapIcon_Impl ( bool sel , float radius , IPolyLineProc lp ) {
      Impl.DoSphericalMapIcon ( sel , radius , lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation );
    }
    public override void DoCylindricalMapIcon ( bool sel , float radius , float height , IPolyLineProc lp ) {
      if ( InvokeRequired ) {
        Invoke ( new DoCylindricalMapIconHandler ( DoCylindricalMapIcon_Impl ) , sel , radius , height , lp );
        return;
      }
      DoCylindricalMapIcon_Impl ( sel , radius , height , lp );
    }
    private void DoCylindricalMapIcon_Impl ( bool sel , float radius , float height , IPolyLineProc lp ) {
      Impl.DoCylindricalMapIcon ( sel , radius , height , lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation );
    }
    public override void DoPlanarMapIcon ( bool sel , float width , float length , IPolyLineProc lp ) {
      if ( InvokeRequired ) {
        Invoke ( new DoPlanarMapIconHandler ( DoPlanarMapIcon_Impl ) , sel , width , length , lp );
        return;
      }
      DoPlanarMapIcon_Impl ( sel , width , length , lp );
    }
    private void DoPlanarMapIcon_Impl ( bool sel , float width , float length , IPolyLineProc lp ) {
      Impl.DoPlanarMapIcon ( sel , width , length , lp == null ? null : ( IPolyLineProc ) ( lp ) . Implementation );
    }
    /// <summary>
    /// Unlike the other wrapped results, this one goes to Utilities.UpCast with __Sync instead of a
    /// fixed R wrapper, and the IObject cast applies to what UpCast returns.
    /// </summary>
    public override IObject MakeObjectDerivedObject ( IObject obj ) {
      IObject __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        MakeObjectDerivedObject_Impl ( obj );
      } else
        __result__ = ( IObject ) Invoke ( new MakeObjectDerivedObjectHandler ( MakeObjectDerivedObject_Impl ) , obj ) ;
      return ( IObject ) Utilities.UpCast ( __result__ , __Sync );
    }
    private IObject MakeObjectDerivedObject_Impl ( IObject obj ) {
      return Impl.MakeObjectDerivedObject ( obj == null ? null : ( IObject ) ( obj ) . Implementation );
    }
    /// <summary>
    /// A string needs no wrapping; the marshalled result is simply cast to string.
    /// </summary>
    public override string GetSpaceWarpCatString ( int id ) {
      if ( ! InvokeRequired ) {
        return 
        GetSpaceWarpCatString_Impl ( id );
      }
      return  ( string ) Invoke ( new GetSpaceWarpCatStringHandler ( GetSpaceWarpCatString_Impl ) , id ) ;
    }
    private string GetSpaceWarpCatString_Impl ( int id ) {
      return Impl.GetSpaceWarpCatString ( id );
    }
    /// <summary>
    /// conv is unwrapped before the call, so Impl receives the underlying converter and not the
    /// remoting wrapper; the bool result is unboxed.
    /// </summary>
    public override bool RegisterObjectConverter ( IObjectConverter conv ) {
      if ( ! InvokeRequired ) {
        return 
        RegisterObjectConverter_Impl ( conv );
      }
      return  ( bool ) Invoke ( new RegisterObjectConverterHandler ( RegisterObjectConverter_Impl ) , conv ) ;
    }
    private bool RegisterObjectConverter_Impl ( IObjectConverter conv ) {
      return Impl.RegisterObjectConverter ( conv == null ? null : ( IObjectConverter ) ( conv ) . Implementation );
    }
    /// <summary>
    /// The three CanConvert queries differ only in the Impl member they call; each unwraps the
    /// target class id and returns Impl's int.
    /// </summary>
    public override int CanConvertTriObject ( IClass_ID to ) {
      if ( ! InvokeRequired ) {
        return 
        CanConvertTriObject_Impl ( to );
      }
      return  ( int ) Invoke ( new CanConvertTriObjectHandler ( CanConvertTriObject_Impl ) , to ) ;
    }
    private int CanConvertTriObject_Impl ( IClass_ID to ) {
      return Impl.CanConvertTriObject ( to == null ? null : ( IClass_ID ) ( to ) . Implementation );
    }
    public override int CanConvertPatchObject ( IClass_ID to ) {
      if ( ! InvokeRequired ) {
        return 
        CanConvertPatchObject_Impl ( to );
      }
      return  ( int ) Invoke ( new CanConvertPatchObjectHandler ( CanConvertPatchObject_Impl ) , to ) ;
    }
    private int CanConvertPatchObject_Impl ( IClass_ID to ) {
      return Impl.CanConvertPatchObject ( to == null ? null : ( IClass_ID ) ( to ) . Implementation );
    }
    public override int CanConvertSplineShape ( IClass_ID to ) {
      if ( ! InvokeRequired ) {
        return 
        CanConvertSplineShape_Impl ( to );
      }
      return  ( int ) Invoke ( new CanConvertSplineShapeHandler ( CanConvertSplineShape_Impl ) , to ) ;
    }
    private int CanConvertSplineShape_Impl ( IClass_ID to ) {
      return Impl.CanConvertSplineShape ( to == null ? null : ( IClass_ID ) ( to ) . Implementation );
    }
    /// <summary>
    /// triob is unwrapped by a direct cast to IObject before its Implementation is read, and a null
    /// triob reaches Impl as null.
    /// </summary>
    public override void RegisterStaticEditTri ( IObject triob ) {
      if ( InvokeRequired ) {
        Invoke ( new RegisterStaticEditTriHandler ( RegisterStaticEditTri_Impl ) , triob );
        return;
      }
      RegisterStaticEditTri_Impl ( triob );
    }
    private void RegisterStaticEditTri_Impl ( IObject triob ) {
      Impl.RegisterStaticEditTri ( triob == null ? null : ( IObject ) ( triob ) . Implementation );
    }
    /// <summary>
    /// name and canSelfConvert pass through as given; only cid is unwrapped.
    /// </summary>
    public override void RegisterCollapseType ( IClass_ID cid , string name , bool canSelfConvert ) {
      if ( InvokeRequired ) {
        Invoke ( new RegisterCollapseTypeHandler ( RegisterCollapseType_Impl ) , cid , name , canSelfConvert );
        return;
      }
      RegisterCollapseType_Impl ( cid , name , canSelfConvert );
    }
    private void RegisterCollapseType_Impl ( IClass_ID cid , string name , bool canSelfConvert ) {
      Impl.RegisterCollapseType ( cid == null ? null : ( IClass_ID ) ( cid ) . Implementation , name , canSelfConvert );
    }
    /// <summary>
    /// Read-write float property with separate getter and setter handlers; when marshalled, the
    /// setter's value is boxed into Invoke's arguments.
    /// </summary>
    public override float PerspMouseSpeed {
      get {
        if ( ! InvokeRequired ) {
          return 
          PerspMouseSpeed_Impl ( );
        }
        return  ( float ) Invoke ( new PerspMouseSpeedHandler ( PerspMouseSpeed_Impl ) ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new PerspMouseSpeedHandlerSetter ( PerspMouseSpeed_Impl ) , value );
          return;
        }
        PerspMouseSpeed_Impl ( value );
      }
    }
    private float PerspMouseSpeed_Impl ( ) {
      return Impl.PerspMouseSpeed;
    }
    private void PerspMouseSpeed_Impl ( float speed ) {
      Impl.PerspMouseSpeed = speed;
    }
    /// <summary>
    /// Int property with the same getter and setter split; the value crosses threads unwrapped.
    /// </summary>
    public override int MoveModeType_ {
      get {
        if ( ! InvokeRequired ) {
          return 
          MoveModeType__Impl ( );
        }
        return  ( int ) Invoke ( new MoveModeType_Handler ( MoveModeType__Impl ) ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new MoveModeType_HandlerSetter ( MoveModeType__Impl ) , value );
          return;
        }
        MoveModeType__Impl ( value );
      }
    }
    private int MoveModeType__Impl ( ) {
      return Impl.MoveModeType_;
    }
    private void MoveModeType__Impl ( int moveType ) {
      Impl.MoveModeType_ = moveType;
    }
    /// <summary>
    /// Float property using the same pattern; the private getter and setter overloads of
    /// RotationIncrement__Impl differ by arity.
    /// </summary>
    public override float RotationIncrement_ {
      get {
        if ( ! InvokeRequired ) {
          return 
          RotationIncrement__Impl ( );
        }
        return  ( float ) Invoke ( new RotationIncrement_Handler ( RotationIncrement__Impl ) ) ;
      }
      set  {
        if ( InvokeRequired ) {
          Invoke ( new RotationIncrement_HandlerSetter ( RotationIncrement__Impl ) , value );
          return;
        }
        RotationIncrement__Impl ( value );
      }
    }
    private float RotationIncrement__Impl ( ) {
      return Impl.RotationIncrement_;
    }
    private void RotationIncrement__Impl ( float inc ) {
      Impl.RotationIncrement_ = inc;
    }
    /// <summary>
    /// remap is a native-sized integer forwarded as a raw value, and pal is unwrapped through
    /// IImplementable. The packer is wrapped in RColorPacker unless it is null.
    /// </summary>
    public override IColorPacker NewColorPacker ( int w , IBMM_Color_48 pal , int npal , nint remap , bool dither ) {
      IColorPacker __result__;
      if ( ! InvokeRequired ) {
        __result__ = 
        NewColorPacker_Impl ( w , pal , npal , remap , dither );
      } else
        __result__ = ( IColorPacker ) Invoke ( new NewColorPackerHandler ( NewColorPacker_Impl ) , w , pal , npal , remap , dither ) ;
      return __result__ == null ? null : new RColorPacker ( __result__ , __Sync ) ;
    }
    private IColorPacker NewColorPacker_Impl ( int w , IBMM_Color_48 pal , int npal , nint remap , bool dither ) {
      return Impl.NewColorPacker ( w , pal == null ? null : ( IBMM_Color_48 ) ( pal as IImplementable ) . Implementation , npal , remap , dither );
    }
    /// <summary>
    /// Each read creates a new RQuantizer wrapper around what Impl returns, or yields null.
    /// </summary>
    public override IQuantizer NewQuantizer {
      get {
        IQuantizer __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          NewQuantizer_Impl ( );
        } else
          __result__ = ( IQuantizer ) Invoke ( new NewQuantizerHandler ( NewQuantizer_Impl ) ) ;
        return __result__ == null ? null : new RQuantizer ( __result__ , __Sync ) ;
      }
    }
    private IQuantizer NewQuantizer_Impl ( ) {
      return Impl.NewQuantizer;
    }
    /// <summary>
    /// creator is a delegate passed straight to Impl, and only name is unwrapped.
    /// </summary>
    public override void InstallRolloutControl ( IValue name , GlobalDelegates.Delegate17 creator ) {
      if ( InvokeRequired ) {
        Invoke ( new InstallRolloutControlHandler ( InstallRolloutControl_Impl ) , name , creator );
        return;
      }
      InstallRolloutControl_Impl ( name , creator );
    }
    private void InstallRolloutControl_Impl ( IValue name , GlobalDelegates.Delegate17 creator ) {
      Impl.InstallRolloutControl ( name == null ? null : ( IValue ) ( name ) . Implementation , creator );
    }
    /// <summary>
    /// The descriptor is wrapped in RClassDesc sharing __Sync; a null descriptor stays null.
    /// </summary>
    public override IClassDesc PatchObjDescriptor {
      get {
        IClassDesc __result__;
        if ( ! InvokeRequired ) {
          __result__ = 
          PatchObjDescriptor_Impl ( );
        } else
          __result__ = ( IClassDesc ) Invoke ( new PatchObjDescriptorHandler ( PatchObjDescriptor_Impl ) ) ;
        return __result__ == null ? null : new RClassDesc ( __result__ , __Sync ) ;
      }
    }
    private IClassDesc PatchObjDescriptor_Impl ( ) {
      return Impl.PatchObjDescriptor;
    }
    /// <summary>
    /// fn goes to Impl unchanged, and this class keeps no reference to it.
    /// </summary>
    public override void SetPatchIntrFunc ( GlobalDelegates.Delegate6 fn ) {
      if ( InvokeRequired ) {
        Invoke ( new SetPatchIntrFuncHandler ( SetPatchIntrFunc_Impl ) , fn );
        return;
      }
      SetPatchIntrFunc_Impl ( fn );
    }
    private void SetPatchIntrFunc_Impl ( GlobalDelegates.Delegate6 fn ) {
      Impl.SetPatchIntrFunc ( fn );
    }
    /// <summary>
    /// m and pm are both unwrapped, and flags is forwarded as given.
    /// </summary>
    public override void ConvertMeshToPatch ( IMesh m , IPatchMesh pm , uint flags ) {
      if ( InvokeRequired ) {
        Invoke ( new ConvertMeshToPatchHandler ( ConvertMeshToPatch_Impl ) , m , pm , flags );
        return;
      }
      ConvertMeshToPatch_Impl ( m , pm , flags );
    }
    private void ConvertMeshToPatch_Impl ( IMesh m , IPatchMesh pm , uint flags ) {
      Impl.ConvertMeshToPatch ( m == null ? null : ( IMesh ) ( m ) . Implementation , pm == null ? null : ( IPatchMesh ) ( pm ) . Implementation , flags );
    }
    /// <summary>
    /// Mirrors ConvertMeshToPatch with source and target swapped: the patch mesh comes first and
    /// the mesh second, and both paths keep that order.
    /// </summary>
    public override void ConvertPatchToMesh ( IPatchMesh pm , IMesh m , uint flags ) {
      if ( InvokeRequired ) {
        Invoke ( new ConvertPatchToMeshHandler ( ConvertPatchToMesh_Impl ) , pm , m , flags );
        return;
      }
      ConvertPatchToMesh_Impl ( pm , m , flags );
    }
  }
} 

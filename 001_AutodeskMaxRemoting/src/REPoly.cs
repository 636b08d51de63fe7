/*
 * Forwards the IEPoly members declared in this class to a wrapped implementation, running each
 * call on the thread that the synchronizing object requires. Each member is split into a private
 * _ImplEPoly helper and a public member. The helper unwraps remoting arguments through their
 * Implementation property and calls Impl directly. The public member checks InvokeRequired and,
 * when it is true, packs its arguments into an object array and sends a matching nested delegate
 * through Invoke. Interface-typed results are wrapped again with __Sync, so callers get objects
 * that marshal the same way.
 */
using System;
using Autodesk.Max.IGame;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
/// <summary>
/// The wrapped object, the InvokeRequired/Invoke pair and __Sync are all used here but not declared
/// here, so they come from RFPMixinInterface or its ancestors. This class adds only the
/// EPoly-specific forwarding members and the delegate types that let Invoke reach them.
/// </summary>
public class REPoly :
RFPMixinInterface, IEPoly {
/// <summary>
/// Initializes a new instance of the REPoly class wrapping the given
/// implementation object. 
/// </summary>
///
/// <param name="impl">
/// The implementation to wrap remotely.
/// </param>
public REPoly(IEPoly impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync) {}
// Returns the impl cast to IEPoly
internal new IEPoly Impl {
    // The getter casts on every read instead of caching, so it reflects whatever the base
    // currently holds as Implementation. The constructor accepts only an IEPoly, so the cast holds
    // for the object passed in there.
    get { return (IEPoly)Implementation; }

}

#region EPoly_Methods

/// <summary>
/// This helper touches Impl on whatever thread runs it. Because it is private, it is reached only
/// from LocalDataChanged: directly, or through the delegate that LocalDataChanged hands to Invoke.
/// </summary>
private  void LocalDataChanged_ImplEPoly( uint channels ) {
             Impl.LocalDataChanged( channels );}

/// <summary>
/// Calls LocalDataChanged
/// </summary>
public  void LocalDataChanged( uint channels ) {
             // InvokeRequired chooses the path. When it is true, the call is packaged and sent
             // through Invoke. When it is false, the helper runs inline on the current thread.
             // Every public member below repeats this same two-way split.
             if( InvokeRequired ) {
    // The channels value is boxed as the single array element. Invoke must receive the arguments
    // in the order and types that LocalDataChangedHandler declares. If they do not match, the
    // failure appears at run time, not at compile time.
    Invoke(new LocalDataChangedHandler(LocalDataChanged_ImplEPoly), new object[] { channels } );
    // Returning here stops the helper from running a second time on the calling thread after the
    // marshalled call has finished.
    return; }
 LocalDataChanged_ImplEPoly( channels );}
/// <summary>
/// This parameterless helper has no arguments to unwrap, so the only work is the call on Impl.
/// </summary>
private  void InvalidateSoftSelectionCache_ImplEPoly(  ) {
             Impl.InvalidateSoftSelectionCache(  );}

/// <summary>
/// Calls InvalidateSoftSelectionCache
/// </summary>
public  void InvalidateSoftSelectionCache(  ) {
             if( InvokeRequired ) {
    // Parameterless members still pass an empty object array. The handler delegate must match the
    // zero-argument helper exactly for the method group conversion to compile.
    Invoke(new InvalidateSoftSelectionCacheHandler(InvalidateSoftSelectionCache_ImplEPoly), new object[] { } );
    return; }
 InvalidateSoftSelectionCache_ImplEPoly(  );}
/// <summary>
/// Same shape as the soft-selection invalidation above. Nothing is cached in this class, so there
/// is no local state to clear alongside the call on Impl.
/// </summary>
private  void InvalidateDistanceCache_ImplEPoly(  ) {
             Impl.InvalidateDistanceCache(  );}

/// <summary>
/// Calls InvalidateDistanceCache
/// </summary>
public  void InvalidateDistanceCache(  ) {
             if( InvokeRequired ) {
    Invoke(new InvalidateDistanceCacheHandler(InvalidateDistanceCache_ImplEPoly), new object[] { } );
    return; }
 InvalidateDistanceCache_ImplEPoly(  );}
/// <summary>
/// This wrapper does no drawing of its own; the request goes unchanged to Impl on the thread the
/// gate below selects.
/// </summary>
private  void RefreshScreen_ImplEPoly(  ) {
             Impl.RefreshScreen(  );}

/// <summary>
/// Calls RefreshScreen
/// </summary>
public  void RefreshScreen(  ) {
             if( InvokeRequired ) {
    Invoke(new RefreshScreenHandler(RefreshScreen_ImplEPoly), new object[] { } );
    return; }
 RefreshScreen_ImplEPoly(  );}
/// <summary>
/// Reads Impl.Editing fresh on every call; the value is never stored in this class.
/// </summary>
private  bool Editing_ImplEPoly(  ) {
 return Impl.Editing;}

/// <summary>
/// Calls Editing
/// </summary>
public  bool Editing {
     get{ if( InvokeRequired ) {
    // Invoke hands back the helper's result as object, so the bool is unboxed by a direct cast.
    // The cast only works if the marshalled call returns a boxed bool.
    return (bool)  Invoke(new EditingHandler(Editing_ImplEPoly), new object[] { } ); }
 return Editing_ImplEPoly(  );}
}
/// <summary>
/// Getter half of a pair of overloads that share one name. The delegate type chosen in the property
/// below decides which overload a given Invoke binds to.
/// </summary>
private  int EPolySelLevel_ImplEPoly(  ) {
 return Impl.EPolySelLevel;}
/// <summary>
/// Differs from the getter helper only by its int parameter. The assignment goes straight to Impl;
/// this class does no range check on level, so any check is left to the wrapped object.
/// </summary>
private  void EPolySelLevel_ImplEPoly( int level ) {
             Impl.EPolySelLevel = level;}

/// <summary>
/// Calls EPolySelLevel
/// </summary>
public  int EPolySelLevel {
     get{ if( InvokeRequired ) {
    // EPolySelLevelHandler is parameterless and returns int, so converting the method group to it
    // binds the getter overload, not the setter.
    return (int)  Invoke(new EPolySelLevelHandler(EPolySelLevel_ImplEPoly), new object[] { } ); }
 return EPolySelLevel_ImplEPoly(  );}
     set{ if( InvokeRequired ) {
    // EPolySelLevelHandlerSetter takes an int and returns void, so it binds the one-parameter
    // overload. Using EPolySelLevelHandler here instead would bind the parameterless getter and
    // fail at run time when given the one-element array.
    Invoke(new EPolySelLevelHandlerSetter(EPolySelLevel_ImplEPoly), new object[] { value } ); return; }
 // On the owning thread the assignment writes straight through with the same unchecked value.
 EPolySelLevel_ImplEPoly( value );}
}
/// <summary>
/// Unlike EPolySelLevel, MNSelLevel has only a getter in this class, so no setter helper or setter
/// delegate exists for it.
/// </summary>
private  int MNSelLevel_ImplEPoly(  ) {
 return Impl.MNSelLevel;}

/// <summary>
/// Calls MNSelLevel
/// </summary>
public  int MNSelLevel {
     get{ if( InvokeRequired ) {
    return (int)  Invoke(new MNSelLevelHandler(MNSelLevel_ImplEPoly), new object[] { } ); }
 return MNSelLevel_ImplEPoly(  );}
}
/// <summary>
/// The caller passes a remoting wrapper, and only its Implementation reaches Impl. A null vset
/// stays null instead of throwing, so Impl decides what a null set means. A wrapper whose
/// Implementation is not an IBitArray makes the cast throw InvalidCastException.
/// </summary>
private  bool EpGetVerticesByFlag_ImplEPoly( IBitArray vset, uint flags, uint fmask ) {
 return Impl.EpGetVerticesByFlag( vset==null?null : (IBitArray)vset.Implementation, flags, fmask );}

/// <summary>
/// Calls EpGetVerticesByFlag
/// </summary>
public  bool EpGetVerticesByFlag( IBitArray vset, uint flags, uint fmask ) {
             if( InvokeRequired ) {
    // The array holds the wrapper vset itself, not its Implementation. Unwrapping happens inside
    // the helper, after the thread switch, so Implementation is read on the target thread.
    return (bool)  Invoke(new EpGetVerticesByFlagHandler(EpGetVerticesByFlag_ImplEPoly), new object[] { vset, flags, fmask } ); }
 return EpGetVerticesByFlag_ImplEPoly( vset, flags, fmask );}
private  bool EpGetEdgesByFlag_ImplEPoly( IBitArray eset, uint flags, uint fmask ) {
 // Uses the same unwrap rule as the vertex query: null passes through as null, and otherwise the
 // inner IBitArray is handed to Impl.
 return Impl.EpGetEdgesByFlag( eset==null?null : (IBitArray)eset.Implementation, flags, fmask );}

/// <summary>
/// Calls EpGetEdgesByFlag
/// </summary>
public  bool EpGetEdgesByFlag( IBitArray eset, uint flags, uint fmask ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpGetEdgesByFlagHandler(EpGetEdgesByFlag_ImplEPoly), new object[] { eset, flags, fmask } ); }
 return EpGetEdgesByFlag_ImplEPoly( eset, flags, fmask );}
private  bool EpGetFacesByFlag_ImplEPoly( IBitArray fset, uint flags, uint fmask ) {
 // Uses the same unwrap rule for faces. The flags and fmask values are forwarded untouched.
 return Impl.EpGetFacesByFlag( fset==null?null : (IBitArray)fset.Implementation, flags, fmask );}

/// <summary>
/// Calls EpGetFacesByFlag
/// </summary>
public  bool EpGetFacesByFlag( IBitArray fset, uint flags, uint fmask ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpGetFacesByFlagHandler(EpGetFacesByFlag_ImplEPoly), new object[] { fset, flags, fmask } ); }
 return EpGetFacesByFlag_ImplEPoly( fset, flags, fmask );}
private  void EpSetVertexFlags_ImplEPoly( IBitArray vset, uint flags, uint fmask, bool undoable ) {
             // The undoable flag is forwarded as given. Any undo recording is done by Impl, not by
             // this wrapper.
             Impl.EpSetVertexFlags( vset==null?null : (IBitArray)vset.Implementation, flags, fmask, undoable );}

/// <summary>
/// Calls EpSetVertexFlags
/// </summary>
public  void EpSetVertexFlags( IBitArray vset, uint flags, uint fmask, bool undoable ) {
             if( InvokeRequired ) {
    // Four values go into the array in declaration order: vset, flags, fmask, undoable. Reordering
    // them without changing EpSetVertexFlagsHandler breaks the call at run time.
    Invoke(new EpSetVertexFlagsHandler(EpSetVertexFlags_ImplEPoly), new object[] { vset, flags, fmask, undoable } );
    return; }
 EpSetVertexFlags_ImplEPoly( vset, flags, fmask, undoable );}
private  void EpSetEdgeFlags_ImplEPoly( IBitArray eset, uint flags, uint fmask, bool undoable ) {
             // The edge counterpart of EpSetVertexFlags, with identical unwrapping and the same
             // argument order.
             Impl.EpSetEdgeFlags( eset==null?null : (IBitArray)eset.Implementation, flags, fmask, undoable );}

/// <summary>
/// Calls EpSetEdgeFlags
/// </summary>
public  void EpSetEdgeFlags( IBitArray eset, uint flags, uint fmask, bool undoable ) {
             if( InvokeRequired ) {
    Invoke(new EpSetEdgeFlagsHandler(EpSetEdgeFlags_ImplEPoly), new object[] { eset, flags, fmask, undoable } );
    return; }
 EpSetEdgeFlags_ImplEPoly( eset, flags, fmask, undoable );}
private  void EpSetFaceFlags_ImplEPoly( IBitArray fset, uint flags, uint fmask, bool undoable ) {
             // The face counterpart, again with identical unwrapping and argument order.
             Impl.EpSetFaceFlags( fset==null?null : (IBitArray)fset.Implementation, flags, fmask, undoable );}

/// <summary>
/// Calls EpSetFaceFlags
/// </summary>
public  void EpSetFaceFlags( IBitArray fset, uint flags, uint fmask, bool undoable ) {
             if( InvokeRequired ) {
    Invoke(new EpSetFaceFlagsHandler(EpSetFaceFlags_ImplEPoly), new object[] { fset, flags, fmask, undoable } );
    return; }
 EpSetFaceFlags_ImplEPoly( fset, flags, fmask, undoable );}
private  void EpActionButtonOp_ImplEPoly( int opcode ) {
             // The opcode is forwarded as a raw int. This layer does not range-check it, so any
             // value the caller supplies reaches Impl.
             Impl.EpActionButtonOp( opcode );}

/// <summary>
/// Calls EpActionButtonOp
/// </summary>
public  void EpActionButtonOp( int opcode ) {
             if( InvokeRequired ) {
    Invoke(new EpActionButtonOpHandler(EpActionButtonOp_ImplEPoly), new object[] { opcode } );
    return; }
 EpActionButtonOp_ImplEPoly( opcode );}
private  void EpActionToggleCommandMode_ImplEPoly( int mode ) {
             // The mode is forwarded unchanged. The current mode can be read back through
             // EpActionGetCommandMode, which is also answered by Impl.
             Impl.EpActionToggleCommandMode( mode );}

/// <summary>
/// Calls EpActionToggleCommandMode
/// </summary>
public  void EpActionToggleCommandMode( int mode ) {
             if( InvokeRequired ) {
    Invoke(new EpActionToggleCommandModeHandler(EpActionToggleCommandMode_ImplEPoly), new object[] { mode } );
    return; }
 EpActionToggleCommandMode_ImplEPoly( mode );}
private  void EpActionEnterPickMode_ImplEPoly( int mode ) {
             // The pick mode is forwarded unchanged and can be read back through
             // EpActionGetPickMode.
             Impl.EpActionEnterPickMode( mode );}

/// <summary>
/// Calls EpActionEnterPickMode
/// </summary>
public  void EpActionEnterPickMode( int mode ) {
             if( InvokeRequired ) {
    Invoke(new EpActionEnterPickModeHandler(EpActionEnterPickMode_ImplEPoly), new object[] { mode } );
    return; }
 EpActionEnterPickMode_ImplEPoly( mode );}
private  void EpActionExitCommandModes_ImplEPoly(  ) {
             // Parameterless, like the other mode calls with no payload; only the thread routing
             // differs from calling Impl directly.
             Impl.EpActionExitCommandModes(  );}

/// <summary>
/// Calls EpActionExitCommandModes
/// </summary>
public  void EpActionExitCommandModes(  ) {
             if( InvokeRequired ) {
    Invoke(new EpActionExitCommandModesHandler(EpActionExitCommandModes_ImplEPoly), new object[] { } );
    return; }
 EpActionExitCommandModes_ImplEPoly(  );}
private  void MoveSelection_ImplEPoly( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin ) {
             // Three of the six arguments are unwrapped: partm, tmAxis and val. The level, t and
             // localOrigin values are value types and pass through as they are. Each unwrap is
             // independent: a null partm with a non-null tmAxis sends null first and the inner
             // matrix second.
             Impl.MoveSelection( level, t, partm==null?null : (IMatrix3)partm.Implementation, tmAxis==null?null : (IMatrix3)tmAxis.Implementation, val==null?null : (IPoint3)val.Implementation, localOrigin );}

/// <summary>
/// Calls MoveSelection
/// </summary>
public  void MoveSelection( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin ) {
             if( InvokeRequired ) {
    // Six boxed values go in the order level, t, partm, tmAxis, val, localOrigin. These are still
    // the wrappers, so unwrapping happens on the target thread.
    Invoke(new MoveSelectionHandler(MoveSelection_ImplEPoly), new object[] { level, t, partm, tmAxis, val, localOrigin } );
    return; }
 MoveSelection_ImplEPoly( level, t, partm, tmAxis, val, localOrigin );}
private  void RotateSelection_ImplEPoly( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin ) {
             // Identical to MoveSelection except that val is unwrapped as IQuat instead of
             // IPoint3.
             Impl.RotateSelection( level, t, partm==null?null : (IMatrix3)partm.Implementation, tmAxis==null?null : (IMatrix3)tmAxis.Implementation, val==null?null : (IQuat)val.Implementation, localOrigin );}

/// <summary>
/// Calls RotateSelection
/// </summary>
public  void RotateSelection( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin ) {
             if( InvokeRequired ) {
    Invoke(new RotateSelectionHandler(RotateSelection_ImplEPoly), new object[] { level, t, partm, tmAxis, val, localOrigin } );
    return; }
 RotateSelection_ImplEPoly( level, t, partm, tmAxis, val, localOrigin );}
private  void ScaleSelection_ImplEPoly( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin ) {
             // Has the same parameter shape as MoveSelection. ScaleSelectionHandler and
             // MoveSelectionHandler therefore have the same signature but remain separate delegate
             // types.
             Impl.ScaleSelection( level, t, partm==null?null : (IMatrix3)partm.Implementation, tmAxis==null?null : (IMatrix3)tmAxis.Implementation, val==null?null : (IPoint3)val.Implementation, localOrigin );}

/// <summary>
/// Calls ScaleSelection
/// </summary>
public  void ScaleSelection( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin ) {
             if( InvokeRequired ) {
    Invoke(new ScaleSelectionHandler(ScaleSelection_ImplEPoly), new object[] { level, t, partm, tmAxis, val, localOrigin } );
    return; }
 ScaleSelection_ImplEPoly( level, t, partm, tmAxis, val, localOrigin );}
private  void ApplyDelta_ImplEPoly( ITab<IPoint3> delta, IEPoly epol, int t ) {
             // Both the delta table and the second IEPoly are unwrapped. Passing another REPoly as
             // epol sends its inner object, so Impl never receives a remoting wrapper here.
             Impl.ApplyDelta( delta==null?null : (ITab<IPoint3>)delta.Implementation, epol==null?null : (IEPoly)epol.Implementation, t );}

/// <summary>
/// Calls ApplyDelta
/// </summary>
public  void ApplyDelta( ITab<IPoint3> delta, IEPoly epol, int t ) {
             if( InvokeRequired ) {
    Invoke(new ApplyDeltaHandler(ApplyDelta_ImplEPoly), new object[] { delta, epol, t } );
    return; }
 ApplyDelta_ImplEPoly( delta, epol, t );}
private  void EpResetSlicePlane_ImplEPoly(  ) {
             // Has no arguments or result. It is forwarded as is, and the plane state it affects
             // lives only in Impl.
             Impl.EpResetSlicePlane(  );}

/// <summary>
/// Calls EpResetSlicePlane
/// </summary>
public  void EpResetSlicePlane(  ) {
             if( InvokeRequired ) {
    Invoke(new EpResetSlicePlaneHandler(EpResetSlicePlane_ImplEPoly), new object[] { } );
    return; }
 EpResetSlicePlane_ImplEPoly(  );}
private  void EpGetSlicePlane_ImplEPoly( IPoint3 planeNormal, IPoint3 planeCenter, IntPtr planeSize ) {
             // The two points are unwrapped, but planeSize is a raw IntPtr passed through
             // unchanged. This layer neither reads nor copies the memory it points to.
             Impl.EpGetSlicePlane( planeNormal==null?null : (IPoint3)planeNormal.Implementation, planeCenter==null?null : (IPoint3)planeCenter.Implementation, planeSize );}

/// <summary>
/// Calls EpGetSlicePlane
/// </summary>
public  void EpGetSlicePlane( IPoint3 planeNormal, IPoint3 planeCenter, IntPtr planeSize ) {
             if( InvokeRequired ) {
    Invoke(new EpGetSlicePlaneHandler(EpGetSlicePlane_ImplEPoly), new object[] { planeNormal, planeCenter, planeSize } );
    return; }
 EpGetSlicePlane_ImplEPoly( planeNormal, planeCenter, planeSize );}
private  void EpSetSlicePlane_ImplEPoly( IPoint3 planeNormal, IPoint3 planeCenter, float planeSize ) {
             // Unlike the getter, planeSize here is a plain float, so it is boxed into the array
             // by value.
             Impl.EpSetSlicePlane( planeNormal==null?null : (IPoint3)planeNormal.Implementation, planeCenter==null?null : (IPoint3)planeCenter.Implementation, planeSize );}

/// <summary>
/// Calls EpSetSlicePlane
/// </summary>
public  void EpSetSlicePlane( IPoint3 planeNormal, IPoint3 planeCenter, float planeSize ) {
             if( InvokeRequired ) {
    Invoke(new EpSetSlicePlaneHandler(EpSetSlicePlane_ImplEPoly), new object[] { planeNormal, planeCenter, planeSize } );
    return; }
 EpSetSlicePlane_ImplEPoly( planeNormal, planeCenter, planeSize );}
private  IColor GetVertexColor_ImplEPoly( bool uniform, IntPtr num, int mp, uint flag, int t ) {
 // Returns Impl's IColor unchanged. Wrapping happens in the public method, after any thread
 // switch, so the helper is not bound by __Sync.
 return Impl.GetVertexColor(  uniform,  num,  mp,  flag,  t );}

/// <summary>
/// Calls GetVertexColor
/// </summary>
public  IColor GetVertexColor( bool uniform, IntPtr num, int mp, uint flag, int t ) {
     // Both branches leave the raw IColor in tmp_. The null check and wrapping below are therefore
     // shared by the marshalled path and the direct path.
     var tmp_=( InvokeRequired ) ? ((IColor)  Invoke(new GetVertexColorHandler(GetVertexColor_ImplEPoly), new object[] { uniform, num, mp, flag, t } )) : GetVertexColor_ImplEPoly( uniform, num, mp, flag, t );
     // A null colour is returned as null instead of being wrapped.
     if( tmp_ == null) { return null; }
     // A new RColor is built on every call with the same synchronizer. Two calls therefore return
     // distinct wrapper objects even if Impl returns the same colour.
     return new RColor(tmp_, __Sync);
 }
private  void SetVertexColor_ImplEPoly( IColor clr, int mp, uint flag, int t ) {
             // clr is unwrapped through Implementation before reaching Impl; null stays null.
             Impl.SetVertexColor( clr==null?null : (IColor)clr.Implementation, mp, flag, t );}

/// <summary>
/// Calls SetVertexColor
/// </summary>
public  void SetVertexColor( IColor clr, int mp, uint flag, int t ) {
             if( InvokeRequired ) {
    Invoke(new SetVertexColorHandler(SetVertexColor_ImplEPoly), new object[] { clr, mp, flag, t } );
    return; }
 SetVertexColor_ImplEPoly( clr, mp, flag, t );}
private  IColor GetFaceColor_ImplEPoly( bool uniform, IntPtr num, int mp, uint flag, int t ) {
 return Impl.GetFaceColor(  uniform,  num,  mp,  flag,  t );}

/// <summary>
/// Calls GetFaceColor
/// </summary>
public  IColor GetFaceColor( bool uniform, IntPtr num, int mp, uint flag, int t ) {
     // Mirrors GetVertexColor for faces, with the same single result variable for both paths.
     var tmp_=( InvokeRequired ) ? ((IColor)  Invoke(new GetFaceColorHandler(GetFaceColor_ImplEPoly), new object[] { uniform, num, mp, flag, t } )) : GetFaceColor_ImplEPoly( uniform, num, mp, flag, t );
     if( tmp_ == null) { return null; }
     // As with vertex colours, each non-null result gets its own new RColor.
     return new RColor(tmp_, __Sync);
 }
private  void SetFaceColor_ImplEPoly( IColor clr, int mp, uint flag, int t ) {
             // The face counterpart of SetVertexColor, with the same null-preserving unwrap of
             // clr.
             Impl.SetFaceColor( clr==null?null : (IColor)clr.Implementation, mp, flag, t );}

/// <summary>
/// Calls SetFaceColor
/// </summary>
public  void SetFaceColor( IColor clr, int mp, uint flag, int t ) {
             if( InvokeRequired ) {
    Invoke(new SetFaceColorHandler(SetFaceColor_ImplEPoly), new object[] { clr, mp, flag, t } );
    return; }
 SetFaceColor_ImplEPoly( clr, mp, flag, t );}
private  float GetVertexDataValue_ImplEPoly( int channel, IntPtr numSel, bool uniform, uint vertexFlags, int t ) {
 // The float cast on Impl's result matches what the public method unboxes on the marshalled path.
 return (float) Impl.GetVertexDataValue( channel, numSel, uniform, vertexFlags, t );}

/// <summary>
/// Calls GetVertexDataValue
/// </summary>
public  float GetVertexDataValue( int channel, IntPtr numSel, bool uniform, uint vertexFlags, int t ) {
             if( InvokeRequired ) {
    // numSel crosses the thread switch as a raw IntPtr. The float result comes back boxed and is
    // unboxed by the cast.
    return (float)  Invoke(new GetVertexDataValueHandler(GetVertexDataValue_ImplEPoly), new object[] { channel, numSel, uniform, vertexFlags, t } ); }
 return GetVertexDataValue_ImplEPoly( channel, numSel, uniform, vertexFlags, t );}
private  float GetEdgeDataValue_ImplEPoly( int channel, IntPtr numSel, bool uniform, uint edgeFlags, int t ) {
 // The edge counterpart of GetVertexDataValue, with the same raw pointer and float cast.
 return (float) Impl.GetEdgeDataValue( channel, numSel, uniform, edgeFlags, t );}

/// <summary>
/// Calls GetEdgeDataValue
/// </summary>
public  float GetEdgeDataValue( int channel, IntPtr numSel, bool uniform, uint edgeFlags, int t ) {
             if( InvokeRequired ) {
    return (float)  Invoke(new GetEdgeDataValueHandler(GetEdgeDataValue_ImplEPoly), new object[] { channel, numSel, uniform, edgeFlags, t } ); }
 return GetEdgeDataValue_ImplEPoly( channel, numSel, uniform, edgeFlags, t );}
private  void SetVertexDataValue_ImplEPoly( int channel, float w, uint vertexFlags, int t ) {
             // All four arguments are value types, so nothing is unwrapped. They are forwarded in
             // the order channel, w, vertexFlags, t.
             Impl.SetVertexDataValue( channel, w, vertexFlags, t );}

/// <summary>
/// Calls SetVertexDataValue
/// </summary>
public  void SetVertexDataValue( int channel, float w, uint vertexFlags, int t ) {
             if( InvokeRequired ) {
    Invoke(new SetVertexDataValueHandler(SetVertexDataValue_ImplEPoly), new object[] { channel, w, vertexFlags, t } );
    return; }
 SetVertexDataValue_ImplEPoly( channel, w, vertexFlags, t );}
private  void SetEdgeDataValue_ImplEPoly( int channel, float w, uint edgeFlags, int t ) {
             // The edge counterpart of SetVertexDataValue. None of its arguments need unwrapping.
             Impl.SetEdgeDataValue( channel, w, edgeFlags, t );}

/// <summary>
/// Calls SetEdgeDataValue
/// </summary>
public  void SetEdgeDataValue( int channel, float w, uint edgeFlags, int t ) {
             if( InvokeRequired ) {
    Invoke(new SetEdgeDataValueHandler(SetEdgeDataValue_ImplEPoly), new object[] { channel, w, edgeFlags, t } );
    return; }
 SetEdgeDataValue_ImplEPoly( channel, w, edgeFlags, t );}
private  void ResetVertexData_ImplEPoly( int channel ) {
             // The channel is forwarded unchanged, with no check on its range in this class.
             Impl.ResetVertexData( channel );}

/// <summary>
/// Calls ResetVertexData
/// </summary>
public  void ResetVertexData( int channel ) {
             if( InvokeRequired ) {
    Invoke(new ResetVertexDataHandler(ResetVertexData_ImplEPoly), new object[] { channel } );
    return; }
 ResetVertexData_ImplEPoly( channel );}
private  void ResetEdgeData_ImplEPoly( int channel ) {
             // The edge counterpart of ResetVertexData.
             Impl.ResetEdgeData( channel );}

/// <summary>
/// Calls ResetEdgeData
/// </summary>
public  void ResetEdgeData( int channel ) {
             if( InvokeRequired ) {
    Invoke(new ResetEdgeDataHandler(ResetEdgeData_ImplEPoly), new object[] { channel } );
    return; }
 ResetEdgeData_ImplEPoly( channel );}
private  void BeginPerDataModify_ImplEPoly( int mnSelLevel, int channel ) {
             // This wrapper keeps no state between BeginPerDataModify, InPerDataModify and
             // EndPerDataModify. Each one forwards on its own, so any pairing rule is enforced by
             // Impl, if at all.
             Impl.BeginPerDataModify( mnSelLevel, channel );}

/// <summary>
/// Calls BeginPerDataModify
/// </summary>
public  void BeginPerDataModify( int mnSelLevel, int channel ) {
             if( InvokeRequired ) {
    Invoke(new BeginPerDataModifyHandler(BeginPerDataModify_ImplEPoly), new object[] { mnSelLevel, channel } );
    return; }
 BeginPerDataModify_ImplEPoly( mnSelLevel, channel );}
private  bool InPerDataModify_ImplEPoly(  ) {
 // Reports only what Impl reports; no flag is set here by BeginPerDataModify.
 return Impl.InPerDataModify;}

/// <summary>
/// Calls InPerDataModify
/// </summary>
public  bool InPerDataModify {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new InPerDataModifyHandler(InPerDataModify_ImplEPoly), new object[] { } ); }
 return InPerDataModify_ImplEPoly(  );}
}
private  void EndPerDataModify_ImplEPoly( bool success ) {
             // The success flag is forwarded as given.
             Impl.EndPerDataModify( success );}

/// <summary>
/// Calls EndPerDataModify
/// </summary>
public  void EndPerDataModify( bool success ) {
             if( InvokeRequired ) {
    Invoke(new EndPerDataModifyHandler(EndPerDataModify_ImplEPoly), new object[] { success } );
    return; }
 EndPerDataModify_ImplEPoly( success );}
private  void BeginVertexColorModify_ImplEPoly( int mp ) {
             // BeginVertexColorModify, InVertexColorModify and EndVertexColorModify forward
             // independently, just like the per-data trio above.
             Impl.BeginVertexColorModify( mp );}

/// <summary>
/// Calls BeginVertexColorModify
/// </summary>
public  void BeginVertexColorModify( int mp ) {
             if( InvokeRequired ) {
    Invoke(new BeginVertexColorModifyHandler(BeginVertexColorModify_ImplEPoly), new object[] { mp } );
    return; }
 BeginVertexColorModify_ImplEPoly( mp );}
private  bool InVertexColorModify_ImplEPoly(  ) {
 // Reads Impl's own state on each access.
 return Impl.InVertexColorModify;}

/// <summary>
/// Calls InVertexColorModify
/// </summary>
public  bool InVertexColorModify {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new InVertexColorModifyHandler(InVertexColorModify_ImplEPoly), new object[] { } ); }
 return InVertexColorModify_ImplEPoly(  );}
}
private  void EndVertexColorModify_ImplEPoly( bool success ) {
             // The success flag passes through unchanged.
             Impl.EndVertexColorModify( success );}

/// <summary>
/// Calls EndVertexColorModify
/// </summary>
public  void EndVertexColorModify( bool success ) {
             if( InvokeRequired ) {
    Invoke(new EndVertexColorModifyHandler(EndVertexColorModify_ImplEPoly), new object[] { success } );
    return; }
 EndVertexColorModify_ImplEPoly( success );}
private  int GetMatIndex_ImplEPoly( bool determined ) {
 // The determined flag is forwarded, and the int index from Impl is returned as is.
 return Impl.GetMatIndex( determined );}

/// <summary>
/// Calls GetMatIndex
/// </summary>
public  int GetMatIndex( bool determined ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new GetMatIndexHandler(GetMatIndex_ImplEPoly), new object[] { determined } ); }
 return GetMatIndex_ImplEPoly( determined );}
private  void SetMatIndex_ImplEPoly( int index, uint flag ) {
             // Both arguments are value types and go to Impl unchanged.
             Impl.SetMatIndex( index, flag );}

/// <summary>
/// Calls SetMatIndex
/// </summary>
public  void SetMatIndex( int index, uint flag ) {
             if( InvokeRequired ) {
    Invoke(new SetMatIndexHandler(SetMatIndex_ImplEPoly), new object[] { index, flag } );
    return; }
 SetMatIndex_ImplEPoly( index, flag );}
private  void GetSmoothingGroups_ImplEPoly( uint faceFlag, IntPtr anyFaces, IntPtr allFaces ) {
             // anyFaces and allFaces are raw pointers. The method returns nothing, so any result
             // Impl produces goes only through that memory, not through this wrapper.
             Impl.GetSmoothingGroups( faceFlag, anyFaces, allFaces );}

/// <summary>
/// Calls GetSmoothingGroups
/// </summary>
public  void GetSmoothingGroups( uint faceFlag, IntPtr anyFaces, IntPtr allFaces ) {
             if( InvokeRequired ) {
    Invoke(new GetSmoothingGroupsHandler(GetSmoothingGroups_ImplEPoly), new object[] { faceFlag, anyFaces, allFaces } );
    return; }
 GetSmoothingGroups_ImplEPoly( faceFlag, anyFaces, allFaces );}
private  void SetSmoothBits_ImplEPoly( uint bits, uint bitmask, uint flag ) {
             // The three uint values pass through without masking or combining in this class.
             Impl.SetSmoothBits( bits, bitmask, flag );}

/// <summary>
/// Calls SetSmoothBits
/// </summary>
public  void SetSmoothBits( uint bits, uint bitmask, uint flag ) {
             if( InvokeRequired ) {
    Invoke(new SetSmoothBitsHandler(SetSmoothBits_ImplEPoly), new object[] { bits, bitmask, flag } );
    return; }
 SetSmoothBits_ImplEPoly( bits, bitmask, flag );}
private  void SetDisplacementParams_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.SetDisplacementParams(  );}

/// <summary>
/// Calls SetDisplacementParams
/// </summary>
public  void SetDisplacementParams(  ) {
             if( InvokeRequired ) {
    Invoke(new SetDisplacementParamsHandler(SetDisplacementParams_ImplEPoly), new object[] { } );
    return; }
 SetDisplacementParams_ImplEPoly(  );}
private  void UpdateDisplacementParams_ImplEPoly(  ) {
             // Parameterless forward with no result, routed the same way as SetDisplacementParams.
             Impl.UpdateDisplacementParams(  );}

/// <summary>
/// Calls UpdateDisplacementParams
/// </summary>
public  void UpdateDisplacementParams(  ) {
             if( InvokeRequired ) {
    Invoke(new UpdateDisplacementParamsHandler(UpdateDisplacementParams_ImplEPoly), new object[] { } );
    return; }
 UpdateDisplacementParams_ImplEPoly(  );}
private  void UseDisplacementPreset_ImplEPoly( int presetNumber ) {
             // presetNumber is forwarded without a range check.
             Impl.UseDisplacementPreset( presetNumber );}

/// <summary>
/// Calls UseDisplacementPreset
/// </summary>
public  void UseDisplacementPreset( int presetNumber ) {
             if( InvokeRequired ) {
    Invoke(new UseDisplacementPresetHandler(UseDisplacementPreset_ImplEPoly), new object[] { presetNumber } );
    return; }
 UseDisplacementPreset_ImplEPoly( presetNumber );}
private  void EpfnBeginExtrude_ImplEPoly( int msl, uint flag, int t ) {
             // Begin, Drag and End for extrude are three separate forwards. No state links them
             // here, so the call order is up to the caller and Impl.
             Impl.EpfnBeginExtrude( msl, flag, t );}

/// <summary>
/// Calls EpfnBeginExtrude
/// </summary>
public  void EpfnBeginExtrude( int msl, uint flag, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnBeginExtrudeHandler(EpfnBeginExtrude_ImplEPoly), new object[] { msl, flag, t } );
    return; }
 EpfnBeginExtrude_ImplEPoly( msl, flag, t );}
private  void EpfnEndExtrude_ImplEPoly( bool accept, int t ) {
             // The accept flag is forwarded together with the time value t.
             Impl.EpfnEndExtrude( accept, t );}

/// <summary>
/// Calls EpfnEndExtrude
/// </summary>
public  void EpfnEndExtrude( bool accept, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnEndExtrudeHandler(EpfnEndExtrude_ImplEPoly), new object[] { accept, t } );
    return; }
 EpfnEndExtrude_ImplEPoly( accept, t );}
private  void EpfnDragExtrude_ImplEPoly( float amount, int t ) {
             // The amount and t are passed as given, on each call.
             Impl.EpfnDragExtrude( amount, t );}

/// <summary>
/// Calls EpfnDragExtrude
/// </summary>
public  void EpfnDragExtrude( float amount, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnDragExtrudeHandler(EpfnDragExtrude_ImplEPoly), new object[] { amount, t } );
    return; }
 EpfnDragExtrude_ImplEPoly( amount, t );}
private  void EpfnBeginBevel_ImplEPoly( int msl, uint flag, bool doExtrude, int t ) {
             // The doExtrude flag is forwarded alongside msl, flag and t. The bevel trio has no
             // linking state here, the same as the extrude trio.
             Impl.EpfnBeginBevel( msl, flag, doExtrude, t );}

/// <summary>
/// Calls EpfnBeginBevel
/// </summary>
public  void EpfnBeginBevel( int msl, uint flag, bool doExtrude, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnBeginBevelHandler(EpfnBeginBevel_ImplEPoly), new object[] { msl, flag, doExtrude, t } );
    return; }
 EpfnBeginBevel_ImplEPoly( msl, flag, doExtrude, t );}
private  void EpfnEndBevel_ImplEPoly( bool accept, int t ) {
             Impl.EpfnEndBevel( accept, t );}

/// <summary>
/// Calls EpfnEndBevel
/// </summary>
public  void EpfnEndBevel( bool accept, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnEndBevelHandler(EpfnEndBevel_ImplEPoly), new object[] { accept, t } );
    return; }
 EpfnEndBevel_ImplEPoly( accept, t );}
private  void EpfnDragBevel_ImplEPoly( float outline, float height, int t ) {
             // outline comes before height here, which is the opposite order from EpfnBevelFaces
             // below. The array order must follow this method's own parameter list.
             Impl.EpfnDragBevel( outline, height, t );}

/// <summary>
/// Calls EpfnDragBevel
/// </summary>
public  void EpfnDragBevel( float outline, float height, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnDragBevelHandler(EpfnDragBevel_ImplEPoly), new object[] { outline, height, t } );
    return; }
 EpfnDragBevel_ImplEPoly( outline, height, t );}
private  void EpfnBeginChamfer_ImplEPoly( int msl, int t ) {
             // Opens the chamfer trio. Like extrude and bevel, it relies on Impl for any ordering
             // rule.
             Impl.EpfnBeginChamfer( msl, t );}

/// <summary>
/// Calls EpfnBeginChamfer
/// </summary>
public  void EpfnBeginChamfer( int msl, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnBeginChamferHandler(EpfnBeginChamfer_ImplEPoly), new object[] { msl, t } );
    return; }
 EpfnBeginChamfer_ImplEPoly( msl, t );}
private  void EpfnEndChamfer_ImplEPoly( bool accept, int t ) {
             // The accept flag and t are forwarded unchanged.
             Impl.EpfnEndChamfer( accept, t );}

/// <summary>
/// Calls EpfnEndChamfer
/// </summary>
public  void EpfnEndChamfer( bool accept, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnEndChamferHandler(EpfnEndChamfer_ImplEPoly), new object[] { accept, t } );
    return; }
 EpfnEndChamfer_ImplEPoly( accept, t );}
private  void EpfnDragChamfer_ImplEPoly( float amount, int t ) {
             // The amount is forwarded unchanged on each call.
             Impl.EpfnDragChamfer( amount, t );}

/// <summary>
/// Calls EpfnDragChamfer
/// </summary>
public  void EpfnDragChamfer( float amount, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnDragChamferHandler(EpfnDragChamfer_ImplEPoly), new object[] { amount, t } );
    return; }
 EpfnDragChamfer_ImplEPoly( amount, t );}
private  bool EpfnHide_ImplEPoly( int msl, uint flags ) {
 // The bool result from Impl is returned unchanged on the direct path and unboxed on the
 // marshalled one.
 return Impl.EpfnHide( msl, flags );}

/// <summary>
/// Calls EpfnHide
/// </summary>
public  bool EpfnHide( int msl, uint flags ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnHideHandler(EpfnHide_ImplEPoly), new object[] { msl, flags } ); }
 return EpfnHide_ImplEPoly( msl, flags );}
private  bool EpfnUnhideAll_ImplEPoly( int msl ) {
 // Only the msl value is forwarded; the bool result passes back as is.
 return Impl.EpfnUnhideAll( msl );}

/// <summary>
/// Calls EpfnUnhideAll
/// </summary>
public  bool EpfnUnhideAll( int msl ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnUnhideAllHandler(EpfnUnhideAll_ImplEPoly), new object[] { msl } ); }
 return EpfnUnhideAll_ImplEPoly( msl );}
private  void EpfnNamedSelectionCopy_ImplEPoly( string setName ) {
             // The string reference is passed through. A null setName reaches Impl as null.
             Impl.EpfnNamedSelectionCopy( setName );}

/// <summary>
/// Calls EpfnNamedSelectionCopy
/// </summary>
public  void EpfnNamedSelectionCopy( string setName ) {
             if( InvokeRequired ) {
    Invoke(new EpfnNamedSelectionCopyHandler(EpfnNamedSelectionCopy_ImplEPoly), new object[] { setName } );
    return; }
 EpfnNamedSelectionCopy_ImplEPoly( setName );}
private  void EpfnNamedSelectionPaste_ImplEPoly( bool useDlgToRename ) {
             // The useDlgToRename flag is forwarded as given.
             Impl.EpfnNamedSelectionPaste( useDlgToRename );}

/// <summary>
/// Calls EpfnNamedSelectionPaste
/// </summary>
public  void EpfnNamedSelectionPaste( bool useDlgToRename ) {
             if( InvokeRequired ) {
    Invoke(new EpfnNamedSelectionPasteHandler(EpfnNamedSelectionPaste_ImplEPoly), new object[] { useDlgToRename } );
    return; }
 EpfnNamedSelectionPaste_ImplEPoly( useDlgToRename );}
private  int EpfnCreateVertex_ImplEPoly( IPoint3 pt, bool pt_local, bool select ) {
 // pt is unwrapped, and the int that Impl returns is handed back unchanged.
 return Impl.EpfnCreateVertex( pt==null?null : (IPoint3)pt.Implementation, pt_local, select );}

/// <summary>
/// Calls EpfnCreateVertex
/// </summary>
public  int EpfnCreateVertex( IPoint3 pt, bool pt_local, bool select ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCreateVertexHandler(EpfnCreateVertex_ImplEPoly), new object[] { pt, pt_local, select } ); }
 return EpfnCreateVertex_ImplEPoly( pt, pt_local, select );}
private  int EpfnCreateEdge_ImplEPoly( int v1, int v2, bool select ) {
 // The vertex indices v1 and v2 are plain ints and are not validated here.
 return Impl.EpfnCreateEdge( v1, v2, select );}

/// <summary>
/// Calls EpfnCreateEdge
/// </summary>
public  int EpfnCreateEdge( int v1, int v2, bool select ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCreateEdgeHandler(EpfnCreateEdge_ImplEPoly), new object[] { v1, v2, select } ); }
 return EpfnCreateEdge_ImplEPoly( v1, v2, select );}
private  int EpfnCreateFace_ImplEPoly( IntPtr v, int deg, bool select ) {
 // v crosses as a raw IntPtr and deg as an int. Nothing in this class reads v or relates it to
 // deg.
 return Impl.EpfnCreateFace( v, deg, select );}

/// <summary>
/// Calls EpfnCreateFace
/// </summary>
public  int EpfnCreateFace( IntPtr v, int deg, bool select ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCreateFaceHandler(EpfnCreateFace_ImplEPoly), new object[] { v, deg, select } ); }
 return EpfnCreateFace_ImplEPoly( v, deg, select );}
private  bool EpfnCapHoles_ImplEPoly( int msl, uint targetFlags ) {
 // targetFlags is forwarded as a uint together with msl.
 return Impl.EpfnCapHoles( msl, targetFlags );}

/// <summary>
/// Calls EpfnCapHoles
/// </summary>
public  bool EpfnCapHoles( int msl, uint targetFlags ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnCapHolesHandler(EpfnCapHoles_ImplEPoly), new object[] { msl, targetFlags } ); }
 return EpfnCapHoles_ImplEPoly( msl, targetFlags );}
private  bool EpfnDelete_ImplEPoly( int msl, uint delFlag, bool delIsoVerts ) {
 // The three arguments go to Impl unchanged. The bool result comes back as is.
 return Impl.EpfnDelete( msl, delFlag, delIsoVerts );}

/// <summary>
/// Calls EpfnDelete
/// </summary>
public  bool EpfnDelete( int msl, uint delFlag, bool delIsoVerts ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnDeleteHandler(EpfnDelete_ImplEPoly), new object[] { msl, delFlag, delIsoVerts } ); }
 return EpfnDelete_ImplEPoly( msl, delFlag, delIsoVerts );}
private  void EpfnAttach_ImplEPoly( IINode node, ref bool canUndo, IINode myNode, int t ) {
             // canUndo is passed by reference straight into Impl. On the direct path, Impl's write
             // lands in the caller's variable without any copy.
             Impl.EpfnAttach( node==null?null : (IINode)node.Implementation, ref  canUndo, myNode==null?null : (IINode)myNode.Implementation, t );}

/// <summary>
/// Calls EpfnAttach
/// </summary>
public  void EpfnAttach( IINode node, ref bool canUndo, IINode myNode, int t ) {
             if( InvokeRequired ) {
    // The current value of canUndo is boxed into slot 1. The array is held in a local because it
    // is read again after the call, unlike the inline arrays used elsewhere.
    object[] args_ = new object[] { node, canUndo, myNode, t };
    // Invoke's return value is ignored because the method is void. Only the array slot carries
    // data back.
    Invoke(new EpfnAttachHandler(EpfnAttach_ImplEPoly), args_ );
    // The host's write lands in the array element, so it is copied back to the caller here.
    canUndo = (bool) args_[1];
    return; }
 // The direct path passes canUndo by reference, so it needs no copy-back step.
 EpfnAttach_ImplEPoly( node, ref  canUndo, myNode, t );}
private  void EpfnMultiAttach_ImplEPoly( IINodeTab nodeTab, IINode myNode, int t ) {
             // nodeTab is unwrapped as IINodeTab and myNode as IINode. Either one may be null
             // independently.
             Impl.EpfnMultiAttach( nodeTab==null?null : (IINodeTab)nodeTab.Implementation, myNode==null?null : (IINode)myNode.Implementation, t );}

/// <summary>
/// Calls EpfnMultiAttach
/// </summary>
public  void EpfnMultiAttach( IINodeTab nodeTab, IINode myNode, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnMultiAttachHandler(EpfnMultiAttach_ImplEPoly), new object[] { nodeTab, myNode, t } );
    return; }
 EpfnMultiAttach_ImplEPoly( nodeTab, myNode, t );}
private  bool EpfnDetachToElement_ImplEPoly( int msl, uint flag, bool keepOriginal ) {
 // The three arguments are value types forwarded in order, and the bool result passes back.
 return Impl.EpfnDetachToElement( msl, flag, keepOriginal );}

/// <summary>
/// Calls EpfnDetachToElement
/// </summary>
public  bool EpfnDetachToElement( int msl, uint flag, bool keepOriginal ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnDetachToElementHandler(EpfnDetachToElement_ImplEPoly), new object[] { msl, flag, keepOriginal } ); }
 return EpfnDetachToElement_ImplEPoly( msl, flag, keepOriginal );}
private  bool EpfnDetachToObject_ImplEPoly( string name, int msl, uint flag, bool keepOriginal, IINode myNode, int t ) {
 // Only myNode is unwrapped. The name string and the value arguments go through unchanged.
 return Impl.EpfnDetachToObject( name, msl, flag, keepOriginal, myNode==null?null : (IINode)myNode.Implementation, t );}

/// <summary>
/// Calls EpfnDetachToObject
/// </summary>
public  bool EpfnDetachToObject( string name, int msl, uint flag, bool keepOriginal, IINode myNode, int t ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnDetachToObjectHandler(EpfnDetachToObject_ImplEPoly), new object[] { name, msl, flag, keepOriginal, myNode, t } ); }
 return EpfnDetachToObject_ImplEPoly( name, msl, flag, keepOriginal, myNode, t );}
private  bool EpfnSplitEdges_ImplEPoly( uint flag ) {
 // The single uint flag is forwarded, and the bool result is returned.
 return Impl.EpfnSplitEdges( flag );}

/// <summary>
/// Calls EpfnSplitEdges
/// </summary>
public  bool EpfnSplitEdges( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnSplitEdgesHandler(EpfnSplitEdges_ImplEPoly), new object[] { flag } ); }
 return EpfnSplitEdges_ImplEPoly( flag );}
private  bool EpfnBreakVerts_ImplEPoly( uint flag ) {
 // Same shape as EpfnSplitEdges: one uint in and a bool out.
 return Impl.EpfnBreakVerts( flag );}

/// <summary>
/// Calls EpfnBreakVerts
/// </summary>
public  bool EpfnBreakVerts( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnBreakVertsHandler(EpfnBreakVerts_ImplEPoly), new object[] { flag } ); }
 return EpfnBreakVerts_ImplEPoly( flag );}
private  int EpfnDivideFace_ImplEPoly( int face, ITab<float> bary, bool select ) {
 // bary is a table wrapper unwrapped to ITab<float>. The face index and select flag pass through
 // unchanged.
 return Impl.EpfnDivideFace( face, bary==null?null : (ITab<float>)bary.Implementation, select );}

/// <summary>
/// Calls EpfnDivideFace
/// </summary>
public  int EpfnDivideFace( int face, ITab<float> bary, bool select ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnDivideFaceHandler(EpfnDivideFace_ImplEPoly), new object[] { face, bary, select } ); }
 return EpfnDivideFace_ImplEPoly( face, bary, select );}
private  int EpfnDivideEdge_ImplEPoly( int edge, float prop, bool select ) {
 // prop is a float forwarded unchanged, with no clamping in this class.
 return Impl.EpfnDivideEdge( edge, prop, select );}

/// <summary>
/// Calls EpfnDivideEdge
/// </summary>
public  int EpfnDivideEdge( int edge, float prop, bool select ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnDivideEdgeHandler(EpfnDivideEdge_ImplEPoly), new object[] { edge, prop, select } ); }
 return EpfnDivideEdge_ImplEPoly( edge, prop, select );}
private  bool EpfnCollapse_ImplEPoly( int msl, uint flag ) {
 // The msl and flag values go through unchanged, and the bool result is returned.
 return Impl.EpfnCollapse( msl, flag );}

/// <summary>
/// Calls EpfnCollapse
/// </summary>
public  bool EpfnCollapse( int msl, uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnCollapseHandler(EpfnCollapse_ImplEPoly), new object[] { msl, flag } ); }
 return EpfnCollapse_ImplEPoly( msl, flag );}
private  void EpfnExtrudeFaces_ImplEPoly( float amount, uint flag, int t ) {
             // The three value arguments are forwarded in order amount, flag, t.
             Impl.EpfnExtrudeFaces( amount, flag, t );}

/// <summary>
/// Calls EpfnExtrudeFaces
/// </summary>
public  void EpfnExtrudeFaces( float amount, uint flag, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnExtrudeFacesHandler(EpfnExtrudeFaces_ImplEPoly), new object[] { amount, flag, t } );
    return; }
 EpfnExtrudeFaces_ImplEPoly( amount, flag, t );}
private  void EpfnBevelFaces_ImplEPoly( float height, float outline, uint flag, int t ) {
             // height comes before outline here, the reverse of EpfnDragBevel. The array must
             // follow this signature.
             Impl.EpfnBevelFaces( height, outline, flag, t );}

/// <summary>
/// Calls EpfnBevelFaces
/// </summary>
public  void EpfnBevelFaces( float height, float outline, uint flag, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnBevelFacesHandler(EpfnBevelFaces_ImplEPoly), new object[] { height, outline, flag, t } );
    return; }
 EpfnBevelFaces_ImplEPoly( height, outline, flag, t );}
private  void EpfnChamferVertices_ImplEPoly( float amount, int t ) {
             // The amount and t are forwarded as given.
             Impl.EpfnChamferVertices( amount, t );}

/// <summary>
/// Calls EpfnChamferVertices
/// </summary>
public  void EpfnChamferVertices( float amount, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnChamferVerticesHandler(EpfnChamferVertices_ImplEPoly), new object[] { amount, t } );
    return; }
 EpfnChamferVertices_ImplEPoly( amount, t );}
private  void EpfnChamferEdges_ImplEPoly( float amount, int t ) {
             // The edge counterpart of EpfnChamferVertices.
             Impl.EpfnChamferEdges( amount, t );}

/// <summary>
/// Calls EpfnChamferEdges
/// </summary>
public  void EpfnChamferEdges( float amount, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnChamferEdgesHandler(EpfnChamferEdges_ImplEPoly), new object[] { amount, t } );
    return; }
 EpfnChamferEdges_ImplEPoly( amount, t );}
private  bool EpfnSlice_ImplEPoly( IPoint3 planeNormal, IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags ) {
 // Both points are unwrapped. flaggedFacesOnly and faceFlags pass through together unchanged.
 return Impl.EpfnSlice( planeNormal==null?null : (IPoint3)planeNormal.Implementation, planeCenter==null?null : (IPoint3)planeCenter.Implementation, flaggedFacesOnly, faceFlags );}

/// <summary>
/// Calls EpfnSlice
/// </summary>
public  bool EpfnSlice( IPoint3 planeNormal, IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnSliceHandler(EpfnSlice_ImplEPoly), new object[] { planeNormal, planeCenter, flaggedFacesOnly, faceFlags } ); }
 return EpfnSlice_ImplEPoly( planeNormal, planeCenter, flaggedFacesOnly, faceFlags );}
private  bool EpfnInSlicePlaneMode_ImplEPoly(  ) {
 // Each read asks Impl again, so the value can change between reads.
 return Impl.EpfnInSlicePlaneMode;}

/// <summary>
/// Calls EpfnInSlicePlaneMode
/// </summary>
public  bool EpfnInSlicePlaneMode {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnInSlicePlaneModeHandler(EpfnInSlicePlaneMode_ImplEPoly), new object[] { } ); }
 return EpfnInSlicePlaneMode_ImplEPoly(  );}
}
private  int EpfnCutVertex_ImplEPoly( int startv, IPoint3 destination, IPoint3 projDir ) {
 // destination and projDir are unwrapped separately. startv and the int result are not touched.
 return Impl.EpfnCutVertex( startv, destination==null?null : (IPoint3)destination.Implementation, projDir==null?null : (IPoint3)projDir.Implementation );}

/// <summary>
/// Calls EpfnCutVertex
/// </summary>
public  int EpfnCutVertex( int startv, IPoint3 destination, IPoint3 projDir ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCutVertexHandler(EpfnCutVertex_ImplEPoly), new object[] { startv, destination, projDir } ); }
 return EpfnCutVertex_ImplEPoly( startv, destination, projDir );}
private  int EpfnCutEdge_ImplEPoly( int e1, float prop1, int e2, float prop2, IPoint3 projDir ) {
 // Only projDir needs unwrapping. The two edge indices and their float proportions are forwarded
 // in order.
 return Impl.EpfnCutEdge( e1, prop1, e2, prop2, projDir==null?null : (IPoint3)projDir.Implementation );}

/// <summary>
/// Calls EpfnCutEdge
/// </summary>
public  int EpfnCutEdge( int e1, float prop1, int e2, float prop2, IPoint3 projDir ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCutEdgeHandler(EpfnCutEdge_ImplEPoly), new object[] { e1, prop1, e2, prop2, projDir } ); }
 return EpfnCutEdge_ImplEPoly( e1, prop1, e2, prop2, projDir );}
private  int EpfnCutFace_ImplEPoly( int f1, IPoint3 p1, IPoint3 p2, IPoint3 projDir ) {
 // The three points p1, p2 and projDir are each unwrapped, with null kept as null.
 return Impl.EpfnCutFace( f1, p1==null?null : (IPoint3)p1.Implementation, p2==null?null : (IPoint3)p2.Implementation, projDir==null?null : (IPoint3)projDir.Implementation );}

/// <summary>
/// Calls EpfnCutFace
/// </summary>
public  int EpfnCutFace( int f1, IPoint3 p1, IPoint3 p2, IPoint3 projDir ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnCutFaceHandler(EpfnCutFace_ImplEPoly), new object[] { f1, p1, p2, projDir } ); }
 return EpfnCutFace_ImplEPoly( f1, p1, p2, projDir );}
private  bool EpfnWeldVerts_ImplEPoly( int vert1, int vert2, IPoint3 destination ) {
 // destination is unwrapped. The two vertex indices go through unchanged.
 return Impl.EpfnWeldVerts( vert1, vert2, destination==null?null : (IPoint3)destination.Implementation );}

/// <summary>
/// Calls EpfnWeldVerts
/// </summary>
public  bool EpfnWeldVerts( int vert1, int vert2, IPoint3 destination ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnWeldVertsHandler(EpfnWeldVerts_ImplEPoly), new object[] { vert1, vert2, destination } ); }
 return EpfnWeldVerts_ImplEPoly( vert1, vert2, destination );}
private  bool EpfnWeldEdges_ImplEPoly( int edge1, int edge2 ) {
 // Both edge indices are plain ints, so this helper needs no unwrapping.
 return Impl.EpfnWeldEdges( edge1, edge2 );}

/// <summary>
/// Calls EpfnWeldEdges
/// </summary>
public  bool EpfnWeldEdges( int edge1, int edge2 ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnWeldEdgesHandler(EpfnWeldEdges_ImplEPoly), new object[] { edge1, edge2 } ); }
 return EpfnWeldEdges_ImplEPoly( edge1, edge2 );}
private  bool EpfnWeldFlaggedVerts_ImplEPoly( uint flag ) {
 // The uint flag is forwarded, and the bool result is returned.
 return Impl.EpfnWeldFlaggedVerts( flag );}

/// <summary>
/// Calls EpfnWeldFlaggedVerts
/// </summary>
public  bool EpfnWeldFlaggedVerts( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnWeldFlaggedVertsHandler(EpfnWeldFlaggedVerts_ImplEPoly), new object[] { flag } ); }
 return EpfnWeldFlaggedVerts_ImplEPoly( flag );}
private  bool EpfnWeldFlaggedEdges_ImplEPoly( uint flag ) {
 // The edge counterpart of EpfnWeldFlaggedVerts.
 return Impl.EpfnWeldFlaggedEdges( flag );}

/// <summary>
/// Calls EpfnWeldFlaggedEdges
/// </summary>
public  bool EpfnWeldFlaggedEdges( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnWeldFlaggedEdgesHandler(EpfnWeldFlaggedEdges_ImplEPoly), new object[] { flag } ); }
 return EpfnWeldFlaggedEdges_ImplEPoly( flag );}
private  bool EpfnCreateShape_ImplEPoly( string name, bool smooth, IINode myNode, uint edgeFlag ) {
 // myNode is unwrapped. The name, smooth and edgeFlag values pass through.
 return Impl.EpfnCreateShape( name, smooth, myNode==null?null : (IINode)myNode.Implementation, edgeFlag );}

/// <summary>
/// Calls EpfnCreateShape
/// </summary>
public  bool EpfnCreateShape( string name, bool smooth, IINode myNode, uint edgeFlag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnCreateShapeHandler(EpfnCreateShape_ImplEPoly), new object[] { name, smooth, myNode, edgeFlag } ); }
 return EpfnCreateShape_ImplEPoly( name, smooth, myNode, edgeFlag );}
private  bool EpfnMakePlanar_ImplEPoly( int msl, uint flag, int t ) {
 // The three values are forwarded unchanged, and the bool result is returned.
 return Impl.EpfnMakePlanar( msl, flag, t );}

/// <summary>
/// Calls EpfnMakePlanar
/// </summary>
public  bool EpfnMakePlanar( int msl, uint flag, int t ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnMakePlanarHandler(EpfnMakePlanar_ImplEPoly), new object[] { msl, flag, t } ); }
 return EpfnMakePlanar_ImplEPoly( msl, flag, t );}
private  bool EpfnMoveToPlane_ImplEPoly( IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t ) {
 // planeNormal is unwrapped. planeOffset, msl, flag and t are forwarded in that order.
 return Impl.EpfnMoveToPlane( planeNormal==null?null : (IPoint3)planeNormal.Implementation, planeOffset, msl, flag, t );}

/// <summary>
/// Calls EpfnMoveToPlane
/// </summary>
public  bool EpfnMoveToPlane( IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnMoveToPlaneHandler(EpfnMoveToPlane_ImplEPoly), new object[] { planeNormal, planeOffset, msl, flag, t } ); }
 return EpfnMoveToPlane_ImplEPoly( planeNormal, planeOffset, msl, flag, t );}
private  bool EpfnAlignToGrid_ImplEPoly( int msl, uint flag ) {
 // The msl and flag values are forwarded, and the bool result passes back.
 return Impl.EpfnAlignToGrid( msl, flag );}

/// <summary>
/// Calls EpfnAlignToGrid
/// </summary>
public  bool EpfnAlignToGrid( int msl, uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnAlignToGridHandler(EpfnAlignToGrid_ImplEPoly), new object[] { msl, flag } ); }
 return EpfnAlignToGrid_ImplEPoly( msl, flag );}
private  bool EpfnAlignToView_ImplEPoly( int msl, uint flag ) {
 // Same shape as EpfnAlignToGrid.
 return Impl.EpfnAlignToView( msl, flag );}

/// <summary>
/// Calls EpfnAlignToView
/// </summary>
public  bool EpfnAlignToView( int msl, uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnAlignToViewHandler(EpfnAlignToView_ImplEPoly), new object[] { msl, flag } ); }
 return EpfnAlignToView_ImplEPoly( msl, flag );}
private  bool EpfnDeleteIsoVerts_ImplEPoly(  ) {
 // This is exposed as a read-only property, not a method. Each read forwards to Impl and nothing
 // is cached.
 return Impl.EpfnDeleteIsoVerts;}

/// <summary>
/// Calls EpfnDeleteIsoVerts
/// </summary>
public  bool EpfnDeleteIsoVerts {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnDeleteIsoVertsHandler(EpfnDeleteIsoVerts_ImplEPoly), new object[] { } ); }
 return EpfnDeleteIsoVerts_ImplEPoly(  );}
}
private  bool EpfnMeshSmooth_ImplEPoly( int msl, uint flag ) {
 // The msl and flag values pass through unchanged.
 return Impl.EpfnMeshSmooth( msl, flag );}

/// <summary>
/// Calls EpfnMeshSmooth
/// </summary>
public  bool EpfnMeshSmooth( int msl, uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnMeshSmoothHandler(EpfnMeshSmooth_ImplEPoly), new object[] { msl, flag } ); }
 return EpfnMeshSmooth_ImplEPoly( msl, flag );}
private  bool EpfnTessellate_ImplEPoly( int msl, uint flag ) {
 // Same shape as EpfnMeshSmooth.
 return Impl.EpfnTessellate( msl, flag );}

/// <summary>
/// Calls EpfnTessellate
/// </summary>
public  bool EpfnTessellate( int msl, uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnTessellateHandler(EpfnTessellate_ImplEPoly), new object[] { msl, flag } ); }
 return EpfnTessellate_ImplEPoly( msl, flag );}
private  void EpfnForceSubdivision_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.EpfnForceSubdivision(  );}

/// <summary>
/// Calls EpfnForceSubdivision
/// </summary>
public  void EpfnForceSubdivision(  ) {
             if( InvokeRequired ) {
    Invoke(new EpfnForceSubdivisionHandler(EpfnForceSubdivision_ImplEPoly), new object[] { } );
    return; }
 EpfnForceSubdivision_ImplEPoly(  );}
private  void EpfnSelectVertByColor_ImplEPoly( bool add, bool sub, int mp, int t ) {
             // The add and sub flags are both forwarded as given. This class does not check how
             // they combine.
             Impl.EpfnSelectVertByColor( add, sub, mp, t );}

/// <summary>
/// Calls EpfnSelectVertByColor
/// </summary>
public  void EpfnSelectVertByColor( bool add, bool sub, int mp, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSelectVertByColorHandler(EpfnSelectVertByColor_ImplEPoly), new object[] { add, sub, mp, t } );
    return; }
 EpfnSelectVertByColor_ImplEPoly( add, sub, mp, t );}
private  void EpfnSetDiagonal_ImplEPoly( int face, int corner1, int corner2 ) {
             // The face index and two corner indices are forwarded without validation.
             Impl.EpfnSetDiagonal( face, corner1, corner2 );}

/// <summary>
/// Calls EpfnSetDiagonal
/// </summary>
public  void EpfnSetDiagonal( int face, int corner1, int corner2 ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSetDiagonalHandler(EpfnSetDiagonal_ImplEPoly), new object[] { face, corner1, corner2 } );
    return; }
 EpfnSetDiagonal_ImplEPoly( face, corner1, corner2 );}
private  bool EpfnRetriangulate_ImplEPoly( uint flag ) {
 // The single uint flag goes in, and a bool comes back.
 return Impl.EpfnRetriangulate( flag );}

/// <summary>
/// Calls EpfnRetriangulate
/// </summary>
public  bool EpfnRetriangulate( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnRetriangulateHandler(EpfnRetriangulate_ImplEPoly), new object[] { flag } ); }
 return EpfnRetriangulate_ImplEPoly( flag );}
private  bool EpfnFlipNormals_ImplEPoly( uint flag ) {
 // Same shape as EpfnRetriangulate.
 return Impl.EpfnFlipNormals( flag );}

/// <summary>
/// Calls EpfnFlipNormals
/// </summary>
public  bool EpfnFlipNormals( uint flag ) {
             if( InvokeRequired ) {
    return (bool)  Invoke(new EpfnFlipNormalsHandler(EpfnFlipNormals_ImplEPoly), new object[] { flag } ); }
 return EpfnFlipNormals_ImplEPoly( flag );}
private  void EpfnSelectByMat_ImplEPoly( int index, bool clear, int t ) {
             // The index, clear and t values are forwarded unchanged.
             Impl.EpfnSelectByMat( index, clear, t );}

/// <summary>
/// Calls EpfnSelectByMat
/// </summary>
public  void EpfnSelectByMat( int index, bool clear, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSelectByMatHandler(EpfnSelectByMat_ImplEPoly), new object[] { index, clear, t } );
    return; }
 EpfnSelectByMat_ImplEPoly( index, clear, t );}
private  void EpfnSelectBySmoothGroup_ImplEPoly( uint bits, bool clear, int t ) {
             // bits is forwarded as a uint without masking.
             Impl.EpfnSelectBySmoothGroup( bits, clear, t );}

/// <summary>
/// Calls EpfnSelectBySmoothGroup
/// </summary>
public  void EpfnSelectBySmoothGroup( uint bits, bool clear, int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSelectBySmoothGroupHandler(EpfnSelectBySmoothGroup_ImplEPoly), new object[] { bits, clear, t } );
    return; }
 EpfnSelectBySmoothGroup_ImplEPoly( bits, clear, t );}
private  void EpfnAutoSmooth_ImplEPoly( int t ) {
             // Only the time value t is forwarded.
             Impl.EpfnAutoSmooth( t );}

/// <summary>
/// Calls EpfnAutoSmooth
/// </summary>
public  void EpfnAutoSmooth( int t ) {
             if( InvokeRequired ) {
    Invoke(new EpfnAutoSmoothHandler(EpfnAutoSmooth_ImplEPoly), new object[] { t } );
    return; }
 EpfnAutoSmooth_ImplEPoly( t );}
private  void CollapseDeadStructs_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.CollapseDeadStructs(  );}

/// <summary>
/// Calls CollapseDeadStructs
/// </summary>
public  void CollapseDeadStructs(  ) {
             if( InvokeRequired ) {
    Invoke(new CollapseDeadStructsHandler(CollapseDeadStructs_ImplEPoly), new object[] { } );
    return; }
 CollapseDeadStructs_ImplEPoly(  );}
private  int EpfnPropagateComponentFlags_ImplEPoly( int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable ) {
 // All seven values are value types, so nothing is unwrapped. The int result is returned
 // unchanged.
 return Impl.EpfnPropagateComponentFlags( slTo, flTo, slFrom, flFrom, ampersand, set, undoable );}

/// <summary>
/// Calls EpfnPropagateComponentFlags
/// </summary>
public  int EpfnPropagateComponentFlags( int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable ) {
             if( InvokeRequired ) {
    // The seven boxed values go in the order slTo, flTo, slFrom, flFrom, ampersand, set, undoable,
    // which must match EpfnPropagateComponentFlagsHandler.
    return (int)  Invoke(new EpfnPropagateComponentFlagsHandler(EpfnPropagateComponentFlags_ImplEPoly), new object[] { slTo, flTo, slFrom, flFrom, ampersand, set, undoable } ); }
 return EpfnPropagateComponentFlags_ImplEPoly( slTo, flTo, slFrom, flFrom, ampersand, set, undoable );}
private  IMNMesh MeshPtr_ImplEPoly(  ) {
 // Returns the raw mesh interface. Wrapping is left to the property below.
 return Impl.MeshPtr;}

/// <summary>
/// Calls MeshPtr
/// </summary>
public  IMNMesh MeshPtr {
     // Both paths store the raw IMNMesh in tmp_ before the shared null check.
     get{ var tmp_=( InvokeRequired ) ? ((IMNMesh)  Invoke(new MeshPtrHandler(MeshPtr_ImplEPoly), new object[] { } )) : MeshPtr_ImplEPoly(  );
     if( tmp_ == null) { return null; }
     // Each read builds a new RMNMesh around the result with this object's synchronizer. Repeated
     // reads therefore yield distinct wrapper objects.
     return new RMNMesh(tmp_, __Sync);
 }
}
private  IIParamBlock2 ParamBlock_ImplEPoly(  ) {
 // Returns the raw parameter block. Wrapping is left to the property below.
 return Impl.ParamBlock;}

/// <summary>
/// Calls ParamBlock
/// </summary>
public  IIParamBlock2 ParamBlock {
     get{ var tmp_=( InvokeRequired ) ? ((IIParamBlock2)  Invoke(new ParamBlockHandler(ParamBlock_ImplEPoly), new object[] { } )) : ParamBlock_ImplEPoly(  );
     if( tmp_ == null) { return null; }
     // As with MeshPtr, a non-null block gets a fresh RIParamBlock2 on every read, and null passes
     // through as null.
     return new RIParamBlock2(tmp_, __Sync);
 }
}
private  int EpActionGetCommandMode_ImplEPoly(  ) {
 // Returns the mode as a plain int that is never wrapped.
 return Impl.EpActionGetCommandMode;}

/// <summary>
/// Calls EpActionGetCommandMode
/// </summary>
public  int EpActionGetCommandMode {
     get{ if( InvokeRequired ) {
    return (int)  Invoke(new EpActionGetCommandModeHandler(EpActionGetCommandMode_ImplEPoly), new object[] { } ); }
 return EpActionGetCommandMode_ImplEPoly(  );}
}
private  int EpActionGetPickMode_ImplEPoly(  ) {
 // Returns the pick mode as a plain int, mirroring EpActionGetCommandMode.
 return Impl.EpActionGetPickMode;}

/// <summary>
/// Calls EpActionGetPickMode
/// </summary>
public  int EpActionGetPickMode {
     get{ if( InvokeRequired ) {
    return (int)  Invoke(new EpActionGetPickModeHandler(EpActionGetPickMode_ImplEPoly), new object[] { } ); }
 return EpActionGetPickMode_ImplEPoly(  );}
}
private  void EpfnChamferVerticesOpen_ImplEPoly( float in_amount, bool in_open, int in_time ) {
             // All three in_ values are forwarded unchanged.
             Impl.EpfnChamferVerticesOpen( in_amount, in_open, in_time );}

/// <summary>
/// Calls EpfnChamferVerticesOpen
/// </summary>
public  void EpfnChamferVerticesOpen( float in_amount, bool in_open, int in_time ) {
             if( InvokeRequired ) {
    Invoke(new EpfnChamferVerticesOpenHandler(EpfnChamferVerticesOpen_ImplEPoly), new object[] { in_amount, in_open, in_time } );
    return; }
 EpfnChamferVerticesOpen_ImplEPoly( in_amount, in_open, in_time );}
private  void EpfnChamferEdgesOpen_ImplEPoly( float in_amount, bool in_open, int in_time ) {
             // The edge counterpart of EpfnChamferVerticesOpen.
             Impl.EpfnChamferEdgesOpen( in_amount, in_open, in_time );}

/// <summary>
/// Calls EpfnChamferEdgesOpen
/// </summary>
public  void EpfnChamferEdgesOpen( float in_amount, bool in_open, int in_time ) {
             if( InvokeRequired ) {
    Invoke(new EpfnChamferEdgesOpenHandler(EpfnChamferEdgesOpen_ImplEPoly), new object[] { in_amount, in_open, in_time } );
    return; }
 EpfnChamferEdgesOpen_ImplEPoly( in_amount, in_open, in_time );}
private  void EpfnSetRingShift_ImplEPoly( int in_newPos, bool in_moveOnly, bool in_add ) {
             // in_newPos and both flags pass through without checks.
             Impl.EpfnSetRingShift( in_newPos, in_moveOnly, in_add );}

/// <summary>
/// Calls EpfnSetRingShift
/// </summary>
public  void EpfnSetRingShift( int in_newPos, bool in_moveOnly, bool in_add ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSetRingShiftHandler(EpfnSetRingShift_ImplEPoly), new object[] { in_newPos, in_moveOnly, in_add } );
    return; }
 EpfnSetRingShift_ImplEPoly( in_newPos, in_moveOnly, in_add );}
private  void EpfnSetLoopShift_ImplEPoly( int in_newPos, bool in_moveOnly, bool in_add ) {
             // Same shape as EpfnSetRingShift.
             Impl.EpfnSetLoopShift( in_newPos, in_moveOnly, in_add );}

/// <summary>
/// Calls EpfnSetLoopShift
/// </summary>
public  void EpfnSetLoopShift( int in_newPos, bool in_moveOnly, bool in_add ) {
             if( InvokeRequired ) {
    Invoke(new EpfnSetLoopShiftHandler(EpfnSetLoopShift_ImplEPoly), new object[] { in_newPos, in_moveOnly, in_add } );
    return; }
 EpfnSetLoopShift_ImplEPoly( in_newPos, in_moveOnly, in_add );}
private  int EpfnConvertSelectionToBorder_ImplEPoly( int in_epSelLevelFrom, int in_epSelLevelTo ) {
 // The two level values are forwarded, and the int result is returned unchanged.
 return Impl.EpfnConvertSelectionToBorder( in_epSelLevelFrom, in_epSelLevelTo );}

/// <summary>
/// Calls EpfnConvertSelectionToBorder
/// </summary>
public  int EpfnConvertSelectionToBorder( int in_epSelLevelFrom, int in_epSelLevelTo ) {
             if( InvokeRequired ) {
    return (int)  Invoke(new EpfnConvertSelectionToBorderHandler(EpfnConvertSelectionToBorder_ImplEPoly), new object[] { in_epSelLevelFrom, in_epSelLevelTo } ); }
 return EpfnConvertSelectionToBorder_ImplEPoly( in_epSelLevelFrom, in_epSelLevelTo );}
private  void EpfnPaintDeformCommit_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.EpfnPaintDeformCommit(  );}

/// <summary>
/// Calls EpfnPaintDeformCommit
/// </summary>
public  void EpfnPaintDeformCommit(  ) {
             if( InvokeRequired ) {
    Invoke(new EpfnPaintDeformCommitHandler(EpfnPaintDeformCommit_ImplEPoly), new object[] { } );
    return; }
 EpfnPaintDeformCommit_ImplEPoly(  );}
private  void EpfnPaintDeformCancel_ImplEPoly(  ) {
             // Parameterless forward, the counterpart of EpfnPaintDeformCommit.
             Impl.EpfnPaintDeformCancel(  );}

/// <summary>
/// Calls EpfnPaintDeformCancel
/// </summary>
public  void EpfnPaintDeformCancel(  ) {
             if( InvokeRequired ) {
    Invoke(new EpfnPaintDeformCancelHandler(EpfnPaintDeformCancel_ImplEPoly), new object[] { } );
    return; }
 EpfnPaintDeformCancel_ImplEPoly(  );}
private  void CloseSmGrpFloater_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.CloseSmGrpFloater(  );}

/// <summary>
/// Calls CloseSmGrpFloater
/// </summary>
public  void CloseSmGrpFloater(  ) {
             if( InvokeRequired ) {
    Invoke(new CloseSmGrpFloaterHandler(CloseSmGrpFloater_ImplEPoly), new object[] { } );
    return; }
 CloseSmGrpFloater_ImplEPoly(  );}
private  void CloseMatIDFloater_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.CloseMatIDFloater(  );}

/// <summary>
/// Calls CloseMatIDFloater
/// </summary>
public  void CloseMatIDFloater(  ) {
             if( InvokeRequired ) {
    Invoke(new CloseMatIDFloaterHandler(CloseMatIDFloater_ImplEPoly), new object[] { } );
    return; }
 CloseMatIDFloater_ImplEPoly(  );}
private  IntPtr MatIDFloaterHWND_ImplEPoly(  ) {
 // The IntPtr is returned unwrapped, unlike interface-typed results such as MeshPtr.
 return Impl.MatIDFloaterHWND;}

/// <summary>
/// Calls MatIDFloaterHWND
/// </summary>
public  IntPtr MatIDFloaterHWND {
     get{ if( InvokeRequired ) {
    // The boxed IntPtr from Invoke is unboxed by the cast.
    return (IntPtr)  Invoke(new MatIDFloaterHWNDHandler(MatIDFloaterHWND_ImplEPoly), new object[] { } ); }
 return MatIDFloaterHWND_ImplEPoly(  );}
}
private  IntPtr SmGrpFloaterHWND_ImplEPoly(  ) {
 // The IntPtr passes through unwrapped, as in MatIDFloaterHWND.
 return Impl.SmGrpFloaterHWND;}

/// <summary>
/// Calls SmGrpFloaterHWND
/// </summary>
public  IntPtr SmGrpFloaterHWND {
     get{ if( InvokeRequired ) {
    return (IntPtr)  Invoke(new SmGrpFloaterHWNDHandler(SmGrpFloaterHWND_ImplEPoly), new object[] { } ); }
 return SmGrpFloaterHWND_ImplEPoly(  );}
}
private  void SmGrpFloater_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.SmGrpFloater(  );}

/// <summary>
/// Calls SmGrpFloater
/// </summary>
public  void SmGrpFloater(  ) {
             if( InvokeRequired ) {
    Invoke(new SmGrpFloaterHandler(SmGrpFloater_ImplEPoly), new object[] { } );
    return; }
 SmGrpFloater_ImplEPoly(  );}
private  void MatIDFloater_ImplEPoly(  ) {
             // Parameterless forward with no result.
             Impl.MatIDFloater(  );}

/// <summary>
/// Calls MatIDFloater
/// </summary>
public  void MatIDFloater(  ) {
             if( InvokeRequired ) {
    Invoke(new MatIDFloaterHandler(MatIDFloater_ImplEPoly), new object[] { } );
    return; }
 MatIDFloater_ImplEPoly(  );}
private  bool MatIDFloaterVisible_ImplEPoly(  ) {
 // Each read asks Impl again; nothing is cached.
 return Impl.MatIDFloaterVisible;}

/// <summary>
/// Calls MatIDFloaterVisible
/// </summary>
public  bool MatIDFloaterVisible {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new MatIDFloaterVisibleHandler(MatIDFloaterVisible_ImplEPoly), new object[] { } ); }
 return MatIDFloaterVisible_ImplEPoly(  );}
}
private  bool SmGrpFloaterVisible_ImplEPoly(  ) {
 // Same shape as MatIDFloaterVisible.
 return Impl.SmGrpFloaterVisible;}

/// <summary>
/// Calls SmGrpFloaterVisible
/// </summary>
public  bool SmGrpFloaterVisible {
     get{ if( InvokeRequired ) {
    return (bool)  Invoke(new SmGrpFloaterVisibleHandler(SmGrpFloaterVisible_ImplEPoly), new object[] { } ); }
 return SmGrpFloaterVisible_ImplEPoly(  );}
}
#endregion
#region EPoly_Handlers

/// <summary>
/// Each delegate mirrors one private helper's signature exactly, so that helper's method group
/// converts to it. With no access modifier, these nested types are private to REPoly.
/// </summary>
delegate void LocalDataChangedHandler( uint channels );
delegate void InvalidateSoftSelectionCacheHandler(  );
delegate void InvalidateDistanceCacheHandler(  );
delegate void RefreshScreenHandler(  );
delegate bool EditingHandler(  );
delegate int EPolySelLevelHandler(  );
/// <summary>
/// The only setter delegate. Its int parameter and void return select the setter overload of
/// EPolySelLevel_ImplEPoly.
/// </summary>
delegate void EPolySelLevelHandlerSetter( int level );
delegate int MNSelLevelHandler(  );
delegate bool EpGetVerticesByFlagHandler( IBitArray vset, uint flags, uint fmask );
delegate bool EpGetEdgesByFlagHandler( IBitArray eset, uint flags, uint fmask );
delegate bool EpGetFacesByFlagHandler( IBitArray fset, uint flags, uint fmask );
delegate void EpSetVertexFlagsHandler( IBitArray vset, uint flags, uint fmask, bool undoable );
delegate void EpSetEdgeFlagsHandler( IBitArray eset, uint flags, uint fmask, bool undoable );
delegate void EpSetFaceFlagsHandler( IBitArray fset, uint flags, uint fmask, bool undoable );
delegate void EpActionButtonOpHandler( int opcode );
delegate void EpActionToggleCommandModeHandler( int mode );
delegate void EpActionEnterPickModeHandler( int mode );
delegate void EpActionExitCommandModesHandler(  );
delegate void MoveSelectionHandler( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin );
delegate void RotateSelectionHandler( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin );
delegate void ScaleSelectionHandler( int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin );
/// <summary>
/// Takes ITab&lt;IPoint3&gt; and IEPoly, the wrapper-level types, because unwrapping happens inside
/// the helper it targets.
/// </summary>
delegate void ApplyDeltaHandler( ITab<IPoint3> delta, IEPoly epol, int t );
delegate void EpResetSlicePlaneHandler(  );
delegate void EpGetSlicePlaneHandler( IPoint3 planeNormal, IPoint3 planeCenter, IntPtr planeSize );
delegate void EpSetSlicePlaneHandler( IPoint3 planeNormal, IPoint3 planeCenter, float planeSize );
/// <summary>
/// Returns the raw IColor, not a wrapper. The public method wraps the result after Invoke.
/// </summary>
delegate IColor GetVertexColorHandler( bool uniform, IntPtr num, int mp, uint flag, int t );
delegate void SetVertexColorHandler( IColor clr, int mp, uint flag, int t );
delegate IColor GetFaceColorHandler( bool uniform, IntPtr num, int mp, uint flag, int t );
delegate void SetFaceColorHandler( IColor clr, int mp, uint flag, int t );
delegate float GetVertexDataValueHandler( int channel, IntPtr numSel, bool uniform, uint vertexFlags, int t );
delegate float GetEdgeDataValueHandler( int channel, IntPtr numSel, bool uniform, uint edgeFlags, int t );
delegate void SetVertexDataValueHandler( int channel, float w, uint vertexFlags, int t );
delegate void SetEdgeDataValueHandler( int channel, float w, uint edgeFlags, int t );
delegate void ResetVertexDataHandler( int channel );
delegate void ResetEdgeDataHandler( int channel );
delegate void BeginPerDataModifyHandler( int mnSelLevel, int channel );
delegate bool InPerDataModifyHandler(  );
delegate void EndPerDataModifyHandler( bool success );
delegate void BeginVertexColorModifyHandler( int mp );
delegate bool InVertexColorModifyHandler(  );
delegate void EndVertexColorModifyHandler( bool success );
delegate int GetMatIndexHandler( bool determined );
delegate void SetMatIndexHandler( int index, uint flag );
delegate void GetSmoothingGroupsHandler( uint faceFlag, IntPtr anyFaces, IntPtr allFaces );
delegate void SetSmoothBitsHandler( uint bits, uint bitmask, uint flag );
delegate void SetDisplacementParamsHandler(  );
delegate void UpdateDisplacementParamsHandler(  );
delegate void UseDisplacementPresetHandler( int presetNumber );
delegate void EpfnBeginExtrudeHandler( int msl, uint flag, int t );
delegate void EpfnEndExtrudeHandler( bool accept, int t );
delegate void EpfnDragExtrudeHandler( float amount, int t );
delegate void EpfnBeginBevelHandler( int msl, uint flag, bool doExtrude, int t );
delegate void EpfnEndBevelHandler( bool accept, int t );
delegate void EpfnDragBevelHandler( float outline, float height, int t );
delegate void EpfnBeginChamferHandler( int msl, int t );
delegate void EpfnEndChamferHandler( bool accept, int t );
delegate void EpfnDragChamferHandler( float amount, int t );
delegate bool EpfnHideHandler( int msl, uint flags );
delegate bool EpfnUnhideAllHandler( int msl );
delegate void EpfnNamedSelectionCopyHandler( string setName );
delegate void EpfnNamedSelectionPasteHandler( bool useDlgToRename );
delegate int EpfnCreateVertexHandler( IPoint3 pt, bool pt_local, bool select );
delegate int EpfnCreateEdgeHandler( int v1, int v2, bool select );
delegate int EpfnCreateFaceHandler( IntPtr v, int deg, bool select );
delegate bool EpfnCapHolesHandler( int msl, uint targetFlags );
delegate bool EpfnDeleteHandler( int msl, uint delFlag, bool delIsoVerts );
/// <summary>
/// The only delegate here with a ref parameter. It must match EpfnAttach_ImplEPoly so that the
/// marshalled call can write canUndo into the argument array.
/// </summary>
delegate void EpfnAttachHandler( IINode node, ref bool canUndo, IINode myNode, int t );
delegate void EpfnMultiAttachHandler( IINodeTab nodeTab, IINode myNode, int t );
delegate bool EpfnDetachToElementHandler( int msl, uint flag, bool keepOriginal );
delegate bool EpfnDetachToObjectHandler( string name, int msl, uint flag, bool keepOriginal, IINode myNode, int t );
delegate bool EpfnSplitEdgesHandler( uint flag );
delegate bool EpfnBreakVertsHandler( uint flag );
delegate int EpfnDivideFaceHandler( int face, ITab<float> bary, bool select );
delegate int EpfnDivideEdgeHandler( int edge, float prop, bool select );
delegate bool EpfnCollapseHandler( int msl, uint flag );
delegate void EpfnExtrudeFacesHandler( float amount, uint flag, int t );
delegate void EpfnBevelFacesHandler( float height, float outline, uint flag, int t );
delegate void EpfnChamferVerticesHandler( float amount, int t );
delegate void EpfnChamferEdgesHandler( float amount, int t );
delegate bool EpfnSliceHandler( IPoint3 planeNormal, IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags );
delegate bool EpfnInSlicePlaneModeHandler(  );
delegate int EpfnCutVertexHandler( int startv, IPoint3 destination, IPoint3 projDir );
delegate int EpfnCutEdgeHandler( int e1, float prop1, int e2, float prop2, IPoint3 projDir );
delegate int EpfnCutFaceHandler( int f1, IPoint3 p1, IPoint3 p2, IPoint3 projDir );
delegate bool EpfnWeldVertsHandler( int vert1, int vert2, IPoint3 destination );
delegate bool EpfnWeldEdgesHandler( int edge1, int edge2 );
delegate bool EpfnWeldFlaggedVertsHandler( uint flag );
delegate bool EpfnWeldFlaggedEdgesHandler( uint flag );
delegate bool EpfnCreateShapeHandler( string name, bool smooth, IINode myNode, uint edgeFlag );
delegate bool EpfnMakePlanarHandler( int msl, uint flag, int t );
delegate bool EpfnMoveToPlaneHandler( IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t );
delegate bool EpfnAlignToGridHandler( int msl, uint flag );
delegate bool EpfnAlignToViewHandler( int msl, uint flag );
delegate bool EpfnDeleteIsoVertsHandler(  );
delegate bool EpfnMeshSmoothHandler( int msl, uint flag );
delegate bool EpfnTessellateHandler( int msl, uint flag );
delegate void EpfnForceSubdivisionHandler(  );
delegate void EpfnSelectVertByColorHandler( bool add, bool sub, int mp, int t );
delegate void EpfnSetDiagonalHandler( int face, int corner1, int corner2 );
delegate bool EpfnRetriangulateHandler( uint flag );
delegate bool EpfnFlipNormalsHandler( uint flag );
delegate void EpfnSelectByMatHandler( int index, bool clear, int t );
delegate void EpfnSelectBySmoothGroupHandler( uint bits, bool clear, int t );
delegate void EpfnAutoSmoothHandler( int t );
delegate void CollapseDeadStructsHandler(  );
delegate int EpfnPropagateComponentFlagsHandler( int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable );
/// <summary>
/// Returns the raw IMNMesh. RMNMesh wrapping happens in the property after Invoke.
/// </summary>
delegate IMNMesh MeshPtrHandler(  );
/// <summary>
/// Returns the raw IIParamBlock2, which the property then wraps.
/// </summary>
delegate IIParamBlock2 ParamBlockHandler(  );
delegate int EpActionGetCommandModeHandler(  );
delegate int EpActionGetPickModeHandler(  );
delegate void EpfnChamferVerticesOpenHandler( float in_amount, bool in_open, int in_time );
delegate void EpfnChamferEdgesOpenHandler( float in_amount, bool in_open, int in_time );
delegate void EpfnSetRingShiftHandler( int in_newPos, bool in_moveOnly, bool in_add );
delegate void EpfnSetLoopShiftHandler( int in_newPos, bool in_moveOnly, bool in_add );
delegate int EpfnConvertSelectionToBorderHandler( int in_epSelLevelFrom, int in_epSelLevelTo );
delegate void EpfnPaintDeformCommitHandler(  );
delegate void EpfnPaintDeformCancelHandler(  );
delegate void CloseSmGrpFloaterHandler(  );
delegate void CloseMatIDFloaterHandler(  );
/// <summary>
/// Returns an IntPtr that is passed back unwrapped.
/// </summary>
delegate IntPtr MatIDFloaterHWNDHandler(  );
delegate IntPtr SmGrpFloaterHWNDHandler(  );
delegate void SmGrpFloaterHandler(  );
delegate void MatIDFloaterHandler(  );
delegate bool MatIDFloaterVisibleHandler(  );
/// <summary>
/// The last delegate in the list. Adding a new forwarded member needs a matching delegate here for
/// its marshalled path.
/// </summary>
delegate bool SmGrpFloaterVisibleHandler(  );
#endregion

}
} // namespace

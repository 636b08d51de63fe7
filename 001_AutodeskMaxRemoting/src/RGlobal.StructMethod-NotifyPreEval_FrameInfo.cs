/*
 * Exposes many read-only properties on RGlobal. Reading any one of them takes the member of Impl
 * with the same name and wraps it, together with __Sync, in a newly constructed object whose type
 * name starts with RGlobal. Data flows one way: the caller reads a property, the getter reads
 * Impl, and the wrapper's constructor receives that value and then __Sync. No getter caches or
 * stores its result, so every read re-reads Impl and allocates a fresh wrapper. Impl and __Sync
 * are the only state the getters touch, and none of them writes either, so they can be read in any
 * order.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Runtime.CompilerServices;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Reading StructMethod twice gives two distinct RGlobalStructMethod objects, because the
        /// getter runs new on every access. ReferenceEquals on the two results is therefore false
        /// even if Impl.StructMethod returned the same object both times.
        /// </summary>
        public override IGlobal.IGlobalStructMethod StructMethod
        {
            get
            {
                // C# evaluates constructor arguments left to right, so Impl.StructMethod is read
                // before __Sync. If that read throws, no wrapper is created and the exception
                // reaches the caller of StructMethod.
                return new RGlobalStructMethod( Impl.StructMethod, __Sync  );
            }
        }

        /// <summary>
        /// Only a get accessor is declared, so SubControlSelectionProcessor is read-only through
        /// RGlobal, and assigning to it does not compile.
        /// </summary>
        public override IGlobal.IGlobalSubControlSelectionProcessor SubControlSelectionProcessor
        {
            get
            {
                // The getter takes no lock of its own. __Sync is only passed along, so any
                // coordination around Impl.SubControlSelectionProcessor rests with the
                // RGlobalSubControlSelectionProcessor that receives it.
                return new RGlobalSubControlSelectionProcessor( Impl.SubControlSelectionProcessor, __Sync  );
            }
        }

        /// <summary>
        /// The names follow one rule: the property name is appended to IGlobal.IGlobal for the
        /// return type and to RGlobal for the wrapper. For example, SubModSelectionProcessor gives
        /// IGlobal.IGlobalSubModSelectionProcessor and RGlobalSubModSelectionProcessor.
        /// </summary>
        public override IGlobal.IGlobalSubModSelectionProcessor SubModSelectionProcessor
        {
            get
            {
                return new RGlobalSubModSelectionProcessor( Impl.SubModSelectionProcessor, __Sync  );
            }
        }

        /// <summary>
        /// Nothing is cached, so each read wraps whatever Impl.SubObjHitList yields at that moment.
        /// A wrapper obtained earlier is not updated if Impl later yields a different value.
        /// </summary>
        public override IGlobal.IGlobalSubObjHitList SubObjHitList
        {
            get
            {
                return new RGlobalSubObjHitList( Impl.SubObjHitList, __Sync  );
            }
        }

        /// <summary>
        /// Every getter here passes the same two arguments in the same order. A change to the
        /// wrapper constructors' parameter list must therefore be made in this getter for
        /// SubPatchHitList and in all the others.
        /// </summary>
        public override IGlobal.IGlobalSubPatchHitList SubPatchHitList
        {
            get
            {
                return new RGlobalSubPatchHitList( Impl.SubPatchHitList, __Sync  );
            }
        }

        /// <summary>
        /// The declared return type is IGlobal.IGlobalSubShapeHitList rather than
        /// RGlobalSubShapeHitList. Callers see only the members of that declared type unless they
        /// cast the result.
        /// </summary>
        public override IGlobal.IGlobalSubShapeHitList SubShapeHitList
        {
            get
            {
                return new RGlobalSubShapeHitList( Impl.SubShapeHitList, __Sync  );
            }
        }

        /// <summary>
        /// Each access allocates a wrapper, so reading SuspendAll inside a loop of ten iterations
        /// builds ten RGlobalSuspendAll objects. Read it once into a local when one wrapper should
        /// serve the whole loop.
        /// </summary>
        public override IGlobal.IGlobalSuspendAll SuspendAll
        {
            get
            {
                return new RGlobalSuspendAll( Impl.SuspendAll, __Sync  );
            }
        }

        /// <summary>
        /// Because this is an override, code that holds an RGlobal through a base-typed reference
        /// still reaches this getter through virtual dispatch and gets an
        /// RGlobalSvGraphNodeReference.
        /// </summary>
        public override IGlobal.IGlobalSvGraphNodeReference SvGraphNodeReference
        {
            get
            {
                return new RGlobalSvGraphNodeReference( Impl.SvGraphNodeReference, __Sync  );
            }
        }

        /// <summary>
        /// The same __Sync instance goes to RGlobalSyntaxError as to every other wrapper built
        /// here, so all wrappers obtained from one RGlobal share it.
        /// </summary>
        public override IGlobal.IGlobalSyntaxError SyntaxError
        {
            get
            {
                return new RGlobalSyntaxError( Impl.SyntaxError, __Sync  );
            }
        }

        /// <summary>
        /// If Impl is null, reading Impl.SClassUIInfo throws NullReferenceException before the
        /// RGlobalSClassUIInfo constructor runs. The same holds for every getter in this class.
        /// </summary>
        public override IGlobal.IGlobalSClassUIInfo SClassUIInfo
        {
            get
            {
                return new RGlobalSClassUIInfo( Impl.SClassUIInfo, __Sync  );
            }
        }

        /// <summary>
        /// This compiles only if RGlobalSSChamferTransformer has a constructor that accepts the
        /// type of Impl.SSChamferTransformer followed by the type of __Sync, and if the wrapper
        /// converts to IGlobal.IGlobalSSChamferTransformer.
        /// </summary>
        public override IGlobal.IGlobalSSChamferTransformer SSChamferTransformer
        {
            get
            {
                return new RGlobalSSChamferTransformer( Impl.SSChamferTransformer, __Sync  );
            }
        }

        public override IGlobal.IGlobalSSConstraintPoint SSConstraintPoint
        {
            get
            {
                return new RGlobalSSConstraintPoint( Impl.SSConstraintPoint, __Sync  );
            }
        }

        /// <summary>
        /// Any exception thrown by the RGlobalSSFilletTransformer constructor is not caught here.
        /// It propagates to whoever read SSFilletTransformer.
        /// </summary>
        public override IGlobal.IGlobalSSFilletTransformer SSFilletTransformer
        {
            get
            {
                return new RGlobalSSFilletTransformer( Impl.SSFilletTransformer, __Sync  );
            }
        }

        /// <summary>
        /// Since reading the property allocates, anything that evaluates getters automatically,
        /// such as a debugger's watch window, also creates RGlobalSSNamedSelSetList objects and
        /// reads Impl.SSNamedSelSetList.
        /// </summary>
        public override IGlobal.IGlobalSSNamedSelSetList SSNamedSelSetList
        {
            get
            {
                return new RGlobalSSNamedSelSetList( Impl.SSNamedSelSetList, __Sync  );
            }
        }

        /// <summary>
        /// The getter stores nothing: it writes no field and keeps no reference to the
        /// RGlobalSSOutlineTransformer it returns.
        /// </summary>
        public override IGlobal.IGlobalSSOutlineTransformer SSOutlineTransformer
        {
            get
            {
                return new RGlobalSSOutlineTransformer( Impl.SSOutlineTransformer, __Sync  );
            }
        }

        /// <summary>
        /// Two threads reading SSParticle at once each get their own RGlobalSSParticle, and both
        /// wrappers hold the same __Sync. The getter adds no ordering between those reads.
        /// </summary>
        public override IGlobal.IGlobalSSParticle SSParticle
        {
            get
            {
                return new RGlobalSSParticle( Impl.SSParticle, __Sync  );
            }
        }

        public override IGlobal.IGlobalSSSegBreakTransformer SSSegBreakTransformer
        {
            get
            {
                return new RGlobalSSSegBreakTransformer( Impl.SSSegBreakTransformer, __Sync  );
            }
        }

        /// <summary>
        /// Reading SSSpring has no effect on any other getter here, because none of them writes
        /// Impl or __Sync.
        /// </summary>
        public override IGlobal.IGlobalSSSpring SSSpring
        {
            get
            {
                return new RGlobalSSSpring( Impl.SSSpring, __Sync  );
            }
        }

        /// <summary>
        /// Impl.Tab is read afresh on this access, so the wrapper returned reflects Impl's answer
        /// at the moment of the call.
        /// </summary>
        public override IGlobal.IGlobalTab Tab
        {
            get
            {
                return new RGlobalTab( Impl.Tab, __Sync  );
            }
        }

        public override IGlobal.IGlobalTabDialogPointer TabDialogPointer
        {
            get
            {
                return new RGlobalTabDialogPointer( Impl.TabDialogPointer, __Sync  );
            }
        }

        /// <summary>
        /// TabHd and Tab read different Impl members and build different wrapper types. Their
        /// shared prefix has no effect on either getter.
        /// </summary>
        public override IGlobal.IGlobalTabHd TabHd
        {
            get
            {
                return new RGlobalTabHd( Impl.TabHd, __Sync  );
            }
        }

        /// <summary>
        /// The getter changes no state of RGlobal's own. It only reads
        /// Impl.TempBitmapManagerSilentMode and constructs the wrapper around it.
        /// </summary>
        public override IGlobal.IGlobalTempBitmapManagerSilentMode TempBitmapManagerSilentMode
        {
            get
            {
                return new RGlobalTempBitmapManagerSilentMode( Impl.TempBitmapManagerSilentMode, __Sync  );
            }
        }

        /// <summary>
        /// Discarding the returned RGlobalTempQuietMode leaves RGlobal exactly as it was, because
        /// the getter writes no field.
        /// </summary>
        public override IGlobal.IGlobalTempQuietMode TempQuietMode
        {
            get
            {
                return new RGlobalTempQuietMode( Impl.TempQuietMode, __Sync  );
            }
        }

        /// <summary>
        /// Two successive reads of TempStore give two wrappers that can be told apart by reference,
        /// even though both were built from Impl.TempStore and the same __Sync.
        /// </summary>
        public override IGlobal.IGlobalTempStore TempStore
        {
            get
            {
                return new RGlobalTempStore( Impl.TempStore, __Sync  );
            }
        }

        public override IGlobal.IGlobalTessApprox TessApprox
        {
            get
            {
                return new RGlobalTessApprox( Impl.TessApprox, __Sync  );
            }
        }

        /// <summary>
        /// As with the other getters, TextureInfo passes Impl's value first and __Sync second. The
        /// wrapper constructor relies on that argument order.
        /// </summary>
        public override IGlobal.IGlobalTextureInfo TextureInfo
        {
            get
            {
                return new RGlobalTextureInfo( Impl.TextureInfo, __Sync  );
            }
        }

        public override IGlobal.IGlobalTexDADMgr TexDADMgr
        {
            get
            {
                return new RGlobalTexDADMgr( Impl.TexDADMgr, __Sync  );
            }
        }

        /// <summary>
        /// This getter departs from the naming rule. The property and the Impl member are both
        /// ThunkClassNS, but the return type is IGlobal.IGlobalThunkClass and the wrapper is
        /// RGlobalThunkClass, so renaming must treat these three names separately.
        /// </summary>
        public override IGlobal.IGlobalThunkClass ThunkClassNS
        {
            get
            {
                return new RGlobalThunkClass( Impl.ThunkClassNS, __Sync  );
            }
        }

        /// <summary>
        /// ToneOperator builds an RGlobalToneOperator on each read, so the result is never null
        /// unless the constructor itself throws.
        /// </summary>
        public override IGlobal.IGlobalToneOperator ToneOperator
        {
            get
            {
                return new RGlobalToneOperator( Impl.ToneOperator, __Sync  );
            }
        }

        /// <summary>
        /// The Tool getters that follow, from ToolButtonItem through ToolTipExtender, are
        /// independent of one another: each reads only its own member of Impl.
        /// </summary>
        public override IGlobal.IGlobalToolButtonItem ToolButtonItem
        {
            get
            {
                return new RGlobalToolButtonItem( Impl.ToolButtonItem, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolImageItem ToolImageItem
        {
            get
            {
                return new RGlobalToolImageItem( Impl.ToolImageItem, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolItem ToolItem
        {
            get
            {
                return new RGlobalToolItem( Impl.ToolItem, __Sync  );
            }
        }

        /// <summary>
        /// ToolMacroItem is read-only and uncached, like its neighbours, and hands __Sync unchanged
        /// to RGlobalToolMacroItem.
        /// </summary>
        public override IGlobal.IGlobalToolMacroItem ToolMacroItem
        {
            get
            {
                return new RGlobalToolMacroItem( Impl.ToolMacroItem, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolOtherItem ToolOtherItem
        {
            get
            {
                return new RGlobalToolOtherItem( Impl.ToolOtherItem, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolSeparatorItem ToolSeparatorItem
        {
            get
            {
                return new RGlobalToolSeparatorItem( Impl.ToolSeparatorItem, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolStatusItem ToolStatusItem
        {
            get
            {
                return new RGlobalToolStatusItem( Impl.ToolStatusItem, __Sync  );
            }
        }

        /// <summary>
        /// ToolTab and Tab read different Impl members, so a wrapper from one says nothing about
        /// the other.
        /// </summary>
        public override IGlobal.IGlobalToolTab ToolTab
        {
            get
            {
                return new RGlobalToolTab( Impl.ToolTab, __Sync  );
            }
        }

        public override IGlobal.IGlobalToolTipExtender ToolTipExtender
        {
            get
            {
                return new RGlobalToolTipExtender( Impl.ToolTipExtender, __Sync  );
            }
        }

        /// <summary>
        /// Each read wraps the current Impl.TrackHitRecord in a new RGlobalTrackHitRecord, so
        /// holding on to an older wrapper does not track later values.
        /// </summary>
        public override IGlobal.IGlobalTrackHitRecord TrackHitRecord
        {
            get
            {
                return new RGlobalTrackHitRecord( Impl.TrackHitRecord, __Sync  );
            }
        }

        public override IGlobal.IGlobalTrackViewPick TrackViewPick
        {
            get
            {
                return new RGlobalTrackViewPick( Impl.TrackViewPick, __Sync  );
            }
        }

        /// <summary>
        /// The return type IGlobal.IGlobalTransformer hides the concrete wrapper type. Code
        /// depending on RGlobalTransformer specifically must cast the result.
        /// </summary>
        public override IGlobal.IGlobalTransformer Transformer
        {
            get
            {
                return new RGlobalTransformer( Impl.Transformer, __Sync  );
            }
        }

        public override IGlobal.IGlobalTransition Transition
        {
            get
            {
                return new RGlobalTransition( Impl.Transition, __Sync  );
            }
        }

        public override IGlobal.IGlobalTranInfo TranInfo
        {
            get
            {
                return new RGlobalTranInfo( Impl.TranInfo, __Sync  );
            }
        }

        /// <summary>
        /// TriObject and TriObjectNormalXTC read different Impl members and build different wrapper
        /// types. The common prefix links them only by name.
        /// </summary>
        public override IGlobal.IGlobalTriObject TriObject
        {
            get
            {
                return new RGlobalTriObject( Impl.TriObject, __Sync  );
            }
        }

        public override IGlobal.IGlobalTriObjectNormalXTC TriObjectNormalXTC
        {
            get
            {
                return new RGlobalTriObjectNormalXTC( Impl.TriObjectNormalXTC, __Sync  );
            }
        }

        public override IGlobal.IGlobalTriStrip TriStrip
        {
            get
            {
                return new RGlobalTriStrip( Impl.TriStrip, __Sync  );
            }
        }

        /// <summary>
        /// This returns a wrapper object and throws nothing by itself, whatever the name suggests.
        /// An exception comes only from reading Impl.TypeError or from the constructor.
        /// </summary>
        public override IGlobal.IGlobalTypeError TypeError
        {
            get
            {
                return new RGlobalTypeError( Impl.TypeError, __Sync  );
            }
        }

        public override IGlobal.IGlobalTCBGraphParams TCBGraphParams
        {
            get
            {
                return new RGlobalTCBGraphParams( Impl.TCBGraphParams, __Sync  );
            }
        }

        /// <summary>
        /// TVFace follows the naming rule exactly, so its return type is IGlobal.IGlobalTVFace and
        /// the object built is RGlobalTVFace.
        /// </summary>
        public override IGlobal.IGlobalTVFace TVFace
        {
            get
            {
                return new RGlobalTVFace( Impl.TVFace, __Sync  );
            }
        }

        public override IGlobal.IGlobalTVPatch TVPatch
        {
            get
            {
                return new RGlobalTVPatch( Impl.TVPatch, __Sync  );
            }
        }

        /// <summary>
        /// UndoNotify is constructed on demand. Nothing is registered or kept by RGlobal when it is
        /// read.
        /// </summary>
        public override IGlobal.IGlobalUndoNotify UndoNotify
        {
            get
            {
                return new RGlobalUndoNotify( Impl.UndoNotify, __Sync  );
            }
        }

        /// <summary>
        /// Like TypeError, this getter returns an RGlobalUnknownSystemException object rather than
        /// throwing one.
        /// </summary>
        public override IGlobal.IGlobalUnknownSystemException UnknownSystemException
        {
            get
            {
                return new RGlobalUnknownSystemException( Impl.UnknownSystemException, __Sync  );
            }
        }

        public override IGlobal.IGlobalUserGeneric UserGeneric
        {
            get
            {
                return new RGlobalUserGeneric( Impl.UserGeneric, __Sync  );
            }
        }

        public override IGlobal.IGlobalUserProp UserProp
        {
            get
            {
                return new RGlobalUserProp( Impl.UserProp, __Sync  );
            }
        }

        public override IGlobal.IGlobalUserThrownError UserThrownError
        {
            get
            {
                return new RGlobalUserThrownError( Impl.UserThrownError, __Sync  );
            }
        }

        /// <summary>
        /// The letter case of URLTab is kept exactly in both derived names, IGlobal.IGlobalURLTab
        /// and RGlobalURLTab.
        /// </summary>
        public override IGlobal.IGlobalURLTab URLTab
        {
            get
            {
                return new RGlobalURLTab( Impl.URLTab, __Sync  );
            }
        }

        public override IGlobal.IGlobalUScaleCtrlApparatusCMode UScaleCtrlApparatusCMode
        {
            get
            {
                return new RGlobalUScaleCtrlApparatusCMode( Impl.UScaleCtrlApparatusCMode, __Sync  );
            }
        }

        public override IGlobal.IGlobalUScaleModBoxCMode UScaleModBoxCMode
        {
            get
            {
                return new RGlobalUScaleModBoxCMode( Impl.UScaleModBoxCMode, __Sync  );
            }
        }

        /// <summary>
        /// The digit in UTF8Str is kept in both derived names, giving RGlobalUTF8Str. The rule
        /// appends the property name with no change.
        /// </summary>
        public override IGlobal.IGlobalUTF8Str UTF8Str
        {
            get
            {
                return new RGlobalUTF8Str( Impl.UTF8Str, __Sync  );
            }
        }

        public override IGlobal.IGlobalUVVertSet UVVertSet
        {
            get
            {
                return new RGlobalUVVertSet( Impl.UVVertSet, __Sync  );
            }
        }

        public override IGlobal.IGlobalUVWMapper UVWMapper
        {
            get
            {
                return new RGlobalUVWMapper( Impl.UVWMapper, __Sync  );
            }
        }

        public override IGlobal.IGlobalUVWMapperDesc UVWMapperDesc
        {
            get
            {
                return new RGlobalUVWMapperDesc( Impl.UVWMapperDesc, __Sync  );
            }
        }

        /// <summary>
        /// The property Value reads Impl.Value. Because no setter is declared, the contextual
        /// keyword value never arises in this accessor.
        /// </summary>
        public override IGlobal.IGlobalValue Value
        {
            get
            {
                return new RGlobalValue( Impl.Value, __Sync  );
            }
        }

        /// <summary>
        /// ValueConverter, ValueHolderMember, ValueLoader, ValueLoadCallback and ValueLoadPLCB each
        /// read their own Impl member, so reading one does not touch the others.
        /// </summary>
        public override IGlobal.IGlobalValueConverter ValueConverter
        {
            get
            {
                return new RGlobalValueConverter( Impl.ValueConverter, __Sync  );
            }
        }

        public override IGlobal.IGlobalValueHolderMember ValueHolderMember
        {
            get
            {
                return new RGlobalValueHolderMember( Impl.ValueHolderMember, __Sync  );
            }
        }

        public override IGlobal.IGlobalValueLoader ValueLoader
        {
            get
            {
                return new RGlobalValueLoader( Impl.ValueLoader, __Sync  );
            }
        }

        public override IGlobal.IGlobalValueLoadCallback ValueLoadCallback
        {
            get
            {
                return new RGlobalValueLoadCallback( Impl.ValueLoadCallback, __Sync  );
            }
        }

        /// <summary>
        /// ValueLoadPLCB is used exactly as named in the property, the Impl member and both derived
        /// type names.
        /// </summary>
        public override IGlobal.IGlobalValueLoadPLCB ValueLoadPLCB
        {
            get
            {
                return new RGlobalValueLoadPLCB( Impl.ValueLoadPLCB, __Sync  );
            }
        }

        /// <summary>
        /// Every read of VertexBuffer allocates one RGlobalVertexBuffer, in addition to whatever
        /// reading Impl.VertexBuffer costs.
        /// </summary>
        public override IGlobal.IGlobalVertexBuffer VertexBuffer
        {
            get
            {
                return new RGlobalVertexBuffer( Impl.VertexBuffer, __Sync  );
            }
        }

        /// <summary>
        /// This is the second exception to the naming rule. The property and the Impl member carry
        /// the NS suffix, but IGlobal.IGlobalVertexNormalsControl and RGlobalVertexNormalsControl
        /// do not.
        /// </summary>
        public override IGlobal.IGlobalVertexNormalsControl VertexNormalsControlNS
        {
            get
            {
                return new RGlobalVertexNormalsControl( Impl.VertexNormalsControlNS, __Sync  );
            }
        }

        public override IGlobal.IGlobalVertexShaderCache VertexShaderCache
        {
            get
            {
                return new RGlobalVertexShaderCache( Impl.VertexShaderCache, __Sync  );
            }
        }

        /// <summary>
        /// VertMove returns a fresh wrapper each time, so comparing two results by reference always
        /// gives false.
        /// </summary>
        public override IGlobal.IGlobalVertMove VertMove
        {
            get
            {
                return new RGlobalVertMove( Impl.VertMove, __Sync  );
            }
        }

        public override IGlobal.IGlobalViewportTextButton ViewportTextButton
        {
            get
            {
                return new RGlobalViewportTextButton( Impl.ViewportTextButton, __Sync  );
            }
        }

        /// <summary>
        /// ViewFile and ViewParams are separate getters with no shared step apart from using the
        /// same Impl and __Sync.
        /// </summary>
        public override IGlobal.IGlobalViewFile ViewFile
        {
            get
            {
                return new RGlobalViewFile( Impl.ViewFile, __Sync  );
            }
        }

        public override IGlobal.IGlobalViewParams ViewParams
        {
            get
            {
                return new RGlobalViewParams( Impl.ViewParams, __Sync  );
            }
        }

        /// <summary>
        /// VDataDelta keeps its capital D in the wrapper name RGlobalVDataDelta, because the rule
        /// copies the property name as is.
        /// </summary>
        public override IGlobal.IGlobalVDataDelta VDataDelta
        {
            get
            {
                return new RGlobalVDataDelta( Impl.VDataDelta, __Sync  );
            }
        }

        public override IGlobal.IGlobalVEdge VEdge
        {
            get
            {
                return new RGlobalVEdge( Impl.VEdge, __Sync  );
            }
        }

        /// <summary>
        /// WireMeshData is read-only, uncached and built from Impl.WireMeshData together with
        /// __Sync.
        /// </summary>
        public override IGlobal.IGlobalWireMeshData WireMeshData
        {
            get
            {
                return new RGlobalWireMeshData( Impl.WireMeshData, __Sync  );
            }
        }

        public override IGlobal.IGlobalXFormModes XFormModes
        {
            get
            {
                return new RGlobalXFormModes( Impl.XFormModes, __Sync  );
            }
        }

        /// <summary>
        /// XTCContainer passes its two arguments in the same order as every other getter, so it
        /// stays in step with any shared change to the wrapper constructors.
        /// </summary>
        public override IGlobal.IGlobalXTCContainer XTCContainer
        {
            get
            {
                return new RGlobalXTCContainer( Impl.XTCContainer, __Sync  );
            }
        }

        /// <summary>
        /// Lower-case names are kept exactly as well. binding returns IGlobal.IGlobalbinding and
        /// builds RGlobalbinding, with no capital inserted after the prefix.
        /// </summary>
        public override IGlobal.IGlobalbinding binding
        {
            get
            {
                return new RGlobalbinding( Impl.binding, __Sync  );
            }
        }

        public override IGlobal.IGlobalbindShape bindShape
        {
            get
            {
                return new RGlobalbindShape( Impl.bindShape, __Sync  );
            }
        }

        /// <summary>
        /// class_key keeps its underscore in all derived names, giving IGlobal.IGlobalclass_key and
        /// RGlobalclass_key.
        /// </summary>
        public override IGlobal.IGlobalclass_key class_key
        {
            get
            {
                return new RGlobalclass_key( Impl.class_key, __Sync  );
            }
        }

        public override IGlobal.IGlobalclass_table class_table
        {
            get
            {
                return new RGlobalclass_table( Impl.class_table, __Sync  );
            }
        }

        public override IGlobal.IGlobaledit_window edit_window
        {
            get
            {
                return new RGlobaledit_window( Impl.edit_window, __Sync  );
            }
        }

        /// <summary>
        /// Reading free_mem only reads Impl.free_mem and builds an RGlobalfree_mem; the getter
        /// performs no other step.
        /// </summary>
        public override IGlobal.IGlobalfree_mem free_mem
        {
            get
            {
                return new RGlobalfree_mem( Impl.free_mem, __Sync  );
            }
        }

        public override IGlobal.IGlobalgbuff_chan_code gbuff_chan_code
        {
            get
            {
                return new RGlobalgbuff_chan_code( Impl.gbuff_chan_code, __Sync  );
            }
        }

        /// <summary>
        /// layout_data follows the same lower-case rule as binding: the property name is joined to
        /// the prefixes unchanged.
        /// </summary>
        public override IGlobal.IGloballayout_data layout_data
        {
            get
            {
                return new RGloballayout_data( Impl.layout_data, __Sync  );
            }
        }

        public override IGlobal.IGlobalmbm_window mbm_window
        {
            get
            {
                return new RGlobalmbm_window( Impl.mbm_window, __Sync  );
            }
        }

        public override IGlobal.IGlobalmessage_box_data message_box_data
        {
            get
            {
                return new RGlobalmessage_box_data( Impl.message_box_data, __Sync  );
            }
        }

        /// <summary>
        /// node_find, node_get and node_map are three independent getters. Each builds its own
        /// wrapper type from its own Impl member.
        /// </summary>
        public override IGlobal.IGlobalnode_find node_find
        {
            get
            {
                return new RGlobalnode_find( Impl.node_find, __Sync  );
            }
        }

        public override IGlobal.IGlobalnode_get node_get
        {
            get
            {
                return new RGlobalnode_get( Impl.node_get, __Sync  );
            }
        }

        public override IGlobal.IGlobalnode_map node_map
        {
            get
            {
                return new RGlobalnode_map( Impl.node_map, __Sync  );
            }
        }

        /// <summary>
        /// parm_desc is appended unchanged to the prefixes, giving RGlobalparm_desc.
        /// </summary>
        public override IGlobal.IGlobalparm_desc parm_desc
        {
            get
            {
                return new RGlobalparm_desc( Impl.parm_desc, __Sync  );
            }
        }

        public override IGlobal.IGlobalproperty_accessors property_accessors
        {
            get
            {
                return new RGlobalproperty_accessors( Impl.property_accessors, __Sync  );
            }
        }

        public override IGlobal.IGlobalrollout_control rollout_control
        {
            get
            {
                return new RGlobalrollout_control( Impl.rollout_control, __Sync  );
            }
        }

        /// <summary>
        /// secondary, like the other lower-case names, has no capital after RGlobal in its wrapper
        /// name RGlobalsecondary.
        /// </summary>
        public override IGlobal.IGlobalsecondary secondary
        {
            get
            {
                return new RGlobalsecondary( Impl.secondary, __Sync  );
            }
        }

        public override IGlobal.IGlobalsuperclass_table superclass_table
        {
            get
            {
                return new RGlobalsuperclass_table( Impl.superclass_table, __Sync  );
            }
        }

        /// <summary>
        /// z_stream_s gives RGlobalz_stream_s and IGlobal.IGlobalz_stream_s, with both underscores
        /// kept.
        /// </summary>
        public override IGlobal.IGlobalz_stream_s z_stream_s
        {
            get
            {
                return new RGlobalz_stream_s( Impl.z_stream_s, __Sync  );
            }
        }

        /// <summary>
        /// The alphabetical run of names starts again here. The order in which properties are
        /// declared has no effect on how any of them behaves.
        /// </summary>
        public override IGlobal.IGlobalActionDescription ActionDescription
        {
            get
            {
                return new RGlobalActionDescription( Impl.ActionDescription, __Sync  );
            }
        }

        public override IGlobal.IGlobalAffineParts AffineParts
        {
            get
            {
                return new RGlobalAffineParts( Impl.AffineParts, __Sync  );
            }
        }

        public override IGlobal.IGlobalAlertData AlertData
        {
            get
            {
                return new RGlobalAlertData( Impl.AlertData, __Sync  );
            }
        }

        /// <summary>
        /// BMMBitmapList, BMMFilterList and BMMStorageList each produce a separate wrapper type, so
        /// a result from one cannot stand in for another without a cast that the return types do
        /// not allow.
        /// </summary>
        public override IGlobal.IGlobalBMMBitmapList BMMBitmapList
        {
            get
            {
                return new RGlobalBMMBitmapList( Impl.BMMBitmapList, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMMFilterList BMMFilterList
        {
            get
            {
                return new RGlobalBMMFilterList( Impl.BMMFilterList, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMMGammaSettings BMMGammaSettings
        {
            get
            {
                return new RGlobalBMMGammaSettings( Impl.BMMGammaSettings, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMMImageInfo BMMImageInfo
        {
            get
            {
                return new RGlobalBMMImageInfo( Impl.BMMImageInfo, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMMStorageList BMMStorageList
        {
            get
            {
                return new RGlobalBMMStorageList( Impl.BMMStorageList, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMMVfbPalette BMMVfbPalette
        {
            get
            {
                return new RGlobalBMMVfbPalette( Impl.BMMVfbPalette, __Sync  );
            }
        }

        /// <summary>
        /// The BMM_Color getters for 24, 32, 48, 64 and fl each read a distinct Impl member. The
        /// suffix is copied unchanged, so BMM_Color_fl gives RGlobalBMM_Color_fl.
        /// </summary>
        public override IGlobal.IGlobalBMM_Color_24 BMM_Color_24
        {
            get
            {
                return new RGlobalBMM_Color_24( Impl.BMM_Color_24, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_Color_32 BMM_Color_32
        {
            get
            {
                return new RGlobalBMM_Color_32( Impl.BMM_Color_32, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_Color_48 BMM_Color_48
        {
            get
            {
                return new RGlobalBMM_Color_48( Impl.BMM_Color_48, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_Color_64 BMM_Color_64
        {
            get
            {
                return new RGlobalBMM_Color_64( Impl.BMM_Color_64, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_Color_fl BMM_Color_fl
        {
            get
            {
                return new RGlobalBMM_Color_fl( Impl.BMM_Color_fl, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_Pyramid BMM_Pyramid
        {
            get
            {
                return new RGlobalBMM_Pyramid( Impl.BMM_Pyramid, __Sync  );
            }
        }

        public override IGlobal.IGlobalBMM_SAT BMM_SAT
        {
            get
            {
                return new RGlobalBMM_SAT( Impl.BMM_SAT, __Sync  );
            }
        }

        /// <summary>
        /// CameraState is rebuilt on each read, so a caller that needs one stable wrapper should
        /// keep the first result.
        /// </summary>
        public override IGlobal.IGlobalCameraState CameraState
        {
            get
            {
                return new RGlobalCameraState( Impl.CameraState, __Sync  );
            }
        }

        public override IGlobal.IGlobalClassDescReplaced ClassDescReplaced
        {
            get
            {
                return new RGlobalClassDescReplaced( Impl.ClassDescReplaced, __Sync  );
            }
        }

        public override IGlobal.IGlobalClientInfo ClientInfo
        {
            get
            {
                return new RGlobalClientInfo( Impl.ClientInfo, __Sync  );
            }
        }

        /// <summary>
        /// Color24, Color48 and Color64 are distinct from the BMM_Color getters above. Each reads
        /// its own Impl member.
        /// </summary>
        public override IGlobal.IGlobalColor24 Color24
        {
            get
            {
                return new RGlobalColor24( Impl.Color24, __Sync  );
            }
        }

        public override IGlobal.IGlobalColor48 Color48
        {
            get
            {
                return new RGlobalColor48( Impl.Color48, __Sync  );
            }
        }

        public override IGlobal.IGlobalColor64 Color64
        {
            get
            {
                return new RGlobalColor64( Impl.Color64, __Sync  );
            }
        }

        public override IGlobal.IGlobalCombustionJob CombustionJob
        {
            get
            {
                return new RGlobalCombustionJob( Impl.CombustionJob, __Sync  );
            }
        }

        public override IGlobal.IGlobalConfigurationBlock ConfigurationBlock
        {
            get
            {
                return new RGlobalConfigurationBlock( Impl.ConfigurationBlock, __Sync  );
            }
        }

        public override IGlobal.IGlobalConstraintInOut ConstraintInOut
        {
            get
            {
                return new RGlobalConstraintInOut( Impl.ConstraintInOut, __Sync  );
            }
        }

        /// <summary>
        /// CIRCLE keeps its all-capital spelling in both derived names, giving RGlobalCIRCLE.
        /// </summary>
        public override IGlobal.IGlobalCIRCLE CIRCLE
        {
            get
            {
                return new RGlobalCIRCLE( Impl.CIRCLE, __Sync  );
            }
        }

        public override IGlobal.IGlobalDispInfo DispInfo
        {
            get
            {
                return new RGlobalDispInfo( Impl.DispInfo, __Sync  );
            }
        }

        public override IGlobal.IGlobalDumpValueData DumpValueData
        {
            get
            {
                return new RGlobalDumpValueData( Impl.DumpValueData, __Sync  );
            }
        }

        public override IGlobal.IGlobalDxGeneralFunctions DxGeneralFunctions
        {
            get
            {
                return new RGlobalDxGeneralFunctions( Impl.DxGeneralFunctions, __Sync  );
            }
        }

        /// <summary>
        /// DX9VSConstant is used unchanged, digits included, in IGlobal.IGlobalDX9VSConstant and
        /// RGlobalDX9VSConstant.
        /// </summary>
        public override IGlobal.IGlobalDX9VSConstant DX9VSConstant
        {
            get
            {
                return new RGlobalDX9VSConstant( Impl.DX9VSConstant, __Sync  );
            }
        }

        public override IGlobal.IGlobalEdge Edge
        {
            get
            {
                return new RGlobalEdge( Impl.Edge, __Sync  );
            }
        }

        public override IGlobal.IGlobalEditFileResult EditFileResult
        {
            get
            {
                return new RGlobalEditFileResult( Impl.EditFileResult, __Sync  );
            }
        }

        public override IGlobal.IGlobalFlectForces FlectForces
        {
            get
            {
                return new RGlobalFlectForces( Impl.FlectForces, __Sync  );
            }
        }

        /// <summary>
        /// FBox2 follows the rule exactly, so its wrapper type is RGlobalFBox2.
        /// </summary>
        public override IGlobal.IGlobalFBox2 FBox2
        {
            get
            {
                return new RGlobalFBox2( Impl.FBox2, __Sync  );
            }
        }

        public override IGlobal.IGlobalGenEdge GenEdge
        {
            get
            {
                return new RGlobalGenEdge( Impl.GenEdge, __Sync  );
            }
        }

        public override IGlobal.IGlobalGenFace GenFace
        {
            get
            {
                return new RGlobalGenFace( Impl.GenFace, __Sync  );
            }
        }

        public override IGlobal.IGlobalGenSoftSelData GenSoftSelData
        {
            get
            {
                return new RGlobalGenSoftSelData( Impl.GenSoftSelData, __Sync  );
            }
        }

        public override IGlobal.IGlobalGenTri GenTri
        {
            get
            {
                return new RGlobalGenTri( Impl.GenTri, __Sync  );
            }
        }

        public override IGlobal.IGlobalGenTriPoints GenTriPoints
        {
            get
            {
                return new RGlobalGenTriPoints( Impl.GenTriPoints, __Sync  );
            }
        }

        /// <summary>
        /// Although the name starts with Get, GetBoundBoxRequestData is a property. It is read
        /// without parentheses and builds an RGlobalGetBoundBoxRequestData.
        /// </summary>
        public override IGlobal.IGlobalGetBoundBoxRequestData GetBoundBoxRequestData
        {
            get
            {
                return new RGlobalGetBoundBoxRequestData( Impl.GetBoundBoxRequestData, __Sync  );
            }
        }

        public override IGlobal.IGlobalGetParticleDataRequest GetParticleDataRequest
        {
            get
            {
                return new RGlobalGetParticleDataRequest( Impl.GetParticleDataRequest, __Sync  );
            }
        }

        public override IGlobal.IGlobalGetSubObjectRequestData GetSubObjectRequestData
        {
            get
            {
                return new RGlobalGetSubObjectRequestData( Impl.GetSubObjectRequestData, __Sync  );
            }
        }

        public override IGlobal.IGlobalGetTimeDataRequest GetTimeDataRequest
        {
            get
            {
                return new RGlobalGetTimeDataRequest( Impl.GetTimeDataRequest, __Sync  );
            }
        }

        public override IGlobal.IGlobalGBufData GBufData
        {
            get
            {
                return new RGlobalGBufData( Impl.GBufData, __Sync  );
            }
        }

        public override IGlobal.IGlobalHitTestRequestData HitTestRequestData
        {
            get
            {
                return new RGlobalHitTestRequestData( Impl.HitTestRequestData, __Sync  );
            }
        }

        /// <summary>
        /// HSERVER keeps its all-capital spelling, so its wrapper type is RGlobalHSERVER.
        /// </summary>
        public override IGlobal.IGlobalHSERVER HSERVER
        {
            get
            {
                return new RGlobalHSERVER( Impl.HSERVER, __Sync  );
            }
        }

        public override IGlobal.IGlobalISect ISect
        {
            get
            {
                return new RGlobalISect( Impl.ISect, __Sync  );
            }
        }

        /// <summary>
        /// Job, JobList, JobRenderElement, JobServer and JobText are separate getters. Reading one
        /// does not build or refresh any of the others.
        /// </summary>
        public override IGlobal.IGlobalJob Job
        {
            get
            {
                return new RGlobalJob( Impl.Job, __Sync  );
            }
        }

        public override IGlobal.IGlobalJobList JobList
        {
            get
            {
                return new RGlobalJobList( Impl.JobList, __Sync  );
            }
        }

        public override IGlobal.IGlobalJobRenderElement JobRenderElement
        {
            get
            {
                return new RGlobalJobRenderElement( Impl.JobRenderElement, __Sync  );
            }
        }

        public override IGlobal.IGlobalJobServer JobServer
        {
            get
            {
                return new RGlobalJobServer( Impl.JobServer, __Sync  );
            }
        }

        public override IGlobal.IGlobalJobText JobText
        {
            get
            {
                return new RGlobalJobText( Impl.JobText, __Sync  );
            }
        }

        /// <summary>
        /// JOBFRAMES differs from the Job getters only in spelling. It reads Impl.JOBFRAMES and
        /// builds RGlobalJOBFRAMES.
        /// </summary>
        public override IGlobal.IGlobalJOBFRAMES JOBFRAMES
        {
            get
            {
                return new RGlobalJOBFRAMES( Impl.JOBFRAMES, __Sync  );
            }
        }

        public override IGlobal.IGlobalLayerParentChange LayerParentChange
        {
            get
            {
                return new RGlobalLayerParentChange( Impl.LayerParentChange, __Sync  );
            }
        }

        public override IGlobal.IGlobalLightDispInfo LightDispInfo
        {
            get
            {
                return new RGlobalLightDispInfo( Impl.LightDispInfo, __Sync  );
            }
        }

        public override IGlobal.IGlobalLightState LightState
        {
            get
            {
                return new RGlobalLightState( Impl.LightState, __Sync  );
            }
        }

        public override IGlobal.IGlobalLoadSubAnimInfo LoadSubAnimInfo
        {
            get
            {
                return new RGlobalLoadSubAnimInfo( Impl.LoadSubAnimInfo, __Sync  );
            }
        }

        /// <summary>
        /// LogLUV24Pixel and LogLUV32Pixel read different Impl members and build different wrapper
        /// types.
        /// </summary>
        public override IGlobal.IGlobalLogLUV24Pixel LogLUV24Pixel
        {
            get
            {
                return new RGlobalLogLUV24Pixel( Impl.LogLUV24Pixel, __Sync  );
            }
        }

        public override IGlobal.IGlobalLogLUV32Pixel LogLUV32Pixel
        {
            get
            {
                return new RGlobalLogLUV32Pixel( Impl.LogLUV32Pixel, __Sync  );
            }
        }

        public override IGlobal.IGlobalManagerInfo ManagerInfo
        {
            get
            {
                return new RGlobalManagerInfo( Impl.ManagerInfo, __Sync  );
            }
        }

        /// <summary>
        /// MaxJob and MaxJobRenderElements are independent of the Job getters above, even though
        /// their names overlap.
        /// </summary>
        public override IGlobal.IGlobalMaxJob MaxJob
        {
            get
            {
                return new RGlobalMaxJob( Impl.MaxJob, __Sync  );
            }
        }

        public override IGlobal.IGlobalMaxJobRenderElements MaxJobRenderElements
        {
            get
            {
                return new RGlobalMaxJobRenderElements( Impl.MaxJobRenderElements, __Sync  );
            }
        }

        public override IGlobal.IGlobalMenuEvent MenuEvent
        {
            get
            {
                return new RGlobalMenuEvent( Impl.MenuEvent, __Sync  );
            }
        }

        /// <summary>
        /// Each read yields a new RGlobalMAXScript_TLS whichever thread calls it. The getter keeps
        /// no per-thread copy of its own.
        /// </summary>
        public override IGlobal.IGlobalMAXScript_TLS MAXScript_TLS
        {
            get
            {
                return new RGlobalMAXScript_TLS( Impl.MAXScript_TLS, __Sync  );
            }
        }

        public override IGlobal.IGlobalNameChange NameChange
        {
            get
            {
                return new RGlobalNameChange( Impl.NameChange, __Sync  );
            }
        }

        public override IGlobal.IGlobalNetworkStatus NetworkStatus
        {
            get
            {
                return new RGlobalNetworkStatus( Impl.NetworkStatus, __Sync  );
            }
        }

        /// <summary>
        /// NotifyCustomAttribute, NotifyInfo and NotifyPreEval_FrameInfo each read their own Impl
        /// member, with nothing shared between them apart from __Sync.
        /// </summary>
        public override IGlobal.IGlobalNotifyCustomAttribute NotifyCustomAttribute
        {
            get
            {
                return new RGlobalNotifyCustomAttribute( Impl.NotifyCustomAttribute, __Sync  );
            }
        }

        public override IGlobal.IGlobalNotifyInfo NotifyInfo
        {
            get
            {
                return new RGlobalNotifyInfo( Impl.NotifyInfo, __Sync  );
            }
        }

        /// <summary>
        /// NotifyPreEval_FrameInfo follows the same naming rule, underscore included, and like
        /// every getter here it allocates its wrapper on each read.
        /// </summary>
        public override IGlobal.IGlobalNotifyPreEval_FrameInfo NotifyPreEval_FrameInfo
        {
            get
            {
                return new RGlobalNotifyPreEval_FrameInfo( Impl.NotifyPreEval_FrameInfo, __Sync  );
            }
        }

    }

}

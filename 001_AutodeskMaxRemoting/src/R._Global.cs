/*
 * Forwards a set of global calls over points, triangles, rays, colors, graphics windows, ports and
 * manager objects to an underlying Impl object, moving each call onto the thread that owns it.
 * Each public override checks InvokeRequired. When it is true, the override builds a delegate to a
 * private _Impl method and passes the arguments through Invoke in an object array; otherwise it
 * calls the _Impl method directly. Each _Impl method strips remoting wrappers from interface
 * arguments by casting to IImplementable and reading Implementation, passes value types and IntPtr
 * handles unchanged, and calls the same-named member on Impl. Interface results that come back are
 * wrapped in a new R-prefixed object sharing __Sync, and a null result stays null.
 */
using System;
using System.Drawing;

using IntPtr = System.IntPtr;
using ImplIntPtr = System.IntPtr;
using Array = System.Array;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public partial class R__Global
    {
        /// <summary>
        /// Unwraps each of the three points to its Implementation and calls Impl.WFacingType,
        /// passing flip through unchanged. It has no InvokeRequired check of its own, so it runs on
        /// whichever thread calls it.
        /// </summary>
        private FacingType WFacingType_Impl( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip ) {
            // A null argument short-circuits through ?. and reaches Impl as null. A non-null
            // argument that does not implement IImplementable makes the cast throw
            // InvalidCastException before Impl is called, so every interface argument must be
            // either null or a wrapper.
            return Impl.WFacingType( (IIPoint3)((IImplementable)v0)?.Implementation, (IIPoint3)((IImplementable)v1)?.Implementation, (IIPoint3)((IImplementable)v2)?.Implementation, flip );
        }
        public override FacingType HFacingType( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip ) {
            // On the Invoke path the four arguments are boxed into the array, with flip as a boxed
            // int, and the object that comes back is cast to FacingType. Both paths reach
            // HFacingType_Impl with the same arguments, so the unwrapping happens only once,
            // inside _Impl.
            return InvokeRequired ? (FacingType)Invoke( new HFacingTypeHandler( HFacingType_Impl ), new Object[]{ v0, v1, v2, flip } ) : HFacingType_Impl( v0, v1, v2, flip );
        }
        FacingType HFacingType_Impl( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip ) {
            // Same unwrapping as WFacingType_Impl; only the Impl member differs.
            return Impl.HFacingType( (IIPoint3)((IImplementable)v0)?.Implementation, (IIPoint3)((IImplementable)v1)?.Implementation, (IIPoint3)((IImplementable)v2)?.Implementation, flip );
        }
        public override IGraphicsWindow CreateGW( ImplIntPtr hWnd, IGWinSetup gws ) {
            var retval = InvokeRequired ? (IGraphicsWindow)Invoke( new CreateGWHandler( CreateGW_Impl ), new Object[]{ hWnd, gws } ) : CreateGW_Impl( hWnd, gws );
            // The returned window is wrapped in a new RGraphicsWindow sharing __Sync, so later
            // calls on it go through the same synchronization. Each call builds a fresh wrapper,
            // even if Impl hands back the same underlying object twice.
            return retval == null ? null : new RGraphicsWindow( retval, __Sync );
        }
        IGraphicsWindow CreateGW_Impl( ImplIntPtr hWnd, IGWinSetup gws ) {
            // hWnd is a raw handle and passes through as is; only gws is unwrapped.
            return Impl.CreateGW( hWnd, (IGWinSetup)((IImplementable)gws)?.Implementation );
        }
        public override void GetRegionRect( IHitRegion hr, System.Drawing.Rectangle rect ) {
            // For void members the object returned by Invoke is ignored, and the call is made only
            // for what Impl does with the arguments.
            if ( InvokeRequired ) Invoke( new GetRegionRectHandler( GetRegionRect_Impl ), new Object[]{ hr, rect } );
            else                  GetRegionRect_Impl( hr, rect );
        }
        void GetRegionRect_Impl( IHitRegion hr, System.Drawing.Rectangle rect ) {
            Impl.GetRegionRect( (IHitRegion)((IImplementable)hr)?.Implementation, rect );
        }
        public override int DistToLine( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            // (int)Invoke(...) unboxes the object result. For example, x=5 and y=7 travel as
            // object[]{5, 7, p1, p2}, and the int that Impl.DistToLine returns comes back boxed
            // and is unboxed here.
            return InvokeRequired ? (int)Invoke( new DistToLineHandler( DistToLine_Impl ), new Object[]{ x, y, p1, p2 } ) : DistToLine_Impl( x, y, p1, p2 );
        }
        int DistToLine_Impl( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            // p1 and p2 are IntPtr values, so they are neither unwrapped nor wrapped. Whatever
            // they point at must stay valid for the whole call, including the hop through Invoke.
            return Impl.DistToLine( x, y, p1, p2 );
        }
        public override float DistToSegment( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            // Same shape as DistToLine, but the result is unboxed as float. Unboxing needs the
            // exact type, so DistToSegment_Impl must keep returning float for this cast to
            // succeed.
            return InvokeRequired ? (float)Invoke( new DistToSegmentHandler( DistToSegment_Impl ), new Object[]{ x, y, p1, p2 } ) : DistToSegment_Impl( x, y, p1, p2 );
        }
        float DistToSegment_Impl( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            return Impl.DistToSegment( x, y, p1, p2 );
        }
        public override int ZDepthToLine( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            // Shares the x, y, p1, p2 layout with DistToLine and DistToSegment; only the Impl
            // member and the int result differ.
            return InvokeRequired ? (int)Invoke( new ZDepthToLineHandler( ZDepthToLine_Impl ), new Object[]{ x, y, p1, p2 } ) : ZDepthToLine_Impl( x, y, p1, p2 );
        }
        int ZDepthToLine_Impl( int x, int y, ImplIntPtr p1, ImplIntPtr p2 ) {
            return Impl.ZDepthToLine( x, y, p1, p2 );
        }
        public override int LineCrossesRect( System.Drawing.Rectangle rc, ImplIntPtr p1, ImplIntPtr p2 ) {
            // rc is a System.Drawing.Rectangle struct. On the Invoke path it is boxed into the
            // array as a copy and unboxed again for LineCrossesRect_Impl.
            return InvokeRequired ? (int)Invoke( new LineCrossesRectHandler( LineCrossesRect_Impl ), new Object[]{ rc, p1, p2 } ) : LineCrossesRect_Impl( rc, p1, p2 );
        }
        int LineCrossesRect_Impl( System.Drawing.Rectangle rc, ImplIntPtr p1, ImplIntPtr p2 ) {
            return Impl.LineCrossesRect( rc, p1, p2 );
        }
        public override int SegCrossesRect( System.Drawing.Rectangle rc, ImplIntPtr p1, ImplIntPtr p2 ) {
            // Same argument layout as LineCrossesRect: a Rectangle copied by value plus two raw
            // pointers.
            return InvokeRequired ? (int)Invoke( new SegCrossesRectHandler( SegCrossesRect_Impl ), new Object[]{ rc, p1, p2 } ) : SegCrossesRect_Impl( rc, p1, p2 );
        }
        int SegCrossesRect_Impl( System.Drawing.Rectangle rc, ImplIntPtr p1, ImplIntPtr p2 ) {
            return Impl.SegCrossesRect( rc, p1, p2 );
        }
        public override int SegCrossesCircle( int cx, int cy, int r, ImplIntPtr p1, ImplIntPtr p2 ) {
            // The object array lists cx, cy, r, p1, p2 in the same order as
            // SegCrossesCircle_Impl's parameters. Changing the order in one without the other
            // would mismatch the values.
            return InvokeRequired ? (int)Invoke( new SegCrossesCircleHandler( SegCrossesCircle_Impl ), new Object[]{ cx, cy, r, p1, p2 } ) : SegCrossesCircle_Impl( cx, cy, r, p1, p2 );
        }
        int SegCrossesCircle_Impl( int cx, int cy, int r, ImplIntPtr p1, ImplIntPtr p2 ) {
            return Impl.SegCrossesCircle( cx, cy, r, p1, p2 );
        }
        public override bool InsideTriangle( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q ) {
            // The bool result is unboxed from the object that Invoke returns.
            return InvokeRequired ? (bool)Invoke( new InsideTriangleHandler( InsideTriangle_Impl ), new Object[]{ p0, p1, p2, q } ) : InsideTriangle_Impl( p0, p1, p2, q );
        }
        bool InsideTriangle_Impl( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q ) {
            // All four points, including the query point q, are unwrapped one by one, so a wrapper
            // that fails the IImplementable cast stops the whole call.
            return Impl.InsideTriangle( (IIPoint3)((IImplementable)p0)?.Implementation, (IIPoint3)((IImplementable)p1)?.Implementation, (IIPoint3)((IImplementable)p2)?.Implementation, (IIPoint3)((IImplementable)q)?.Implementation );
        }
        public override int GetZfromTriangle( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q ) {
            // Same four-point pattern as InsideTriangle, but the result is unboxed as int.
            return InvokeRequired ? (int)Invoke( new GetZfromTriangleHandler( GetZfromTriangle_Impl ), new Object[]{ p0, p1, p2, q } ) : GetZfromTriangle_Impl( p0, p1, p2, q );
        }
        int GetZfromTriangle_Impl( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q ) {
            return Impl.GetZfromTriangle( (IIPoint3)((IImplementable)p0)?.Implementation, (IIPoint3)((IImplementable)p1)?.Implementation, (IIPoint3)((IImplementable)p2)?.Implementation, (IIPoint3)((IImplementable)q)?.Implementation );
        }
        public override int GetClosestPowerOf2( int num ) {
            // A single argument still travels in a one-element array on the Invoke path; num=100
            // becomes object[]{100}. The value returned is whatever Impl.GetClosestPowerOf2
            // computes, unchanged here.
            return InvokeRequired ? (int)Invoke( new GetClosestPowerOf2Handler( GetClosestPowerOf2_Impl ), new Object[]{ num } ) : GetClosestPowerOf2_Impl( num );
        }
        int GetClosestPowerOf2_Impl( int num ) {
            return Impl.GetClosestPowerOf2( num );
        }
        public override IGPort2 GPort2 {
            get {
                // Property getters follow the same pattern with an empty argument array.
                var retval = InvokeRequired ? (IGPort2)Invoke( new GPort2Handler( GPort2_Impl ), new Object[]{ } ) : GPort2_Impl();
                // The port is wrapped in a new RGPort2 on every read, so two reads give two
                // distinct wrapper objects over what may be one port.
                return retval == null ? null : new RGPort2( retval, __Sync );
            }
        }
        IGPort2 GPort2_Impl() {
            return Impl.GPort2;
        }
        public override IGPort GPort {
            get {
                var retval = InvokeRequired ? (IGPort)Invoke( new GPortHandler( GPort_Impl ), new Object[]{ } ) : GPort_Impl();
                // Same as GPort2 but wraps the result in RGPort.
                return retval == null ? null : new RGPort( retval, __Sync );
            }
        }
        IGPort GPort_Impl() {
            return Impl.GPort;
        }
        public override void OpenGUP( IGUPInterface i ) {
            // The interface object is unwrapped in OpenGUP_Impl before Impl sees it.
            if ( InvokeRequired ) Invoke( new OpenGUPHandler( OpenGUP_Impl ), new Object[]{ i } );
            else                  OpenGUP_Impl( i );
        }
        void OpenGUP_Impl( IGUPInterface i ) {
            Impl.OpenGUP( (IGUPInterface)((IImplementable)i)?.Implementation );
        }
        public override void CloseGUP() {
            // CloseGUP takes no arguments, so Invoke receives an empty object array.
            if ( InvokeRequired ) Invoke( new CloseGUPHandler( CloseGUP_Impl ), new Object[]{ } );
            else                  CloseGUP_Impl();
        }
        void CloseGUP_Impl() {
            Impl.CloseGUP();
        }
        public override IGUP OpenGupPlugIn( IClass_ID id ) {
            // id is unwrapped before it reaches Impl. A null plug-in from Impl is returned as null
            // rather than wrapped.
            var retval = InvokeRequired ? (IGUP)Invoke( new OpenGupPlugInHandler( OpenGupPlugIn_Impl ), new Object[]{ id } ) : OpenGupPlugIn_Impl( id );
            return retval == null ? null : new RGUP( retval, __Sync );
        }
        IGUP OpenGupPlugIn_Impl( IClass_ID id ) {
            return Impl.OpenGupPlugIn( (IClass_ID)((IImplementable)id)?.Implementation );
        }
        public override IPoint3 BaryCoords( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 p ) {
            // Both BaryCoords overloads return IPoint3 wrapped in RPoint3.
            var retval = InvokeRequired ? (IPoint3)Invoke( new BaryCoordsHandler( BaryCoords_Impl ), new Object[]{ p0, p1, p2, p } ) : BaryCoords_Impl( p0, p1, p2, p );
            return retval == null ? null : new RPoint3( retval, __Sync );
        }
        IPoint3 BaryCoords_Impl( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 p ) {
            // Every vertex and the point p are unwrapped; a null point reaches Impl as null.
            return Impl.BaryCoords( (IPoint3)((IImplementable)p0)?.Implementation, (IPoint3)((IImplementable)p1)?.Implementation, (IPoint3)((IImplementable)p2)?.Implementation, (IPoint3)((IImplementable)p)?.Implementation );
        }
        public override IPoint3 BaryCoords( IPoint2 p0, IPoint2 p1, IPoint2 p2, IPoint2 p ) {
            // This overload needs its own delegate type, BaryCoordsHandler_, because
            // BaryCoords_Impl is overloaded. The delegate's IPoint2 parameter types decide which
            // BaryCoords_Impl the delegate binds to.
            var retval = InvokeRequired ? (IPoint3)Invoke( new BaryCoordsHandler_( BaryCoords_Impl ), new Object[]{ p0, p1, p2, p } ) : BaryCoords_Impl( p0, p1, p2, p );
            return retval == null ? null : new RPoint3( retval, __Sync );
        }
        IPoint3 BaryCoords_Impl( IPoint2 p0, IPoint2 p1, IPoint2 p2, IPoint2 p ) {
            return Impl.BaryCoords( (IPoint2)((IImplementable)p0)?.Implementation, (IPoint2)((IImplementable)p1)?.Implementation, (IPoint2)((IImplementable)p2)?.Implementation, (IPoint2)((IImplementable)p)?.Implementation );
        }
        public override bool RayHitsBox( IRay ray, IBox3 b ) {
            // The bool result is unboxed; both the ray and the box are unwrapped in
            // RayHitsBox_Impl.
            return InvokeRequired ? (bool)Invoke( new RayHitsBoxHandler( RayHitsBox_Impl ), new Object[]{ ray, b } ) : RayHitsBox_Impl( ray, b );
        }
        bool RayHitsBox_Impl( IRay ray, IBox3 b ) {
            return Impl.RayHitsBox( (IRay)((IImplementable)ray)?.Implementation, (IBox3)((IImplementable)b)?.Implementation );
        }
        public override float DistPtToLine( IPoint2 p0, IPoint2 p1, IPoint2 q ) {
            // Takes IPoint2 arguments; the float result is unboxed unchanged.
            return InvokeRequired ? (float)Invoke( new DistPtToLineHandler( DistPtToLine_Impl ), new Object[]{ p0, p1, q } ) : DistPtToLine_Impl( p0, p1, q );
        }
        float DistPtToLine_Impl( IPoint2 p0, IPoint2 p1, IPoint2 q ) {
            return Impl.DistPtToLine( (IPoint2)((IImplementable)p0)?.Implementation, (IPoint2)((IImplementable)p1)?.Implementation, (IPoint2)((IImplementable)q)?.Implementation );
        }
        public override float Dist3DPtToLine( IPoint3 p0, IPoint3 p1, IPoint3 q ) {
            // Same three-argument pattern as DistPtToLine but with IPoint3 arguments.
            return InvokeRequired ? (float)Invoke( new Dist3DPtToLineHandler( Dist3DPtToLine_Impl ), new Object[]{ p0, p1, q } ) : Dist3DPtToLine_Impl( p0, p1, q );
        }
        float Dist3DPtToLine_Impl( IPoint3 p0, IPoint3 p1, IPoint3 q ) {
            return Impl.Dist3DPtToLine( (IPoint3)((IImplementable)p0)?.Implementation, (IPoint3)((IImplementable)p1)?.Implementation, (IPoint3)((IImplementable)q)?.Implementation );
        }
        public override void ComputeMikkTangents( IITangentsComputationCallback tangentsComputationCallback ) {
            // The callback object is passed as a wrapper and only unwrapped inside
            // ComputeMikkTangents_Impl, so Impl receives the Implementation the wrapper holds, not
            // the wrapper itself.
            if ( InvokeRequired ) Invoke( new ComputeMikkTangentsHandler( ComputeMikkTangents_Impl ), new Object[]{ tangentsComputationCallback } );
            else                  ComputeMikkTangents_Impl( tangentsComputationCallback );
        }
        void ComputeMikkTangents_Impl( IITangentsComputationCallback tangentsComputationCallback ) {
            Impl.ComputeMikkTangents( (IITangentsComputationCallback)((IImplementable)tangentsComputationCallback)?.Implementation );
        }
        public override IUVTangentVectors ComputeUVTangents( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint2 uv0, IPoint2 uv1, IPoint2 uv2 ) {
            // Six arguments, three IPoint3 and three IPoint2, are each unwrapped separately; the
            // result is wrapped in a new RUVTangentVectors.
            var retval = InvokeRequired ? (IUVTangentVectors)Invoke( new ComputeUVTangentsHandler( ComputeUVTangents_Impl ), new Object[]{ p0, p1, p2, uv0, uv1, uv2 } ) : ComputeUVTangents_Impl( p0, p1, p2, uv0, uv1, uv2 );
            return retval == null ? null : new RUVTangentVectors( retval, __Sync );
        }
        IUVTangentVectors ComputeUVTangents_Impl( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint2 uv0, IPoint2 uv1, IPoint2 uv2 ) {
            return Impl.ComputeUVTangents( (IPoint3)((IImplementable)p0)?.Implementation, (IPoint3)((IImplementable)p1)?.Implementation, (IPoint3)((IImplementable)p2)?.Implementation, (IPoint2)((IImplementable)uv0)?.Implementation, (IPoint2)((IImplementable)uv1)?.Implementation, (IPoint2)((IImplementable)uv2)?.Implementation );
        }
        public override uint CompressNormal( IPoint3 p ) {
            // The uint result is unboxed; p is unwrapped before the call.
            return InvokeRequired ? (uint)Invoke( new CompressNormalHandler( CompressNormal_Impl ), new Object[]{ p } ) : CompressNormal_Impl( p );
        }
        uint CompressNormal_Impl( IPoint3 p ) {
            return Impl.CompressNormal( (IPoint3)((IImplementable)p)?.Implementation );
        }
        public override IPoint3 DeCompressNormal( uint n ) {
            // n is a plain uint passed straight through, so only the IPoint3 result needs
            // handling, and it is wrapped in RPoint3.
            var retval = InvokeRequired ? (IPoint3)Invoke( new DeCompressNormalHandler( DeCompressNormal_Impl ), new Object[]{ n } ) : DeCompressNormal_Impl( n );
            return retval == null ? null : new RPoint3( retval, __Sync );
        }
        IPoint3 DeCompressNormal_Impl( uint n ) {
            return Impl.DeCompressNormal( n );
        }
        public override void ArbAxis( IPoint3 zAxis, IMatrix3 matrix ) {
            // The call returns nothing. Both zAxis and matrix are unwrapped, so Impl.ArbAxis works
            // on the underlying objects.
            if ( InvokeRequired ) Invoke( new ArbAxisHandler( ArbAxis_Impl ), new Object[]{ zAxis, matrix } );
            else                  ArbAxis_Impl( zAxis, matrix );
        }
        void ArbAxis_Impl( IPoint3 zAxis, IMatrix3 matrix ) {
            Impl.ArbAxis( (IPoint3)((IImplementable)zAxis)?.Implementation, (IMatrix3)((IImplementable)matrix)?.Implementation );
        }
        public override int DefaultEqFn( ImplIntPtr key1, ImplIntPtr key2 ) {
            // Both keys are raw pointers passed without unwrapping; the int result is unboxed.
            return InvokeRequired ? (int)Invoke( new DefaultEqFnHandler( DefaultEqFn_Impl ), new Object[]{ key1, key2 } ) : DefaultEqFn_Impl( key1, key2 );
        }
        int DefaultEqFn_Impl( ImplIntPtr key1, ImplIntPtr key2 ) {
            return Impl.DefaultEqFn( key1, key2 );
        }
        public override UIntPtr DefaultHashFn( ImplIntPtr key ) {
            // The UIntPtr result is unboxed from the object that Invoke returns; key passes
            // through unchanged.
            return InvokeRequired ? (UIntPtr)Invoke( new DefaultHashFnHandler( DefaultHashFn_Impl ), new Object[]{ key } ) : DefaultHashFn_Impl( key );
        }
        UIntPtr DefaultHashFn_Impl( ImplIntPtr key ) {
            return Impl.DefaultHashFn( key );
        }
        public override void BuildHotTable( int video_type ) {
            // video_type is a plain int boxed on the Invoke path; nothing is returned.
            if ( InvokeRequired ) Invoke( new BuildHotTableHandler( BuildHotTable_Impl ), new Object[]{ video_type } );
            else                  BuildHotTable_Impl( video_type );
        }
        void BuildHotTable_Impl( int video_type ) {
            Impl.BuildHotTable( video_type );
        }
        public  override int HotLimit( IColor48 thepix, int method ) {
            // thepix is unwrapped while method stays a plain int.
            return InvokeRequired ? (int)Invoke( new HotLimitHandler( HotLimit_Impl ), new Object[]{ thepix, method } ) : HotLimit_Impl( thepix, method );
        }
        int HotLimit_Impl( IColor48 thepix, int method ) {
            return Impl.HotLimit( (IColor48)((IImplementable)thepix)?.Implementation, method );
        }
        public override ImplIntPtr HSVDlgDo( ImplIntPtr hwndOwner, ImplIntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name ) {
            // lpc is an IntPtr in this overload and passes through untouched; spos and callBack
            // are unwrapped and name is passed as is. The result is a raw IntPtr returned without
            // wrapping.
            return InvokeRequired ? (ImplIntPtr)Invoke( new HSVDlgDoHandler( HSVDlgDo_Impl ), new Object[]{ hwndOwner, lpc, spos, callBack, name } ) : HSVDlgDo_Impl( hwndOwner, lpc, spos, callBack, name );
        }
        ImplIntPtr HSVDlgDo_Impl( ImplIntPtr hwndOwner, ImplIntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name ) {
            return Impl.HSVDlgDo( hwndOwner, lpc, (IIPoint2)((IImplementable)spos)?.Implementation, (IHSVCallback)((IImplementable)callBack)?.Implementation, name );
        }
        public override ImplIntPtr HSVDlgDo( ImplIntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name ) {
            // Differs from the previous overload only in lpc, which here is an IAColor that gets
            // unwrapped. HSVDlgDoHandler_ makes the delegate bind to this HSVDlgDo_Impl overload.
            return InvokeRequired ? (ImplIntPtr)Invoke( new HSVDlgDoHandler_( HSVDlgDo_Impl ), new Object[]{ hwndOwner, lpc, spos, callBack, name } ) : HSVDlgDo_Impl( hwndOwner, lpc, spos, callBack, name );
        }
        ImplIntPtr HSVDlgDo_Impl( ImplIntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name ) {
            return Impl.HSVDlgDo( hwndOwner, (IAColor)((IImplementable)lpc)?.Implementation, (IIPoint2)((IImplementable)spos)?.Implementation, (IHSVCallback)((IImplementable)callBack)?.Implementation, name );
        }
        public override void RGBtoHSV( uint rgb, ImplIntPtr ho, ImplIntPtr so, ImplIntPtr vo ) {
            // rgb and the three IntPtr values go to Impl unchanged; no wrapping happens in either
            // direction.
            if ( InvokeRequired ) Invoke( new RGBtoHSVHandler( RGBtoHSV_Impl ), new Object[]{ rgb, ho, so, vo } );
            else                  RGBtoHSV_Impl( rgb, ho, so, vo );
        }
        void RGBtoHSV_Impl( uint rgb, ImplIntPtr ho, ImplIntPtr so, ImplIntPtr vo ) {
            Impl.RGBtoHSV( rgb, ho, so, vo );
        }
        public override uint HSVtoRGB( int H, int S, int V ) {
            // On the Invoke path H=10, S=20, V=30 become object[]{10, 20, 30}, and the uint that
            // comes back is unboxed.
            return InvokeRequired ? (uint)Invoke( new HSVtoRGBHandler( HSVtoRGB_Impl ), new Object[]{ H, S, V } ) : HSVtoRGB_Impl( H, S, V );
        }
        uint HSVtoRGB_Impl( int H, int S, int V ) {
            return Impl.HSVtoRGB( H, S, V );
        }
        public override void HSVtoHWBt( int h, int s, int v, ImplIntPtr ho, ImplIntPtr w, ImplIntPtr bt ) {
            // Six plain values pass straight through: three ints and three IntPtr values.
            if ( InvokeRequired ) Invoke( new HSVtoHWBtHandler( HSVtoHWBt_Impl ), new Object[]{ h, s, v, ho, w, bt } );
            else                  HSVtoHWBt_Impl( h, s, v, ho, w, bt );
        }
        void HSVtoHWBt_Impl( int h, int s, int v, ImplIntPtr ho, ImplIntPtr w, ImplIntPtr bt ) {
            Impl.HSVtoHWBt( h, s, v, ho, w, bt );
        }
        public override void HWBttoHSV( int h, int w, int bt, ImplIntPtr ho, ImplIntPtr s, ImplIntPtr v ) {
            // Same layout as HSVtoHWBt, with the int and IntPtr roles listed as h, w, bt and ho,
            // s, v.
            if ( InvokeRequired ) Invoke( new HWBttoHSVHandler( HWBttoHSV_Impl ), new Object[]{ h, w, bt, ho, s, v } );
            else                  HWBttoHSV_Impl( h, w, bt, ho, s, v );
        }
        void HWBttoHSV_Impl( int h, int w, int bt, ImplIntPtr ho, ImplIntPtr s, ImplIntPtr v ) {
            Impl.HWBttoHSV( h, w, bt, ho, s, v );
        }
        public override IColor RGBtoHSV( IColor rgb ) {
            // This overload returns an IColor wrapped in a new RColor instead of taking pointer
            // arguments. RGBtoHSVHandler_ binds the delegate to the IColor overload of
            // RGBtoHSV_Impl.
            var retval = InvokeRequired ? (IColor)Invoke( new RGBtoHSVHandler_( RGBtoHSV_Impl ), new Object[]{ rgb } ) : RGBtoHSV_Impl( rgb );
            return retval == null ? null : new RColor( retval, __Sync );
        }
        IColor RGBtoHSV_Impl( IColor rgb ) {
            return Impl.RGBtoHSV( (IColor)((IImplementable)rgb)?.Implementation );
        }
        public override IColor HSVtoRGB( IColor hsv ) {
            // HSVtoRGBHandler_ selects the IColor overload of HSVtoRGB_Impl; the result is wrapped
            // in RColor.
            var retval = InvokeRequired ? (IColor)Invoke( new HSVtoRGBHandler_( HSVtoRGB_Impl ), new Object[]{ hsv } ) : HSVtoRGB_Impl( hsv );
            return retval == null ? null : new RColor( retval, __Sync );
        }
        IColor HSVtoRGB_Impl( IColor hsv ) {
            return Impl.HSVtoRGB( (IColor)((IImplementable)hsv)?.Implementation );
        }
        public override IColorPicker CreateColorPicker( ImplIntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr ) {
            // initColor is a uint passed unchanged; spos and pcallback are unwrapped, and the
            // picker Impl returns is wrapped in RColorPicker.
            var retval = InvokeRequired ? (IColorPicker)Invoke( new CreateColorPickerHandler( CreateColorPicker_Impl ), new Object[]{ hwndOwner, initColor, spos, pcallback, name, objClr } ) : CreateColorPicker_Impl( hwndOwner, initColor, spos, pcallback, name, objClr );
            return retval == null ? null : new RColorPicker( retval, __Sync );
        }
        IColorPicker CreateColorPicker_Impl( ImplIntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr ) {
            return Impl.CreateColorPicker( hwndOwner, initColor, (IIPoint2)((IImplementable)spos)?.Implementation, (IHSVCallback)((IImplementable)pcallback)?.Implementation, name, objClr );
        }
        public override IColorPicker CreateColorPicker( ImplIntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr ) {
            // Same as the uint overload except that initColor is an IAColor and is unwrapped.
            // CreateColorPickerHandler_ picks this overload.
            var retval = InvokeRequired ? (IColorPicker)Invoke( new CreateColorPickerHandler_( CreateColorPicker_Impl ), new Object[]{ hwndOwner, initColor, spos, pcallback, name, objClr } ) : CreateColorPicker_Impl( hwndOwner, initColor, spos, pcallback, name, objClr );
            return retval == null ? null : new RColorPicker( retval, __Sync );
        }
        IColorPicker CreateColorPicker_Impl( ImplIntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr ) {
            return Impl.CreateColorPicker( hwndOwner, (IAColor)((IImplementable)initColor)?.Implementation, (IIPoint2)((IImplementable)spos)?.Implementation, (IHSVCallback)((IImplementable)pcallback)?.Implementation, name, objClr );
        }
        public override IIPoint2 CPInitPos_ {
            get {
                // Each read wraps the current position in a new RIPoint2.
                var retval = InvokeRequired ? (IIPoint2)Invoke( new CPInitPos_Handler( CPInitPos__Impl ), new Object[]{ } ) : CPInitPos__Impl();
                return retval == null ? null : new RIPoint2( retval, __Sync );
            }
            set {
                // The setter uses a separate delegate type, CPInitPos_HandlerSetter, which binds
                // to the one-parameter CPInitPos__Impl overload; the getter's handler binds to the
                // parameterless one.
                if ( InvokeRequired ) Invoke( new CPInitPos_HandlerSetter( CPInitPos__Impl ), new Object[]{ value } );
                else                  CPInitPos__Impl( value );
            }
        }
        IIPoint2 CPInitPos__Impl() {
            return Impl.CPInitPos_;
        }
        void CPInitPos__Impl( IIPoint2 pos ) {
            // A null value sets Impl.CPInitPos_ to null through ?.; any other value must implement
            // IImplementable.
            Impl.CPInitPos_ = (IIPoint2)((IImplementable)pos)?.Implementation;
        }
        public override IColPick SetCurColPick( IColPick colpick ) {
            // colpick is unwrapped before the call, and whatever Impl.SetCurColPick returns is
            // wrapped in a new RColPick, or stays null.
            var retval = InvokeRequired ? (IColPick)Invoke( new SetCurColPickHandler( SetCurColPick_Impl ), new Object[]{ colpick } ) : SetCurColPick_Impl( colpick );
            return retval == null ? null : new RColPick( retval, __Sync );
        }
        IColPick SetCurColPick_Impl( IColPick colpick ) {
            return Impl.SetCurColPick( (IColPick)((IImplementable)colpick)?.Implementation );
        }
        public override IColPick CurColPick {
            get {
                var retval = InvokeRequired ? (IColPick)Invoke( new CurColPickHandler( CurColPick_Impl ), new Object[]{ } ) : CurColPick_Impl();
                // Reads the current picker from Impl and wraps it in a new RColPick on every
                // access.
                return retval == null ? null : new RColPick( retval, __Sync );
            }
        }
        IColPick CurColPick_Impl() {
            return Impl.CurColPick;
        }
        public override IIAssemblyMgr AssemblyMgr {
            get {
                var retval = InvokeRequired ? (IIAssemblyMgr)Invoke( new AssemblyMgrHandler( AssemblyMgr_Impl ), new Object[]{ } ) : AssemblyMgr_Impl();
                // Each read builds a new RIAssemblyMgr around the manager Impl returns.
                return retval == null ? null : new RIAssemblyMgr( retval, __Sync );
            }
        }
        IIAssemblyMgr AssemblyMgr_Impl() {
            return Impl.AssemblyMgr;
        }
        public override IIAssembly GetAssemblyInterface( IBaseInterface baseIfc ) {
            var retval = InvokeRequired ? (IIAssembly)Invoke( new GetAssemblyInterfaceHandler( GetAssemblyInterface_Impl ), new Object[]{ baseIfc } ) : GetAssemblyInterface_Impl( baseIfc );
            // baseIfc is unwrapped; the result is wrapped in RIAssembly, or returned as null.
            return retval == null ? null : new RIAssembly( retval, __Sync );
        }
        IIAssembly GetAssemblyInterface_Impl( IBaseInterface baseIfc ) {
            return Impl.GetAssemblyInterface( (IBaseInterface)((IImplementable)baseIfc)?.Implementation );
        }
        public override IIBrowserMgr BrowserMgr {
            get {
                var retval = InvokeRequired ? (IIBrowserMgr)Invoke( new BrowserMgrHandler( BrowserMgr_Impl ), new Object[]{ } ) : BrowserMgr_Impl();
                // Each read builds a new RIBrowserMgr around the manager Impl returns.
                return retval == null ? null : new RIBrowserMgr( retval, __Sync );
            }
        }
        IIBrowserMgr BrowserMgr_Impl() {
            return Impl.BrowserMgr;
        }
        public override IFPInterfaceDesc BrowserInterfaceDesc {
            get {
                // Unlike the other getters, the result is not wrapped in a fixed R type. It is
                // handed with __Sync to Utilities.UpCast, and what UpCast returns is cast back to
                // IFPInterfaceDesc.
                return (IFPInterfaceDesc)Utilities.UpCast( InvokeRequired ? (IFPInterfaceDesc)Invoke( new BrowserInterfaceDescHandler( BrowserInterfaceDesc_Impl ), new Object[]{ } ) : BrowserInterfaceDesc_Impl(), __Sync );
            }
        }
        IFPInterfaceDesc BrowserInterfaceDesc_Impl() {
            return Impl.BrowserInterfaceDesc;
        }
        public override void SaveColors() {
            // Takes no arguments and returns nothing, so it is called only for what
            // Impl.SaveColors does.
            if ( InvokeRequired ) Invoke( new SaveColorsHandler( SaveColors_Impl ), new Object[]{ } );
            else                  SaveColors_Impl();
        }
        void SaveColors_Impl() {
            Impl.SaveColors();
        }
        public override void DeleteColorManager( IIColorManager pColorMan ) {
            // pColorMan is unwrapped in DeleteColorManager_Impl, so Impl receives the underlying
            // manager rather than the wrapper.
            if ( InvokeRequired ) Invoke( new DeleteColorManagerHandler( DeleteColorManager_Impl ), new Object[]{ pColorMan } );
            else                  DeleteColorManager_Impl( pColorMan );
        }
        void DeleteColorManager_Impl( IIColorManager pColorMan ) {
            Impl.DeleteColorManager( (IIColorManager)((IImplementable)pColorMan)?.Implementation );
        }
        public override IIColorManager ColorManager {
            get {
                var retval = InvokeRequired ? (IIColorManager)Invoke( new ColorManagerHandler( ColorManager_Impl ), new Object[]{ } ) : ColorManager_Impl();
                // Each read wraps the manager in a new RIColorManager sharing __Sync.
                // DeleteColorManager takes the same interface type and unwraps its argument before
                // calling Impl.
                return retval == null ? null : new RIColorManager( retval, __Sync );
            }
        }
        IIColorManager ColorManager_Impl() {
            return Impl.ColorManager;
        }
    }
}

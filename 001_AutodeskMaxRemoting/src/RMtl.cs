/*
 * Wraps an IMtl so that each material call runs on the thread the sync object belongs to. Every
 * public member checks InvokeRequired and either calls its private _ImplMtl twin directly or
 * passes that twin to Invoke as a delegate of a matching private type. Only the twins touch Impl.
 * Wrapper arguments are swapped for their Implementation on the way in, with null passed on as
 * null. Interface results are wrapped again on the way out, as RColor, RInterval or RRenderData or
 * through Utilities.UpCast, each tied to __Sync so that calls on them are marshalled the same way.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// RMtl is not abstract, so any IMtl member not defined here has to be supplied by RMtlBase.
    /// </summary>
    public class RMtl : RMtlBase, IMtl
    {
        /// <summary>
        /// Hides the base Impl with a view of the same Implementation typed as IMtl. The cast
        /// throws InvalidCastException if the stored object is not an IMtl.
        /// </summary>
        internal new IMtl Impl { get { return (IMtl)Implementation; } }
        /// <summary>
        /// Hands impl and sync to the base constructor. Implementation, __Sync, InvokeRequired and
        /// Invoke used below are inherited members.
        /// </summary>
        public RMtl( IMtl impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
        /// <summary>
        /// Delegate types like this one give Invoke a typed delegate for a private twin. Here the
        /// signature also selects the parameterless ActiveTexmap_ImplMtl overload.
        /// </summary>
        private delegate IMtlBase ActiveTexmapHandler();
        public IMtlBase ActiveTexmap
        {
            get
            {
                // The raw IMtlBase, fetched directly or through Invoke, goes to Utilities.UpCast
                // with __Sync. The outcome is cast back to IMtlBase, so the caller gets what
                // UpCast returns, not the raw object.
                return (IMtlBase)Autodesk.Max.Remoting.Utilities.UpCast( ( !InvokeRequired ) ? ActiveTexmap_ImplMtl() : (IMtlBase)Invoke( new ActiveTexmapHandler( ActiveTexmap_ImplMtl ) ), __Sync );
            }

            set
            {
                // value is forwarded untouched here; it is unwrapped in the twin, on the target
                // thread.
                if ( InvokeRequired )
                    Invoke( new ActiveTexmapHandlerSetter( ActiveTexmap_ImplMtl ), value );
                else ActiveTexmap_ImplMtl( value );
            }
        }
        private IMtlBase ActiveTexmap_ImplMtl()
        {
            return Impl.ActiveTexmap;
        }
        /// <summary>
        /// The one-parameter signature makes the setter bind to the assigning overload rather than
        /// the getter twin of the same name.
        /// </summary>
        private delegate void ActiveTexmapHandlerSetter( IMtlBase txm );
        private void ActiveTexmap_ImplMtl( IMtlBase txm )
        {
            // The wrapper's Implementation is assigned, not the wrapper itself; null is passed on
            // as null.
            Impl.ActiveTexmap = (txm!=null) ? (IMtlBase)( txm ).Implementation : null;
        }
        private delegate IColor GetAmbientHandler( int mtlNum, bool backFace );
        public IColor GetAmbient( int mtlNum, bool backFace )
        {
            // On a foreign thread, Invoke runs GetAmbient_ImplMtl(mtlNum, backFace) and its object
            // result is cast to IColor. On the owning thread the twin is called directly, and both
            // paths then share the wrapping below.
            IColor bla = InvokeRequired ? (IColor)Invoke( new GetAmbientHandler( GetAmbient_ImplMtl ), mtlNum, backFace ) : GetAmbient_ImplMtl( mtlNum, backFace );
            // A non-null colour gets a new RColor bound to __Sync, so every call returns a fresh
            // wrapper; null is returned as null. GetDiffuse, GetSpecular and GetSelfIllumColor
            // follow the same pattern.
            return ( bla == null ) ? null : new RColor( bla, __Sync );
        }
        private IColor GetAmbient_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetAmbient( mtlNum, backFace );
        }
        private delegate IColor GetDiffuseHandler( int mtlNum, bool backFace );
        public IColor GetDiffuse( int mtlNum, bool backFace )
        {
            IColor bla = InvokeRequired ? (IColor)Invoke( new GetDiffuseHandler( GetDiffuse_ImplMtl ), mtlNum, backFace ) : GetDiffuse_ImplMtl( mtlNum, backFace );
            return ( bla == null ) ? null : new RColor( bla, __Sync );
        }
        private IColor GetDiffuse_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetDiffuse( mtlNum, backFace );
        }
        private delegate IColor GetSpecularHandler( int mtlNum, bool backFace );
        public IColor GetSpecular( int mtlNum, bool backFace )
        {
            IColor bla = InvokeRequired ? (IColor)Invoke( new GetSpecularHandler( GetSpecular_ImplMtl ), mtlNum, backFace ) : GetSpecular_ImplMtl( mtlNum, backFace );
            return ( bla == null ) ? null : new RColor( bla, __Sync );
        }
        private IColor GetSpecular_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetSpecular( mtlNum, backFace );
        }
        private delegate float GetShininessHandler( int mtlNum, bool backFace );
        public float GetShininess( int mtlNum, bool backFace )
        {
            // Value-type results come back from Invoke boxed as object. The (float) cast unboxes
            // them, so it succeeds only while the twin returns float exactly.
            return ( !InvokeRequired ) ? GetShininess_ImplMtl( mtlNum, backFace ) : (float)Invoke( new GetShininessHandler( GetShininess_ImplMtl ), mtlNum, backFace );
        }
        private float GetShininess_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetShininess( mtlNum, backFace );
        }
        private delegate float GetShinStrHandler( int mtlNum, bool backFace );
        public float GetShinStr( int mtlNum, bool backFace )
        {
            return ( !InvokeRequired ) ? GetShinStr_ImplMtl( mtlNum, backFace ) : (float)Invoke( new GetShinStrHandler( GetShinStr_ImplMtl ), mtlNum, backFace );
        }
        private float GetShinStr_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetShinStr( mtlNum, backFace );
        }
        private delegate float GetXParencyHandler( int mtlNum, bool backFace );
        public float GetXParency( int mtlNum, bool backFace )
        {
            return ( !InvokeRequired ) ? GetXParency_ImplMtl( mtlNum, backFace ) : (float)Invoke( new GetXParencyHandler( GetXParency_ImplMtl ), mtlNum, backFace );
        }
        private float GetXParency_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetXParency( mtlNum, backFace );
        }
        private delegate bool GetSelfIllumColorOnHandler( int mtlNum, bool backFace );
        public bool GetSelfIllumColorOn( int mtlNum, bool backFace )
        {
            // The bool is unboxed the same way; a false from Impl and a false from the marshalled
            // path are indistinguishable to the caller.
            return ( !InvokeRequired ) ? GetSelfIllumColorOn_ImplMtl( mtlNum, backFace ) : (bool)Invoke( new GetSelfIllumColorOnHandler( GetSelfIllumColorOn_ImplMtl ), mtlNum, backFace );
        }
        private bool GetSelfIllumColorOn_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetSelfIllumColorOn( mtlNum, backFace );
        }
        private delegate float GetSelfIllumHandler( int mtlNum, bool backFace );
        public float GetSelfIllum( int mtlNum, bool backFace )
        {
            return ( !InvokeRequired ) ? GetSelfIllum_ImplMtl( mtlNum, backFace ) : (float)Invoke( new GetSelfIllumHandler( GetSelfIllum_ImplMtl ), mtlNum, backFace );
        }
        private float GetSelfIllum_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetSelfIllum( mtlNum, backFace );
        }
        private delegate IColor GetSelfIllumColorHandler( int mtlNum, bool backFace );
        public IColor GetSelfIllumColor( int mtlNum, bool backFace )
        {
            IColor bla = InvokeRequired ? (IColor)Invoke( new GetSelfIllumColorHandler( GetSelfIllumColor_ImplMtl ), mtlNum, backFace ) : GetSelfIllumColor_ImplMtl( mtlNum, backFace );
            return ( bla == null ) ? null : new RColor( bla, __Sync );
        }
        private IColor GetSelfIllumColor_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetSelfIllumColor( mtlNum, backFace );
        }
        private delegate ISampler GetPixelSamplerHandler( int mtlNum, bool backFace );
        public ISampler GetPixelSampler( int mtlNum, bool backFace )
        {
            // Like ActiveTexmap, the sampler goes through Utilities.UpCast rather than a fixed
            // wrapper class.
            return (ISampler)Autodesk.Max.Remoting.Utilities.UpCast( ( !InvokeRequired ) ? GetPixelSampler_ImplMtl( mtlNum, backFace ) : (ISampler)Invoke( new GetPixelSamplerHandler( GetPixelSampler_ImplMtl ), mtlNum, backFace ), __Sync );
        }
        private ISampler GetPixelSampler_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.GetPixelSampler( mtlNum, backFace );
        }
        private delegate float WireSizeHandler( int mtlNum, bool backFace );
        public float WireSize( int mtlNum, bool backFace )
        {
            return ( !InvokeRequired ) ? WireSize_ImplMtl( mtlNum, backFace ) : (float)Invoke( new WireSizeHandler( WireSize_ImplMtl ), mtlNum, backFace );
        }
        private float WireSize_ImplMtl( int mtlNum, bool backFace )
        {
            return Impl.WireSize( mtlNum, backFace );
        }
        private delegate IRenderData RenderDataHandler();
        public IRenderData RenderData
        {
            get
            {
                // RenderData is get-only; the stored render data is changed through SetRenderData.
                IRenderData bla = InvokeRequired ? (IRenderData)Invoke( new RenderDataHandler( RenderData_ImplMtl ) ) : RenderData_ImplMtl();
                // A non-null result is wrapped in a new RRenderData tied to __Sync, and null stays
                // null.
                return ( bla == null ) ? null : new RRenderData( bla, __Sync );
            }
        }
        private IRenderData RenderData_ImplMtl()
        {
            return Impl.RenderData;
        }
        private delegate bool IsOutputConstHandler( IShadeContext sc, int stdID );
        public bool IsOutputConst( IShadeContext sc, int stdID )
        {
            return ( !InvokeRequired ) ? IsOutputConst_ImplMtl( sc, stdID ) : (bool)Invoke( new IsOutputConstHandler( IsOutputConst_ImplMtl ), sc, stdID );
        }
        private bool IsOutputConst_ImplMtl( IShadeContext sc, int stdID )
        {
            // sc is unwrapped to its Implementation, while stdID is forwarded as is.
            return Impl.IsOutputConst( (sc!=null) ? (IShadeContext)( sc ).Implementation : null, stdID );
        }
        private delegate void SetAmbientHandler( IColor c, int t );
        public void SetAmbient( IColor c, int t )
        {
            // The setters return nothing, so Invoke's result is dropped.
            if ( InvokeRequired )
                Invoke( new SetAmbientHandler( SetAmbient_ImplMtl ), c, t );
            else SetAmbient_ImplMtl( c, t );
        }
        private void SetAmbient_ImplMtl( IColor c, int t )
        {
            // c is unwrapped to its Implementation and t forwarded unchanged; a null colour
            // reaches Impl as null.
            Impl.SetAmbient( (c!=null) ? (IColor)( c ).Implementation : null, t );
        }
        private delegate void SetDiffuseHandler( IColor c, int t );
        public void SetDiffuse( IColor c, int t )
        {
            if ( InvokeRequired )
                Invoke( new SetDiffuseHandler( SetDiffuse_ImplMtl ), c, t );
            else SetDiffuse_ImplMtl( c, t );
        }
        private void SetDiffuse_ImplMtl( IColor c, int t )
        {
            Impl.SetDiffuse( (c!=null) ? (IColor)( c ).Implementation : null, t );
        }
        private delegate void SetSpecularHandler( IColor c, int t );
        public void SetSpecular( IColor c, int t )
        {
            if ( InvokeRequired )
                Invoke( new SetSpecularHandler( SetSpecular_ImplMtl ), c, t );
            else SetSpecular_ImplMtl( c, t );
        }
        private void SetSpecular_ImplMtl( IColor c, int t )
        {
            Impl.SetSpecular( (c!=null) ? (IColor)( c ).Implementation : null, t );
        }
        private delegate void SetShininessHandler( float v, int t );
        public void SetShininess( float v, int t )
        {
            if ( InvokeRequired )
                Invoke( new SetShininessHandler( SetShininess_ImplMtl ), v, t );
            else SetShininess_ImplMtl( v, t );
        }
        private void SetShininess_ImplMtl( float v, int t )
        {
            Impl.SetShininess( v, t );
        }
        private delegate void SetRenderDataHandler( IRenderData rdata );
        public void SetRenderData( IRenderData rdata )
        {
            if ( InvokeRequired )
                Invoke( new SetRenderDataHandler( SetRenderData_ImplMtl ), rdata );
            else SetRenderData_ImplMtl( rdata );
        }
        private void SetRenderData_ImplMtl( IRenderData rdata )
        {
            // rdata is unwrapped before storing; a null rdata is passed to Impl as null.
            Impl.SetRenderData( (rdata!=null) ? (IRenderData)( rdata ).Implementation : null );
        }
        private delegate void ShadeHandler( IShadeContext sc );
        public void Shade( IShadeContext sc )
        {
            if ( InvokeRequired )
                Invoke( new ShadeHandler( Shade_ImplMtl ), sc );
            else Shade_ImplMtl( sc );
        }
        private void Shade_ImplMtl( IShadeContext sc )
        {
            // sc is unwrapped to its Implementation on the target thread, so Impl.Shade receives
            // the underlying context, not this library's wrapper.
            Impl.Shade( (sc!=null) ? (IShadeContext)( sc ).Implementation : null );
        }
        private delegate int NumSubMtlsHandler();
        public int NumSubMtls
        {
            get
            {
                // The count is read in one marshalled call. A caller looping over GetSubMtl makes
                // a further call per index, and each call checks InvokeRequired separately.
                return ( !InvokeRequired ) ? NumSubMtls_ImplMtl() : (int)Invoke( new NumSubMtlsHandler( NumSubMtls_ImplMtl ) );
            }
        }
        private int NumSubMtls_ImplMtl()
        {
            return Impl.NumSubMtls;
        }
        private delegate IMtl GetSubMtlHandler( int i );
        public IMtl GetSubMtl( int i )
        {
            // The sub-material goes through Utilities.UpCast with __Sync. i is forwarded with no
            // bounds check here, so its valid range is whatever Impl.GetSubMtl accepts.
            return (IMtl)Autodesk.Max.Remoting.Utilities.UpCast( ( !InvokeRequired ) ? GetSubMtl_ImplMtl( i ) : (IMtl)Invoke( new GetSubMtlHandler( GetSubMtl_ImplMtl ), i ), __Sync );
        }
        private IMtl GetSubMtl_ImplMtl( int i )
        {
            return Impl.GetSubMtl( i );
        }
        private delegate void SetSubMtlHandler( int i, IMtl m );
        public void SetSubMtl( int i, IMtl m )
        {
            if ( InvokeRequired )
                Invoke( new SetSubMtlHandler( SetSubMtl_ImplMtl ), i, m );
            else SetSubMtl_ImplMtl( i, m );
        }
        private void SetSubMtl_ImplMtl( int i, IMtl m )
        {
            // m is unwrapped to its Implementation, and a null m reaches Impl as null.
            Impl.SetSubMtl( i, (m!=null) ? (IMtl)( m ).Implementation : null );
        }
        private delegate int VPDisplaySubMtlHandler();
        public int VPDisplaySubMtl
        {
            get
            {
                return ( !InvokeRequired ) ? VPDisplaySubMtl_ImplMtl() : (int)Invoke( new VPDisplaySubMtlHandler( VPDisplaySubMtl_ImplMtl ) );
            }
        }
        private int VPDisplaySubMtl_ImplMtl()
        {
            return Impl.VPDisplaySubMtl;
        }
        private delegate string GetSubMtlSlotNameHandler( int i );
        public string GetSubMtlSlotName( int i )
        {
            // Strings are returned exactly as the twin or Invoke yields them, with no wrapping.
            return ( !InvokeRequired ) ? GetSubMtlSlotName_ImplMtl( i ) : (string)Invoke( new GetSubMtlSlotNameHandler( GetSubMtlSlotName_ImplMtl ), i );
        }
        private string GetSubMtlSlotName_ImplMtl( int i )
        {
            return Impl.GetSubMtlSlotName( i );
        }
        private delegate string GetSubMtlTVNameHandler( int i );
        public string GetSubMtlTVName( int i )
        {
            return ( !InvokeRequired ) ? GetSubMtlTVName_ImplMtl( i ) : (string)Invoke( new GetSubMtlTVNameHandler( GetSubMtlTVName_ImplMtl ), i );
        }
        private string GetSubMtlTVName_ImplMtl( int i )
        {
            return Impl.GetSubMtlTVName( i );
        }
        private delegate float EvalDisplacementHandler( IShadeContext sc );
        public float EvalDisplacement( IShadeContext sc )
        {
            return ( !InvokeRequired ) ? EvalDisplacement_ImplMtl( sc ) : (float)Invoke( new EvalDisplacementHandler( EvalDisplacement_ImplMtl ), sc );
        }
        private float EvalDisplacement_ImplMtl( IShadeContext sc )
        {
            // sc is unwrapped before the call, and null stays null.
            return Impl.EvalDisplacement( (sc!=null) ? (IShadeContext)( sc ).Implementation : null );
        }
        private delegate IInterval DisplacementValidityHandler( int t );
        public IInterval DisplacementValidity( int t )
        {
            // A non-null interval is wrapped in a new RInterval tied to __Sync; null is returned
            // as null.
            IInterval bla = InvokeRequired ? (IInterval)Invoke( new DisplacementValidityHandler( DisplacementValidity_ImplMtl ), t ) : DisplacementValidity_ImplMtl( t );
            return ( bla == null ) ? null : new RInterval( bla, __Sync );
        }
        private IInterval DisplacementValidity_ImplMtl( int t )
        {
            return Impl.DisplacementValidity( t );
        }
        private delegate bool DontKeepOldMtlHandler();
        public bool DontKeepOldMtl
        {
            get
            {
                return ( !InvokeRequired ) ? DontKeepOldMtl_ImplMtl() : (bool)Invoke( new DontKeepOldMtlHandler( DontKeepOldMtl_ImplMtl ) );
            }
        }
        private bool DontKeepOldMtl_ImplMtl()
        {
            return Impl.DontKeepOldMtl;
        }
        private delegate bool EvalColorStdChannelHandler( IShadeContext sc, int stdID, IColor outClr );
        public bool EvalColorStdChannel( IShadeContext sc, int stdID, IColor outClr )
        {
            // Only the bool is returned; no new colour object is created.
            return ( !InvokeRequired ) ? EvalColorStdChannel_ImplMtl( sc, stdID, outClr ) : (bool)Invoke( new EvalColorStdChannelHandler( EvalColorStdChannel_ImplMtl ), sc, stdID, outClr );
        }
        private bool EvalColorStdChannel_ImplMtl( IShadeContext sc, int stdID, IColor outClr )
        {
            // outClr is passed as its Implementation, so whatever Impl does to that object is what
            // the caller's wrapper refers to.
            return Impl.EvalColorStdChannel( (sc!=null) ? (IShadeContext)( sc ).Implementation : null, stdID, (outClr!=null) ? (IColor)( outClr ).Implementation : null );
        }
        /// <summary>
        /// The ref parameter in this delegate lets the argument array passed to Invoke carry the
        /// updated float back.
        /// </summary>
        private delegate bool EvalMonoStdChannelHandler( IShadeContext sc, int stdID, ref float outVal );
        public bool EvalMonoStdChannel( IShadeContext sc, int stdID, ref float outVal )
        {
            // On the owning thread, the ref flows straight through the twin with no boxing.
            if ( !InvokeRequired )
                return EvalMonoStdChannel_ImplMtl( sc, stdID, ref outVal );
            // A ref cannot travel through a list of separate objects, so the float is boxed into
            // slot 2 of an explicit array. The same array object is handed to Invoke so that it
            // can be read afterwards.
            object[] args = new object[] { sc, stdID, outVal };
            bool result = (bool)Invoke( new EvalMonoStdChannelHandler( EvalMonoStdChannel_ImplMtl ), args );
            // Reads slot 2 after Invoke returns. outVal receives whatever float the marshalled
            // call left there, which is the input value if nothing replaced it. The (float)
            // unboxing needs a boxed float in that slot.
            outVal = (float)args[2];
            return result;
        }
        private bool EvalMonoStdChannel_ImplMtl( IShadeContext sc, int stdID, ref float outVal )
        {
            return Impl.EvalMonoStdChannel( (sc!=null) ? (IShadeContext)( sc ).Implementation : null, stdID, ref outVal );
        }
        private delegate bool SupportsShadersHandler();
        public bool SupportsShaders
        {
            get
            {
                return ( !InvokeRequired ) ? SupportsShaders_ImplMtl() : (bool)Invoke( new SupportsShadersHandler( SupportsShaders_ImplMtl ) );
            }
        }
        private bool SupportsShaders_ImplMtl()
        {
            return Impl.SupportsShaders;
        }
        private delegate bool SupportsRenderElementsHandler();
        public bool SupportsRenderElements
        {
            get
            {
                return ( !InvokeRequired ) ? SupportsRenderElements_ImplMtl() : (bool)Invoke( new SupportsRenderElementsHandler( SupportsRenderElements_ImplMtl ) );
            }
        }
        private bool SupportsRenderElements_ImplMtl()
        {
            return Impl.SupportsRenderElements;
        }
        private delegate void CopySubMtlHandler( System.IntPtr hwnd, int ifrom, int ito );
        /// <summary>
        /// hwnd is a raw IntPtr and passes through untouched along with ifrom and ito, since none
        /// of them is a wrapper.
        /// </summary>
        public void CopySubMtl( System.IntPtr hwnd, int ifrom, int ito )
        {
            if ( InvokeRequired )
                Invoke( new CopySubMtlHandler( CopySubMtl_ImplMtl ), hwnd, ifrom, ito );
            else CopySubMtl_ImplMtl( hwnd, ifrom, ito );
        }
        private void CopySubMtl_ImplMtl( System.IntPtr hwnd, int ifrom, int ito )
        {
            Impl.CopySubMtl( hwnd, ifrom, ito );
        }
        private delegate IMtl ResolveWrapperMaterialsHandler( bool forUseInViewport );
        public IMtl ResolveWrapperMaterials( bool forUseInViewport )
        {
            // The resolved material goes through Utilities.UpCast with __Sync. If it is null, the
            // caller gets whatever UpCast makes of null.
            return (IMtl)Autodesk.Max.Remoting.Utilities.UpCast( ( !InvokeRequired ) ? ResolveWrapperMaterials_ImplMtl( forUseInViewport ) : (IMtl)Invoke( new ResolveWrapperMaterialsHandler( ResolveWrapperMaterials_ImplMtl ), forUseInViewport ), __Sync );
        }
        private IMtl ResolveWrapperMaterials_ImplMtl( bool forUseInViewport )
        {
            return Impl.ResolveWrapperMaterials( forUseInViewport );
        }
    }
}

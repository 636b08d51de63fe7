/*
 * Forwards calls on the IGlobal surface to an inner Impl object, moving each call onto the owning
 * thread when needed and wrapping returned objects for the caller. Every public member checks
 * InvokeRequired: when it is true, the arguments are boxed into an object array and this.Invoke
 * runs the matching private _Impl method through a handler delegate; otherwise _Impl runs inline
 * on the current thread. Each _Impl method unwraps object arguments through
 * IImplementable.Implementation before calling Impl. Public members that return interface objects
 * wrap a non-null result in an R-prefixed type built with the shared __Sync value. Scalars,
 * strings and IntPtr values pass through in both directions untouched.
 */
using Autodesk.Max;

using System;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal,IImplementable
	{
		/// <summary>
		/// Calls Impl directly, with no thread check and no wrapping, so the IInterface14 it
		/// returns is Impl's own object rather than a wrapper. Any caller that needs marshaling or
		/// a wrapped result has to provide them itself.
		/// </summary>
		private IInterface14 UtilGetCOREInterface14_Impl() { return Impl.UtilGetCOREInterface14(); }
		/// <summary>
		/// The object-returning members below all share this pattern. Invoke hands back the _Impl
		/// result as object, so it is cast to IInterface15 before the null check; when
		/// InvokeRequired is false, _Impl is called inline and the cast has nothing to convert.
		/// </summary>
		public override IInterface15 UtilGetCOREInterface15() {
			var __retweak0 = this.InvokeRequired ? (IInterface15)this.Invoke(new UtilGetCOREInterface15Handler( UtilGetCOREInterface15_Impl ), new object[]{} ) : UtilGetCOREInterface15_Impl();
			// A null from Impl is returned as null rather than wrapped, so callers see null
			// exactly when Impl produced null and never get a wrapper around nothing.
			if( __retweak0 == null ) return null;
			// A new RInterface15 is built on every call and given the same __Sync this object
			// holds. Two calls therefore return two distinct wrappers, and reference comparison
			// between them is false even when Impl returned the same object both times.
			var __fo0_0 = new RInterface15( __retweak0, __Sync );
			return __fo0_0;
		}
		/// <summary>
		/// This method does no thread check of its own and is used by both branches of the public
		/// member. Going through UtilGetCOREInterface15 is what keeps the call on the owning
		/// thread.
		/// </summary>
		private IInterface15 UtilGetCOREInterface15_Impl() { return Impl.UtilGetCOREInterface15(); }
		public override IInterface16 UtilGetCOREInterface16() {
			var __retweak1 = this.InvokeRequired ? (IInterface16)this.Invoke(new UtilGetCOREInterface16Handler( UtilGetCOREInterface16_Impl ), new object[]{} ) : UtilGetCOREInterface16_Impl();
			if( __retweak1 == null ) return null;
			var __fo0_1 = new RInterface16( __retweak1, __Sync );
			return __fo0_1;
		}
		private IInterface16 UtilGetCOREInterface16_Impl() { return Impl.UtilGetCOREInterface16(); }
		public override IInterface17 UtilGetCOREInterface17() {
			var __retweak2 = this.InvokeRequired ? (IInterface17)this.Invoke(new UtilGetCOREInterface17Handler( UtilGetCOREInterface17_Impl ), new object[]{} ) : UtilGetCOREInterface17_Impl();
			if( __retweak2 == null ) return null;
			var __fo0_2 = new RInterface17( __retweak2, __Sync );
			return __fo0_2;
		}
		private IInterface17 UtilGetCOREInterface17_Impl() { return Impl.UtilGetCOREInterface17(); }
		public override IInterface18 UtilGetCOREInterface18() {
			var __retweak3 = this.InvokeRequired ? (IInterface18)this.Invoke(new UtilGetCOREInterface18Handler( UtilGetCOREInterface18_Impl ), new object[]{} ) : UtilGetCOREInterface18_Impl();
			if( __retweak3 == null ) return null;
			var __fo0_3 = new RInterface18( __retweak3, __Sync );
			return __fo0_3;
		}
		private IInterface18 UtilGetCOREInterface18_Impl() { return Impl.UtilGetCOREInterface18(); }
		/// <summary>
		/// Every version follows the same three-part shape: a public member, a handler delegate
		/// type and a private _Impl, plus a matching R wrapper type. A member of this form needs
		/// all of these parts to compile and marshal.
		/// </summary>
		public override IInterface19 UtilGetCOREInterface19() {
			var __retweak4 = this.InvokeRequired ? (IInterface19)this.Invoke(new UtilGetCOREInterface19Handler( UtilGetCOREInterface19_Impl ), new object[]{} ) : UtilGetCOREInterface19_Impl();
			if( __retweak4 == null ) return null;
			var __fo0_4 = new RInterface19( __retweak4, __Sync );
			return __fo0_4;
		}
		private IInterface19 UtilGetCOREInterface19_Impl() { return Impl.UtilGetCOREInterface19(); }
		/// <summary>
		/// This is the property form of the same pattern. Every get goes through the thread check
		/// and returns either a fresh RIPathConfigMgrEx wrapper or null when
		/// Impl.UtilGetPathConfigMgr is null.
		/// </summary>
		public override IIPathConfigMgrEx UtilGetPathConfigMgr{
			get { 
				var __retweak5 = this.InvokeRequired ? (IIPathConfigMgrEx)this.Invoke(new UtilGetPathConfigMgrHandler( UtilGetPathConfigMgr_Impl ), new object[]{} ) : UtilGetPathConfigMgr_Impl();
				if( __retweak5 == null ) return null;
				var __fo0_5 = new RIPathConfigMgrEx( __retweak5, __Sync );
				return __fo0_5;
			}
		}
		private IIPathConfigMgrEx UtilGetPathConfigMgr_Impl() { return Impl.UtilGetPathConfigMgr; }
		/// <summary>
		/// Example: TBMakeSize(pth, 3, 8) called off the owning thread boxes object[]{pth, 3, 8},
		/// and Invoke runs TBMakeSize_Impl with those values in that order. The (int) cast then
		/// unboxes the returned object, so that object must be a boxed int and not null.
		/// </summary>
		public override int TBMakeSize(ITabHdr pth,int num,int elsize){ return (int)(this.InvokeRequired? this.Invoke(new TBMakeSizeHandler( TBMakeSize_Impl ),new object[]{pth,num,elsize}): TBMakeSize_Impl(pth,num,elsize));}
		/// <summary>
		/// (pth as IImplementable)?.Implementation hands Impl the inner object behind a wrapper. A
		/// null pth, or one that does not implement IImplementable, reaches Impl.TBMakeSize as
		/// null; the same rule applies to every unwrapped argument in this class.
		/// </summary>
		private int TBMakeSize_Impl(ITabHdr pth,int num,int elsize){ return ( Impl.TBMakeSize((ITabHdr)((pth as IImplementable)?.Implementation), num,elsize)); }
		/// <summary>
		/// el is forwarded as the same IntPtr value, and this code neither reads nor copies the
		/// memory it addresses. Only pth is unwrapped; at, num, elsize and extra go through as
		/// plain ints.
		/// </summary>
		public override int TBInsertAt(ITabHdr pth,int at,int num,IntPtr el,int elsize,int extra){ return (int)(this.InvokeRequired? this.Invoke(new TBInsertAtHandler( TBInsertAt_Impl ),new object[]{pth,at,num,el,elsize,extra}): TBInsertAt_Impl(pth,at,num,el,elsize,extra));}
		private int TBInsertAt_Impl(ITabHdr pth,int at,int num,IntPtr el,int elsize,int extra){ return ( Impl.TBInsertAt((ITabHdr)((pth as IImplementable)?.Implementation), at,num,el,elsize,extra)); }
		public override int TBCopy(ITabHdr pth,int num,IntPtr el,int elsize){ return (int)(this.InvokeRequired? this.Invoke(new TBCopyHandler( TBCopy_Impl ),new object[]{pth,num,el,elsize}): TBCopy_Impl(pth,num,el,elsize));}
		private int TBCopy_Impl(ITabHdr pth,int num,IntPtr el,int elsize){ return ( Impl.TBCopy((ITabHdr)((pth as IImplementable)?.Implementation), num,el,elsize)); }
		public override int TBDelete(ITabHdr pth,int starting,int num,int elsize){ return (int)(this.InvokeRequired? this.Invoke(new TBDeleteHandler( TBDelete_Impl ),new object[]{pth,starting,num,elsize}): TBDelete_Impl(pth,starting,num,elsize));}
		private int TBDelete_Impl(ITabHdr pth,int starting,int num,int elsize){ return ( Impl.TBDelete((ITabHdr)((pth as IImplementable)?.Implementation), starting,num,elsize)); }
		/// <summary>
		/// Void members use if/else instead of a ternary. Invoke's return value is discarded, and
		/// there is nothing to unbox or wrap.
		/// </summary>
		public override void TBSetCount(ITabHdr pth,int n,int elsize,bool resize){ if(this.InvokeRequired) this.Invoke(new TBSetCountHandler( TBSetCount_Impl ),new object[]{pth,n,elsize,resize});else TBSetCount_Impl(pth,n,elsize,resize);}
		private void TBSetCount_Impl(ITabHdr pth,int n,int elsize,bool resize){ Impl.TBSetCount((ITabHdr)((pth as IImplementable)?.Implementation), n,elsize,resize); }
		/// <summary>
		/// A marshaled call carries only the pointer value, boxed as an IntPtr in the object array,
		/// and Impl.Zfree receives that same value.
		/// </summary>
		public override void Zfree(IntPtr p){ if(this.InvokeRequired) this.Invoke(new ZfreeHandler( Zfree_Impl ),new object[]{p});else Zfree_Impl(p);}
		private void Zfree_Impl(IntPtr p){ Impl.Zfree(p); }
		public override void InitTCBGraph(IntPtr hInst){ if(this.InvokeRequired) this.Invoke(new InitTCBGraphHandler( InitTCBGraph_Impl ),new object[]{hInst});else InitTCBGraph_Impl(hInst);}
		private void InitTCBGraph_Impl(IntPtr hInst){ Impl.InitTCBGraph(hInst); }
		/// <summary>
		/// Strings come back from Invoke as object and are cast with (string), so a null from
		/// Impl.GapVersion stays null. The value-type members differ here, because their unboxing
		/// cast needs a non-null result.
		/// </summary>
		public override string GapVersion{get{ return (string)(this.InvokeRequired? this.Invoke(new GapVersionHandler( GapVersion_Impl ),new object[]{}): GapVersion_Impl());}}
		private string GapVersion_Impl(){ return Impl.GapVersion; }
		/// <summary>
		/// The ten arguments are boxed in parameter order. Invoke passes the array to the handler
		/// delegate positionally, so reordering either the array or GapTessellate_Impl's parameters
		/// would shift values into the wrong slots.
		/// </summary>
		public override int GapTessellate(IntPtr surf,SurfaceType type,IMatrix3 otm,IMesh mesh,ITessApprox tess,ITessApprox disp,IView view,IMtl mtl,bool dumpMiFile,bool splitmesh){ return (int)(this.InvokeRequired? this.Invoke(new GapTessellateHandler( GapTessellate_Impl ),new object[]{surf,type,otm,mesh,tess,disp,view,mtl,dumpMiFile,splitmesh}): GapTessellate_Impl(surf,type,otm,mesh,tess,disp,view,mtl,dumpMiFile,splitmesh));}
		/// <summary>
		/// surf, type, dumpMiFile and splitmesh pass through as they are, while each of the six
		/// object parameters is unwrapped on its own. Any one of them that is null or not
		/// IImplementable is sent as null without affecting the others.
		/// </summary>
		private int GapTessellate_Impl(IntPtr surf,SurfaceType type,IMatrix3 otm,IMesh mesh,ITessApprox tess,ITessApprox disp,IView view,IMtl mtl,bool dumpMiFile,bool splitmesh){ return ( Impl.GapTessellate(surf,type,(IMatrix3)((otm as IImplementable)?.Implementation), (IMesh)((mesh as IImplementable)?.Implementation), (ITessApprox)((tess as IImplementable)?.Implementation), (ITessApprox)((disp as IImplementable)?.Implementation), (IView)((view as IImplementable)?.Implementation), (IMtl)((mtl as IImplementable)?.Implementation), dumpMiFile,splitmesh)); }
		/// <summary>
		/// Scalar math members use the ternary shape. The (float) cast unboxes Invoke's object
		/// result, so it throws if that result is null or is a boxed value of any type other than
		/// float.
		/// </summary>
		public override float Bias(float a,float b){ return (float)(this.InvokeRequired? this.Invoke(new BiasHandler( Bias_Impl ),new object[]{a,b}): Bias_Impl(a,b));}
		private float Bias_Impl(float a,float b){ return (float)( Impl.Bias(a,b)); }
		public override float Gain(float a,float b){ return (float)(this.InvokeRequired? this.Invoke(new GainHandler( Gain_Impl ),new object[]{a,b}): Gain_Impl(a,b));}
		private float Gain_Impl(float a,float b){ return (float)( Impl.Gain(a,b)); }
		public override float Clamp(float x,float a,float b){ return (float)(this.InvokeRequired? this.Invoke(new ClampHandler( Clamp_Impl ),new object[]{x,a,b}): Clamp_Impl(x,a,b));}
		private float Clamp_Impl(float x,float a,float b){ return (float)( Impl.Clamp(x,a,b)); }
		public override float Boxstep(float a,float b,float x){ return (float)(this.InvokeRequired? this.Invoke(new BoxstepHandler( Boxstep_Impl ),new object[]{a,b,x}): Boxstep_Impl(a,b,x));}
		private float Boxstep_Impl(float a,float b,float x){ return (float)( Impl.Boxstep(a,b,x)); }
		public override float Smoothstep(float a,float b,float x){ return (float)(this.InvokeRequired? this.Invoke(new SmoothstepHandler( Smoothstep_Impl ),new object[]{a,b,x}): Smoothstep_Impl(a,b,x));}
		private float Smoothstep_Impl(float a,float b,float x){ return (float)( Impl.Smoothstep(a,b,x)); }
		public override float Mod(float x,float m){ return (float)(this.InvokeRequired? this.Invoke(new ModHandler( Mod_Impl ),new object[]{x,m}): Mod_Impl(x,m));}
		private float Mod_Impl(float x,float m){ return (float)( Impl.Mod(x,m)); }
		/// <summary>
		/// This int overload uses ModHandler_ where the float one uses ModHandler. The delegate
		/// type decides which Mod_Impl overload the method group binds to, so Mod(7, 3) runs
		/// Mod_Impl(int, int) and Mod(7f, 3f) runs Mod_Impl(float, float).
		/// </summary>
		public override int Mod(int x,int m){ return (int)(this.InvokeRequired? this.Invoke(new ModHandler_( Mod_Impl ),new object[]{x,m}): Mod_Impl(x,m));}
		private int Mod_Impl(int x,int m){ return ( Impl.Mod(x,m)); }
		public override float Sramp(float x,float a,float b,float d){ return (float)(this.InvokeRequired? this.Invoke(new SrampHandler( Sramp_Impl ),new object[]{x,a,b,d}): Sramp_Impl(x,a,b,d));}
		private float Sramp_Impl(float x,float a,float b,float d){ return (float)( Impl.Sramp(x,a,b,d)); }
		public override float Threshold(float x,float a,float b){ return (float)(this.InvokeRequired? this.Invoke(new ThresholdHandler( Threshold_Impl ),new object[]{x,a,b}): Threshold_Impl(x,a,b));}
		private float Threshold_Impl(float x,float a,float b){ return (float)( Impl.Threshold(x,a,b)); }
		public override void Setdebug(int i){ if(this.InvokeRequired) this.Invoke(new SetdebugHandler( Setdebug_Impl ),new object[]{i});else Setdebug_Impl(i);}
		private void Setdebug_Impl(int i){ Impl.Setdebug(i); }
		public override float Noise1(float arg){ return (float)(this.InvokeRequired? this.Invoke(new Noise1Handler( Noise1_Impl ),new object[]{arg}): Noise1_Impl(arg));}
		private float Noise1_Impl(float arg){ return (float)( Impl.Noise1(arg)); }
		public override float Noise2(IPoint2 p){ return (float)(this.InvokeRequired? this.Invoke(new Noise2Handler( Noise2_Impl ),new object[]{p}): Noise2_Impl(p));}
		/// <summary>
		/// p is unwrapped to its Implementation before Impl.Noise2 sees it. Noise3, Noise4,
		/// Noise3DS and Turbulence below do the same with their IPoint3 argument and pass the float
		/// arguments unchanged.
		/// </summary>
		private float Noise2_Impl(IPoint2 p){ return (float)( Impl.Noise2((IPoint2)((p as IImplementable)?.Implementation))); }
		public override float Noise3(IPoint3 p){ return (float)(this.InvokeRequired? this.Invoke(new Noise3Handler( Noise3_Impl ),new object[]{p}): Noise3_Impl(p));}
		private float Noise3_Impl(IPoint3 p){ return (float)( Impl.Noise3((IPoint3)((p as IImplementable)?.Implementation))); }
		public override float Noise4(IPoint3 p,float time){ return (float)(this.InvokeRequired? this.Invoke(new Noise4Handler( Noise4_Impl ),new object[]{p,time}): Noise4_Impl(p,time));}
		private float Noise4_Impl(IPoint3 p,float time){ return (float)( Impl.Noise4((IPoint3)((p as IImplementable)?.Implementation), time)); }
		public override float Noise3DS(IPoint3 p){ return (float)(this.InvokeRequired? this.Invoke(new Noise3DSHandler( Noise3DS_Impl ),new object[]{p}): Noise3DS_Impl(p));}
		private float Noise3DS_Impl(IPoint3 p){ return (float)( Impl.Noise3DS((IPoint3)((p as IImplementable)?.Implementation))); }
		public override float Turbulence(IPoint3 p,float freq){ return (float)(this.InvokeRequired? this.Invoke(new TurbulenceHandler( Turbulence_Impl ),new object[]{p,freq}): Turbulence_Impl(p,freq));}
		private float Turbulence_Impl(IPoint3 p,float freq){ return (float)( Impl.Turbulence((IPoint3)((p as IImplementable)?.Implementation), freq)); }
		public override int Perm(int v){ return (int)(this.InvokeRequired? this.Invoke(new PermHandler( Perm_Impl ),new object[]{v}): Perm_Impl(v));}
		private int Perm_Impl(int v){ return ( Impl.Perm(v)); }
		public override float FBm1(float point,float H,float lacunarity,float octaves){ return (float)(this.InvokeRequired? this.Invoke(new FBm1Handler( FBm1_Impl ),new object[]{point,H,lacunarity,octaves}): FBm1_Impl(point,H,lacunarity,octaves));}
		private float FBm1_Impl(float point,float H,float lacunarity,float octaves){ return (float)( Impl.FBm1(point,H,lacunarity,octaves)); }
		/// <summary>
		/// This second FBm1 overload takes an IPoint2 and uses FBm1Handler_, while FBm1Handler__
		/// below serves the IPoint3 one. Each of the three overloads needs its own handler type so
		/// that Invoke binds to the matching FBm1_Impl.
		/// </summary>
		public override float FBm1(IPoint2 point,float H,float lacunarity,float octaves){ return (float)(this.InvokeRequired? this.Invoke(new FBm1Handler_( FBm1_Impl ),new object[]{point,H,lacunarity,octaves}): FBm1_Impl(point,H,lacunarity,octaves));}
		private float FBm1_Impl(IPoint2 point,float H,float lacunarity,float octaves){ return (float)( Impl.FBm1((IPoint2)((point as IImplementable)?.Implementation), H,lacunarity,octaves)); }
		public override float FBm1(IPoint3 point,float H,float lacunarity,float octaves){ return (float)(this.InvokeRequired? this.Invoke(new FBm1Handler__( FBm1_Impl ),new object[]{point,H,lacunarity,octaves}): FBm1_Impl(point,H,lacunarity,octaves));}
		private float FBm1_Impl(IPoint3 point,float H,float lacunarity,float octaves){ return (float)( Impl.FBm1((IPoint3)((point as IImplementable)?.Implementation), H,lacunarity,octaves)); }
		/// <summary>
		/// nknots and knot are forwarded exactly as given, so keeping the count consistent with
		/// what knot points to is left to the caller.
		/// </summary>
		public override float Spline(float x,int nknots,IntPtr knot){ return (float)(this.InvokeRequired? this.Invoke(new SplineHandler( Spline_Impl ),new object[]{x,nknots,knot}): Spline_Impl(x,nknots,knot));}
		private float Spline_Impl(float x,int nknots,IntPtr knot){ return (float)( Impl.Spline(x,nknots,knot)); }
		/// <summary>
		/// Unlike Spline, knot here is a single IColor and is unwrapped before the call. The
		/// returned IColor comes back as a new RColor, or as null when Impl returns null.
		/// </summary>
		public override IColor ColorSpline(float x,int nknots,IColor knot){ 
			var __retweak0 = this.InvokeRequired ? (IColor)this.Invoke(new ColorSplineHandler( ColorSpline_Impl ),new object[]{x,nknots,knot})  : ColorSpline_Impl(x,nknots,knot);
			if( __retweak0 == null ) return null;
			var __fo0_0 = new RColor( __retweak0, __Sync );
			return __fo0_0;
		}
		private IColor ColorSpline_Impl(float x,int nknots,IColor knot){ return ( Impl.ColorSpline(x,nknots,(IColor)((knot as IImplementable)?.Implementation))); }
		public override int Floor(float x){ return (int)(this.InvokeRequired? this.Invoke(new FloorHandler( Floor_Impl ),new object[]{x}): Floor_Impl(x));}
		private int Floor_Impl(float x){ return ( Impl.Floor(x)); }
		public override float Frac(float x){ return (float)(this.InvokeRequired? this.Invoke(new FracHandler( Frac_Impl ),new object[]{x}): Frac_Impl(x));}
		private float Frac_Impl(float x){ return (float)( Impl.Frac(x)); }
		public override float Fastfmax(float x,float y){ return (float)(this.InvokeRequired? this.Invoke(new FastfmaxHandler( Fastfmax_Impl ),new object[]{x,y}): Fastfmax_Impl(x,y));}
		private float Fastfmax_Impl(float x,float y){ return (float)( Impl.Fastfmax(x,y)); }
		public override float Fastfmin(float x,float y){ return (float)(this.InvokeRequired? this.Invoke(new FastfminHandler( Fastfmin_Impl ),new object[]{x,y}): Fastfmin_Impl(x,y));}
		private float Fastfmin_Impl(float x,float y){ return (float)( Impl.Fastfmin(x,y)); }
		/// <summary>
		/// cbot and ctop are unwrapped separately and kept in that order for Impl.AComp. The result
		/// comes back as a new RAColor tied to __Sync.
		/// </summary>
		public override IAColor AComp(IAColor cbot,IAColor ctop){ 
			var __retweak0 = this.InvokeRequired ? (IAColor)this.Invoke(new ACompHandler( AComp_Impl ),new object[]{cbot,ctop})  : AComp_Impl(cbot,ctop);
			if( __retweak0 == null ) return null;
			var __fo0_0 = new RAColor( __retweak0, __Sync );
			return __fo0_0;
		}
		private IAColor AComp_Impl(IAColor cbot,IAColor ctop){ return ( Impl.AComp((IAColor)((cbot as IImplementable)?.Implementation), (IAColor)((ctop as IImplementable)?.Implementation))); }
		/// <summary>
		/// dist and celIDs are IntPtrs forwarded as they are, while v and grads are unwrapped. n
		/// travels alongside the pointers, and this code makes no check that it matches what they
		/// address.
		/// </summary>
		public override void CellFunction(IPoint3 v,int n,IntPtr dist,IntPtr celIDs,IPoint3 grads,float gradSmooth){ if(this.InvokeRequired) this.Invoke(new CellFunctionHandler( CellFunction_Impl ),new object[]{v,n,dist,celIDs,grads,gradSmooth});else CellFunction_Impl(v,n,dist,celIDs,grads,gradSmooth);}
		private void CellFunction_Impl(IPoint3 v,int n,IntPtr dist,IntPtr celIDs,IPoint3 grads,float gradSmooth){ Impl.CellFunction((IPoint3)((v as IImplementable)?.Implementation), n,dist,celIDs, (IPoint3)((grads as IImplementable)?.Implementation), gradSmooth); }
		/// <summary>
		/// FractalCellFunction follows CellFunction's handling, with iterations and lacunarity
		/// added as plain floats ahead of n.
		/// </summary>
		public override void FractalCellFunction(IPoint3 v,float iterations,float lacunarity,int n,IntPtr dist,IntPtr celIDs,IPoint3 grads,float gradSmooth){ if(this.InvokeRequired) this.Invoke(new FractalCellFunctionHandler( FractalCellFunction_Impl ),new object[]{v,iterations,lacunarity,n,dist,celIDs,grads,gradSmooth});else FractalCellFunction_Impl(v,iterations,lacunarity,n,dist,celIDs,grads,gradSmooth);}
		private void FractalCellFunction_Impl(IPoint3 v,float iterations,float lacunarity,int n,IntPtr dist,IntPtr celIDs,IPoint3 grads,float gradSmooth){ Impl.FractalCellFunction((IPoint3)((v as IImplementable)?.Implementation), iterations,lacunarity,n,dist,celIDs, (IPoint3)((grads as IImplementable)?.Implementation), gradSmooth); }
		public override float RandFromCellID(int id){ return (float)(this.InvokeRequired? this.Invoke(new RandFromCellIDHandler( RandFromCellID_Impl ),new object[]{id}): RandFromCellID_Impl(id));}
		private float RandFromCellID_Impl(int id){ return (float)( Impl.RandFromCellID(id)); }
		/// <summary>
		/// approx is unwrapped, so Impl.SetDisplacmentPreset receives the inner ITessApprox, and
		/// preset passes through as an int.
		/// </summary>
		public override void SetDisplacmentPreset(int preset,ITessApprox approx){ if(this.InvokeRequired) this.Invoke(new SetDisplacmentPresetHandler( SetDisplacmentPreset_Impl ),new object[]{preset,approx});else SetDisplacmentPreset_Impl(preset,approx);}
		private void SetDisplacmentPreset_Impl(int preset,ITessApprox approx){ Impl.SetDisplacmentPreset(preset, (ITessApprox)((approx as IImplementable)?.Implementation)); }
		/// <summary>
		/// Each get asks Impl again and builds a new RClassDesc, so repeated reads give distinct
		/// wrappers. EditTriObjDesc below behaves the same way.
		/// </summary>
		public override IClassDesc TriObjDescriptor{
			get { 
				var __retweak6 = this.InvokeRequired ? (IClassDesc)this.Invoke(new TriObjDescriptorHandler( TriObjDescriptor_Impl ),new object[]{})  : TriObjDescriptor_Impl();
				if( __retweak6 == null ) return null;
				var __fo0_6 = new RClassDesc( __retweak6, __Sync );
				return __fo0_6;
			}
		}
		private IClassDesc TriObjDescriptor_Impl() { return Impl.TriObjDescriptor; }
		/// <summary>
		/// desc is unwrapped before registration, so a desc that does not implement IImplementable
		/// is passed to Impl as null.
		/// </summary>
		public override void RegisterEditTriObjDesc(IClassDesc desc){ if(this.InvokeRequired) this.Invoke(new RegisterEditTriObjDescHandler( RegisterEditTriObjDesc_Impl ),new object[]{desc});else RegisterEditTriObjDesc_Impl(desc);}
		private void RegisterEditTriObjDesc_Impl(IClassDesc desc){ Impl.RegisterEditTriObjDesc((IClassDesc)((desc as IImplementable)?.Implementation)); }
		public override IClassDesc EditTriObjDesc{
			get { 
				var __retweak7 = this.InvokeRequired ? (IClassDesc)this.Invoke(new EditTriObjDescHandler( EditTriObjDesc_Impl ),new object[]{})  : EditTriObjDesc_Impl();
				if( __retweak7 == null ) return null;
				var __fo0_7 = new RClassDesc( __retweak7, __Sync );
				return __fo0_7;
			}
		}
		private IClassDesc EditTriObjDesc_Impl() { return Impl.EditTriObjDesc; }
		/// <summary>
		/// Each call asks Impl for a new object and wraps a non-null result in a new RTriObject.
		/// </summary>
		public override ITriObject CreateNewTriObject() {
			var __retweak8 = this.InvokeRequired ? (ITriObject)this.Invoke(new CreateNewTriObjectHandler( CreateNewTriObject_Impl ),new object[]{} ) : CreateNewTriObject_Impl();
			if( __retweak8 == null ) return null;
			var __fo0_8 = new RTriObject( __retweak8, __Sync );
			return __fo0_8;
		}
		private ITriObject CreateNewTriObject_Impl() { return Impl.CreateNewTriObject(); }
		/// <summary>
		/// hidden is boxed with the call when marshaled and passed to Impl unchanged. The result is
		/// wrapped in a new RITrackViewNode, or null is returned.
		/// </summary>
		public override IITrackViewNode CreateITrackViewNode(bool hidden) {
			var __retweak9 = this.InvokeRequired ? (IITrackViewNode)this.Invoke(new CreateITrackViewNodeHandler( CreateITrackViewNode_Impl ),new object[]{hidden} ) : CreateITrackViewNode_Impl(hidden);
			if( __retweak9 == null ) return null;
			var __fo0_9 = new RITrackViewNode( __retweak9, __Sync );
			return __fo0_9;
		}
		private IITrackViewNode CreateITrackViewNode_Impl(bool hidden) { return Impl.CreateITrackViewNode(hidden); }
		/// <summary>
		/// GetMasterScale and GetRelativeScale unbox Invoke's result as double. In
		/// GetRelativeScale, fromScale and toScale are floats sent as they are.
		/// </summary>
		public override double GetMasterScale(int type){ return (double)(this.InvokeRequired? this.Invoke(new GetMasterScaleHandler( GetMasterScale_Impl ),new object[]{type}): GetMasterScale_Impl(type));}
		private double GetMasterScale_Impl(int type){ return (double)( Impl.GetMasterScale(type)); }
		public override double GetRelativeScale(int fromType,float fromScale,int toType,float toScale){ return (double)(this.InvokeRequired? this.Invoke(new GetRelativeScaleHandler( GetRelativeScale_Impl ),new object[]{fromType,fromScale,toType,toScale}): GetRelativeScale_Impl(fromType,fromScale,toType,toScale));}
		private double GetRelativeScale_Impl(int fromType,float fromScale,int toType,float toScale){ return (double)( Impl.GetRelativeScale(fromType,fromScale,toType,toScale)); }
		/// <summary>
		/// Nothing comes back through the return value. The only outputs possible are through the
		/// two pointers, which Impl receives unchanged.
		/// </summary>
		public override void GetMasterUnitInfo(IntPtr type,IntPtr scale){ if(this.InvokeRequired) this.Invoke(new GetMasterUnitInfoHandler( GetMasterUnitInfo_Impl ),new object[]{type,scale});else GetMasterUnitInfo_Impl(type,scale);}
		private void GetMasterUnitInfo_Impl(IntPtr type,IntPtr scale){ Impl.GetMasterUnitInfo(type,scale); }
		public override int SetMasterUnitInfo(int type,float scale){ return (int)(this.InvokeRequired? this.Invoke(new SetMasterUnitInfoHandler( SetMasterUnitInfo_Impl ),new object[]{type,scale}): SetMasterUnitInfo_Impl(type,scale));}
		private int SetMasterUnitInfo_Impl(int type,float scale){ return ( Impl.SetMasterUnitInfo(type,scale)); }
		/// <summary>
		/// info is unwrapped for both GetUnitDisplayInfo and SetUnitDisplayInfo, so Impl works on
		/// the inner IDispInfo. GetUnitDisplayInfo returns nothing of its own.
		/// </summary>
		public override void GetUnitDisplayInfo(IDispInfo info){ if(this.InvokeRequired) this.Invoke(new GetUnitDisplayInfoHandler( GetUnitDisplayInfo_Impl ),new object[]{info});else GetUnitDisplayInfo_Impl(info);}
		private void GetUnitDisplayInfo_Impl(IDispInfo info){ Impl.GetUnitDisplayInfo((IDispInfo)((info as IImplementable)?.Implementation)); }
		public override int SetUnitDisplayInfo(IDispInfo info){ return (int)(this.InvokeRequired? this.Invoke(new SetUnitDisplayInfoHandler( SetUnitDisplayInfo_Impl ),new object[]{info}): SetUnitDisplayInfo_Impl(info));}
		private int SetUnitDisplayInfo_Impl(IDispInfo info){ return ( Impl.SetUnitDisplayInfo((IDispInfo)((info as IImplementable)?.Implementation))); }
		/// <summary>
		/// UnitDisplayType is read-only here, and changes go through SetUnitDisplayType, which
		/// returns Impl's int result unboxed.
		/// </summary>
		public override int UnitDisplayType{get{ return (int)(this.InvokeRequired? this.Invoke(new UnitDisplayTypeHandler( UnitDisplayType_Impl ),new object[]{}): UnitDisplayType_Impl());}}
		private int UnitDisplayType_Impl(){ return Impl.UnitDisplayType; }
		public override int SetUnitDisplayType(int type){ return (int)(this.InvokeRequired? this.Invoke(new SetUnitDisplayTypeHandler( SetUnitDisplayType_Impl ),new object[]{type}): SetUnitDisplayType_Impl(type));}
		private int SetUnitDisplayType_Impl(int type){ return ( Impl.SetUnitDisplayType(type)); }
		/// <summary>
		/// ch is an int rather than a char and is passed through exactly as given.
		/// </summary>
		public override bool IsValidUnitCharacter(int ch){ return (bool)(this.InvokeRequired? this.Invoke(new IsValidUnitCharacterHandler( IsValidUnitCharacter_Impl ),new object[]{ch}): IsValidUnitCharacter_Impl(ch));}
		private bool IsValidUnitCharacter_Impl(int ch){ return ( Impl.IsValidUnitCharacter(ch)); }
		/// <summary>
		/// Reads and writes use different delegate types, USDefaultUnit_Handler and
		/// USDefaultUnit_HandlerSetter, and that is how Invoke binds to the getter or the setter
		/// overload of USDefaultUnit__Impl. Example: setting 2 off the owning thread boxes
		/// object[]{2} and runs USDefaultUnit__Impl(int).
		/// </summary>
		public override int USDefaultUnit_{get{ return (int)(this.InvokeRequired? this.Invoke(new USDefaultUnit_Handler( USDefaultUnit__Impl ),new object[]{}): USDefaultUnit__Impl());}set{ if(this.InvokeRequired) this.Invoke(new USDefaultUnit_HandlerSetter( USDefaultUnit__Impl ),new object[]{value});else USDefaultUnit__Impl(value);}}
		private int USDefaultUnit__Impl(){ return Impl.USDefaultUnit_; }
		/// <summary>
		/// This is the setter overload; the property's value arrives here as type and is assigned
		/// straight to Impl.USDefaultUnit_.
		/// </summary>
		private void USDefaultUnit__Impl(int type){ Impl.USDefaultUnit_=type; }
		/// <summary>
		/// FirstUnitName and NextUnitName are separate Impl property reads, and this class keeps no
		/// position of its own. The order in which a caller reads them is the order Impl sees.
		/// </summary>
		public override string FirstUnitName{get{ return (string)(this.InvokeRequired? this.Invoke(new FirstUnitNameHandler( FirstUnitName_Impl ),new object[]{}): FirstUnitName_Impl());}}
		private string FirstUnitName_Impl(){ return Impl.FirstUnitName; }
		public override string NextUnitName{get{ return (string)(this.InvokeRequired? this.Invoke(new NextUnitNameHandler( NextUnitName_Impl ),new object[]{}): NextUnitName_Impl());}}
		private string NextUnitName_Impl(){ return Impl.NextUnitName; }
		/// <summary>
		/// This is the same First/Next pairing as the unit names, forwarding FirstMetricDisp and
		/// NextMetricDisp one read at a time.
		/// </summary>
		public override string FirstMetricDisp{get{ return (string)(this.InvokeRequired? this.Invoke(new FirstMetricDispHandler( FirstMetricDisp_Impl ),new object[]{}): FirstMetricDisp_Impl());}}
		private string FirstMetricDisp_Impl(){ return Impl.FirstMetricDisp; }
		public override string NextMetricDisp{get{ return (string)(this.InvokeRequired? this.Invoke(new NextMetricDispHandler( NextMetricDisp_Impl ),new object[]{}): NextMetricDisp_Impl());}}
		private string NextMetricDisp_Impl(){ return Impl.NextMetricDisp; }
		/// <summary>
		/// FirstUSDisp and NextUSDisp follow the same pairing, each read reaching Impl separately
		/// through the thread check.
		/// </summary>
		public override string FirstUSDisp{get{ return (string)(this.InvokeRequired? this.Invoke(new FirstUSDispHandler( FirstUSDisp_Impl ),new object[]{}): FirstUSDisp_Impl());}}
		private string FirstUSDisp_Impl(){ return Impl.FirstUSDisp; }
		public override string NextUSDisp{get{ return (string)(this.InvokeRequired? this.Invoke(new NextUSDispHandler( NextUSDisp_Impl ),new object[]{}): NextUSDisp_Impl());}}
		private string NextUSDisp_Impl(){ return Impl.NextUSDisp; }
		/// <summary>
		/// Like every string member here, FirstFraction casts Invoke's object to string, so a null
		/// from Impl reaches the caller as null.
		/// </summary>
		public override string FirstFraction{get{ return (string)(this.InvokeRequired? this.Invoke(new FirstFractionHandler( FirstFraction_Impl ),new object[]{}): FirstFraction_Impl());}}
		private string FirstFraction_Impl(){ return Impl.FirstFraction; }
		/// <summary>
		/// Each read of NextFraction is forwarded as its own call, so reading it twice makes two
		/// separate Impl.NextFraction reads.
		/// </summary>
		public override string NextFraction{get{ return (string)(this.InvokeRequired? this.Invoke(new NextFractionHandler( NextFraction_Impl ),new object[]{}): NextFraction_Impl());}}
		private string NextFraction_Impl(){ return Impl.NextFraction; }
	}
}

/*
 * Wraps an IStdFog with the same pattern: each public member forwards to a private _ImplStdFog
 * helper, either directly or through Invoke when InvokeRequired is set. Only the helpers touch
 * Impl. Members typed as IColor or ITexmap also cross a wrapping boundary. Setters give Impl the
 * native object behind the incoming proxy by reading its Implementation. Getters turn the native
 * result back into an object tied to __Sync: RColor for the colour and Utilities.UpCast for
 * texture maps. Colour and map setters, and GetColor, keep null as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
	public class RStdFog : RAtmospheric, IStdFog, IAtmospheric, ISpecialFX, IReferenceTarget, 
		IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, 
		INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
	{
	
		/// <summary>
		/// Re-cast on each access from the base Implementation. No copy is held.
		/// </summary>
		internal IStdFog Impl
		{
			get
			{
				return (IStdFog)Implementation;
			}
		}

		/// <summary>
		/// Stores nothing locally. Both the native fog and the sync target go to the base.
		/// </summary>
		public RStdFog( IStdFog impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		public void SetColor( IColor c, int t )
		{
			// The proxy colour travels through Invoke untouched. It is unwrapped only inside the
			// helper, on the thread that runs Impl.
			if( this.InvokeRequired )
				this.Invoke(new SetColorHandler(SetColor_ImplStdFog), c, t);
			else
				SetColor_ImplStdFog(c, t);
		}

		delegate void SetColorHandler( IColor c, int t );
		
		private void SetColor_ImplStdFog( IColor c, int t )
		{
			// Impl receives the native colour rather than the proxy. Because the cast uses `as`,
			// an Implementation that is not an IColor becomes null instead of throwing.
			Impl.SetColor( c != null ? (c.Implementation) as IColor: null, t );
		}
		/// <summary>
		/// SetNear through SetNoisePhase share one shape. A float and t are forwarded to the
		/// matching Impl setter exactly as given, with no range check here.
		/// </summary>
		public void SetNear( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetNearHandler(SetNear_ImplStdFog), v, t);
			else
				SetNear_ImplStdFog(v, t);
		}

		delegate void SetNearHandler( float v, int t );
		
		private void SetNear_ImplStdFog( float v, int t )
		{
			Impl.SetNear( v, t );
		}
		public void SetFar( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetFarHandler(SetFar_ImplStdFog), v, t);
			else
				SetFar_ImplStdFog(v, t);
		}

		delegate void SetFarHandler( float v, int t );
		
		private void SetFar_ImplStdFog( float v, int t )
		{
			Impl.SetFar( v, t );
		}
		public void SetTop( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetTopHandler(SetTop_ImplStdFog), v, t);
			else
				SetTop_ImplStdFog(v, t);
		}

		delegate void SetTopHandler( float v, int t );
		
		private void SetTop_ImplStdFog( float v, int t )
		{
			Impl.SetTop( v, t );
		}
		public void SetBottom( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetBottomHandler(SetBottom_ImplStdFog), v, t);
			else
				SetBottom_ImplStdFog(v, t);
		}

		delegate void SetBottomHandler( float v, int t );
		
		private void SetBottom_ImplStdFog( float v, int t )
		{
			Impl.SetBottom( v, t );
		}
		public void SetDensity( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetDensityHandler(SetDensity_ImplStdFog), v, t);
			else
				SetDensity_ImplStdFog(v, t);
		}

		delegate void SetDensityHandler( float v, int t );
		
		private void SetDensity_ImplStdFog( float v, int t )
		{
			Impl.SetDensity( v, t );
		}
		public void SetNoiseScale( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetNoiseScaleHandler(SetNoiseScale_ImplStdFog), v, t);
			else
				SetNoiseScale_ImplStdFog(v, t);
		}

		delegate void SetNoiseScaleHandler( float v, int t );
		
		private void SetNoiseScale_ImplStdFog( float v, int t )
		{
			Impl.SetNoiseScale( v, t );
		}
		public void SetNoiseAngle( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetNoiseAngleHandler(SetNoiseAngle_ImplStdFog), v, t);
			else
				SetNoiseAngle_ImplStdFog(v, t);
		}

		delegate void SetNoiseAngleHandler( float v, int t );
		
		private void SetNoiseAngle_ImplStdFog( float v, int t )
		{
			Impl.SetNoiseAngle( v, t );
		}
		public void SetNoisePhase( float v, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetNoisePhaseHandler(SetNoisePhase_ImplStdFog), v, t);
			else
				SetNoisePhase_ImplStdFog(v, t);
		}

		delegate void SetNoisePhaseHandler( float v, int t );
		
		private void SetNoisePhase_ImplStdFog( float v, int t )
		{
			Impl.SetNoisePhase( v, t );
		}
		public IColor GetColor( int t )
		{
			// The native colour is fetched first, marshalled if needed. The wrapping on the next
			// line then runs on the calling thread.
			var item = this.InvokeRequired ? 
				(IColor)this.Invoke(new GetColorHandler(GetColor_ImplStdFog), t)
				: GetColor_ImplStdFog(t);
			// A new RColor bound to the same __Sync is built on every call, so two calls return
			// two distinct wrapper objects.
			return item == null ? null : new RColor(item, __Sync);
		}

		delegate IColor GetColorHandler( int t );
		
		private IColor GetColor_ImplStdFog( int t )
		{
			return Impl.GetColor( t );
		}
		public bool UseMap
		{
			get
			{
				// As with the other get/set pairs, the delegate type decides which
				// UseMap_ImplStdFog overload Invoke runs.
				if( this.InvokeRequired )
					return (bool)this.Invoke(new UseMapHandler(UseMap_ImplStdFog));
				else
					return UseMap_ImplStdFog();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new UseMapHandlerSetter(UseMap_ImplStdFog), value);
				else
					UseMap_ImplStdFog(value);
			}
		}

		delegate bool UseMapHandler();
		delegate void UseMapHandlerSetter( bool onoff );
		
		private bool UseMap_ImplStdFog()
		{
return Impl.UseMap; 
		}

		private void UseMap_ImplStdFog( bool onoff )
		{
			Impl.UseMap = onoff; 
		}
		public bool UseOpac
		{
			get
			{
				if( this.InvokeRequired )
					return (bool)this.Invoke(new UseOpacHandler(UseOpac_ImplStdFog));
				else
					return UseOpac_ImplStdFog();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new UseOpacHandlerSetter(UseOpac_ImplStdFog), value);
				else
					UseOpac_ImplStdFog(value);
			}
		}

		delegate bool UseOpacHandler();
		delegate void UseOpacHandlerSetter( bool onoff );
		
		private bool UseOpac_ImplStdFog()
		{
return Impl.UseOpac; 
		}

		private void UseOpac_ImplStdFog( bool onoff )
		{
			Impl.UseOpac = onoff; 
		}
		public ITexmap ColorMap
		{
			get
			{
				// Reads the native texmap, marshalled if needed. It then passes that texmap and
				// __Sync to Utilities.UpCast and casts the result back to ITexmap. The conversion
				// runs on the calling thread.
				return (ITexmap)Utilities.UpCast(this.InvokeRequired ? 
					(ITexmap)this.Invoke(new ColorMapHandler(ColorMap_ImplStdFog))
					: ColorMap_ImplStdFog(), __Sync);
			}

			set
			{
				// The incoming proxy is passed through Invoke as is. The unwrapping happens in the
				// helper.
				if( this.InvokeRequired )
					this.Invoke(new ColorMapHandlerSetter(ColorMap_ImplStdFog), value);
				else
					ColorMap_ImplStdFog(value);
			}
		}

		delegate ITexmap ColorMapHandler();
		delegate void ColorMapHandlerSetter( ITexmap tex );
		
		private ITexmap ColorMap_ImplStdFog()
		{
return Impl.ColorMap; 
		}

		private void ColorMap_ImplStdFog( ITexmap tex )
		{
			// Stores the native texmap behind tex. A null tex is passed to Impl as null, and a
			// non-ITexmap Implementation also becomes null through the `as` cast.
			Impl.ColorMap = tex != null ? (tex.Implementation) as ITexmap : null; 
		}
		public ITexmap OpacMap
		{
			get
			{
				return (ITexmap)Utilities.UpCast(this.InvokeRequired ? 
					(ITexmap)this.Invoke(new OpacMapHandler(OpacMap_ImplStdFog))
					: OpacMap_ImplStdFog(), __Sync);
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new OpacMapHandlerSetter(OpacMap_ImplStdFog), value);
				else
					OpacMap_ImplStdFog(value);
			}
		}

		delegate ITexmap OpacMapHandler();
		delegate void OpacMapHandlerSetter( ITexmap tex );
		
		private ITexmap OpacMap_ImplStdFog()
		{
return Impl.OpacMap; 
		}

		private void OpacMap_ImplStdFog( ITexmap tex )
		{
			// Follows the same unwrapping rule as ColorMap.
			Impl.OpacMap = tex != null ? (tex.Implementation) as ITexmap : null; 
		}
		public bool FogBackground
		{
			get
			{
				if( this.InvokeRequired )
					return (bool)this.Invoke(new FogBackgroundHandler(FogBackground_ImplStdFog));
				else
					return FogBackground_ImplStdFog();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new FogBackgroundHandlerSetter(FogBackground_ImplStdFog), value);
				else
					FogBackground_ImplStdFog(value);
			}
		}

		delegate bool FogBackgroundHandler();
		delegate void FogBackgroundHandlerSetter( bool onoff );
		
		private bool FogBackground_ImplStdFog()
		{
return Impl.FogBackground; 
		}

		private void FogBackground_ImplStdFog( bool onoff )
		{
			Impl.FogBackground = onoff; 
		}
		public int GetType_
		{
			// A read/write int property. Its value is forwarded in both directions with no mapping
			// or range check.
			get
			{
				if( this.InvokeRequired )
					return (int)this.Invoke(new GetType_Handler(GetType__ImplStdFog));
				else
					return GetType__ImplStdFog();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new GetType_HandlerSetter(GetType__ImplStdFog), value);
				else
					GetType__ImplStdFog(value);
			}
		}

		delegate int GetType_Handler();
		delegate void GetType_HandlerSetter( int type );
		
		private int GetType__ImplStdFog()
		{
return Impl.GetType_; 
		}

		private void GetType__ImplStdFog( int type )
		{
			Impl.GetType_ = type; 
		}
		public float GetNear( int t )
		{
			// Float getters unbox the Invoke result. On the owning thread the helper result is
			// returned directly.
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetNearHandler(GetNear_ImplStdFog), t);
			else
				return GetNear_ImplStdFog(t);
		}

		delegate float GetNearHandler( int t );
		
		private float GetNear_ImplStdFog( int t )
		{
			return Impl.GetNear( t );
		}
		public float GetFar( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetFarHandler(GetFar_ImplStdFog), t);
			else
				return GetFar_ImplStdFog(t);
		}

		delegate float GetFarHandler( int t );
		
		private float GetFar_ImplStdFog( int t )
		{
			return Impl.GetFar( t );
		}
		public float GetTop( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetTopHandler(GetTop_ImplStdFog), t);
			else
				return GetTop_ImplStdFog(t);
		}

		delegate float GetTopHandler( int t );
		
		private float GetTop_ImplStdFog( int t )
		{
			return Impl.GetTop( t );
		}
		public float GetBottom( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetBottomHandler(GetBottom_ImplStdFog), t);
			else
				return GetBottom_ImplStdFog(t);
		}

		delegate float GetBottomHandler( int t );
		
		private float GetBottom_ImplStdFog( int t )
		{
			return Impl.GetBottom( t );
		}
		public float GetDensity( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetDensityHandler(GetDensity_ImplStdFog), t);
			else
				return GetDensity_ImplStdFog(t);
		}

		delegate float GetDensityHandler( int t );
		
		private float GetDensity_ImplStdFog( int t )
		{
			return Impl.GetDensity( t );
		}
		public int FalloffType
		{
			get
			{
				if( this.InvokeRequired )
					return (int)this.Invoke(new FalloffTypeHandler(FalloffType_ImplStdFog));
				else
					return FalloffType_ImplStdFog();
			}

			set
			{
				// The int goes to Impl unchanged. Nothing here checks it against a set of allowed
				// values.
				if( this.InvokeRequired )
					this.Invoke(new FalloffTypeHandlerSetter(FalloffType_ImplStdFog), value);
				else
					FalloffType_ImplStdFog(value);
			}
		}

		delegate int FalloffTypeHandler();
		delegate void FalloffTypeHandlerSetter( int tv );
		
		private int FalloffType_ImplStdFog()
		{
return Impl.FalloffType; 
		}

		private void FalloffType_ImplStdFog( int tv )
		{
			Impl.FalloffType = tv; 
		}
		public bool UseNoise
		{
			get
			{
				if( this.InvokeRequired )
					return (bool)this.Invoke(new UseNoiseHandler(UseNoise_ImplStdFog));
				else
					return UseNoise_ImplStdFog();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new UseNoiseHandlerSetter(UseNoise_ImplStdFog), value);
				else
					UseNoise_ImplStdFog(value);
			}
		}

		delegate bool UseNoiseHandler();
		delegate void UseNoiseHandlerSetter( bool onoff );
		
		private bool UseNoise_ImplStdFog()
		{
return Impl.UseNoise; 
		}

		private void UseNoise_ImplStdFog( bool onoff )
		{
			Impl.UseNoise = onoff; 
		}
		public float GetNoiseScale( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetNoiseScaleHandler(GetNoiseScale_ImplStdFog), t);
			else
				return GetNoiseScale_ImplStdFog(t);
		}

		delegate float GetNoiseScaleHandler( int t );
		
		private float GetNoiseScale_ImplStdFog( int t )
		{
			return Impl.GetNoiseScale( t );
		}
		public float GetNoiseAngle( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetNoiseAngleHandler(GetNoiseAngle_ImplStdFog), t);
			else
				return GetNoiseAngle_ImplStdFog(t);
		}

		delegate float GetNoiseAngleHandler( int t );
		
		private float GetNoiseAngle_ImplStdFog( int t )
		{
			return Impl.GetNoiseAngle( t );
		}
		/// <summary>
		/// Last of the noise getters. Like GetNoiseScale and GetNoiseAngle, it reads Impl with the
		/// given t and adds nothing.
		/// </summary>
		public float GetNoisePhase( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetNoisePhaseHandler(GetNoisePhase_ImplStdFog), t);
			else
				return GetNoisePhase_ImplStdFog(t);
		}

		delegate float GetNoisePhaseHandler( int t );
		
		private float GetNoisePhase_ImplStdFog( int t )
		{
			return Impl.GetNoisePhase( t );
		}
	}
}

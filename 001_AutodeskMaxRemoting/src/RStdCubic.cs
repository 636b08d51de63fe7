/*
 * Wraps an IStdCubic and routes every call through the thread marshalling provided by the base
 * class. Each public method and property checks InvokeRequired. If it is set, the member passes a
 * typed delegate for a private _ImplStdCubic helper, together with its arguments, to Invoke.
 * Otherwise it calls that helper directly. Only the helpers touch Impl, so both branches end in
 * the same native call. All values here are ints, floats or bools, so nothing needs wrapping on
 * the way in or out.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
	public class RStdCubic : RTexmap, IStdCubic, ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, 
		IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, 
		INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, 
		IISubMap, IEquatable<IISubMap>
	{
	
		/// <summary>
		/// Casts the base Implementation on every read instead of caching it, so the helpers always
		/// act on whatever the base currently holds.
		/// </summary>
		internal IStdCubic Impl
		{
			get
			{
				return (IStdCubic)Implementation;
			}
		}

		/// <summary>
		/// Hands the native object and the sync target to the base. This class keeps no state of
		/// its own.
		/// </summary>
		public RStdCubic( IStdCubic impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		public void SetSize( int n, int t )
		{
			// Both branches reach SetSize_ImplStdCubic with the same n and t, so Impl.SetSize sees
			// identical arguments whichever thread made the call.
			if( this.InvokeRequired )
				this.Invoke(new SetSizeHandler(SetSize_ImplStdCubic), n, t);
			else
				SetSize_ImplStdCubic(n, t);
		}

		/// <summary>
		/// The signature must match the helper exactly, because Invoke passes its trailing
		/// arguments to the delegate positionally.
		/// </summary>
		delegate void SetSizeHandler( int n, int t );
		
		private void SetSize_ImplStdCubic( int n, int t )
		{
			Impl.SetSize( n, t );
		}
		public void SetBlur( float b, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetBlurHandler(SetBlur_ImplStdCubic), b, t);
			else
				SetBlur_ImplStdCubic(b, t);
		}

		delegate void SetBlurHandler( float b, int t );
		
		private void SetBlur_ImplStdCubic( float b, int t )
		{
			Impl.SetBlur( b, t );
		}
		public void SetBlurOffset( float b, int t )
		{
			if( this.InvokeRequired )
				this.Invoke(new SetBlurOffsetHandler(SetBlurOffset_ImplStdCubic), b, t);
			else
				SetBlurOffset_ImplStdCubic(b, t);
		}

		delegate void SetBlurOffsetHandler( float b, int t );
		
		private void SetBlurOffset_ImplStdCubic( float b, int t )
		{
			Impl.SetBlurOffset( b, t );
		}
		public void UseHighDynamicRange( bool onoff )
		{
			if( this.InvokeRequired )
				this.Invoke(new UseHighDynamicRangeHandler(UseHighDynamicRange_ImplStdCubic), onoff);
			else
				UseHighDynamicRange_ImplStdCubic(onoff);
		}

		delegate void UseHighDynamicRangeHandler( bool onoff );
		
		private void UseHighDynamicRange_ImplStdCubic( bool onoff )
		{
			Impl.UseHighDynamicRange( onoff );
		}
		public int GetSize( int t )
		{
			// Invoke returns object, so the int result is unboxed here. The direct branch needs no
			// cast.
			if( this.InvokeRequired )
				return (int)this.Invoke(new GetSizeHandler(GetSize_ImplStdCubic), t);
			else
				return GetSize_ImplStdCubic(t);
		}

		delegate int GetSizeHandler( int t );
		
		private int GetSize_ImplStdCubic( int t )
		{
			return Impl.GetSize( t );
		}
		public bool DoNth
		{
			get
			{
				// The getter and setter helpers share the name DoNth_ImplStdCubic. The delegate
				// type selects the overload: DoNthHandler binds the parameterless getter, and
				// DoNthHandlerSetter binds the bool setter.
				if( this.InvokeRequired )
					return (bool)this.Invoke(new DoNthHandler(DoNth_ImplStdCubic));
				else
					return DoNth_ImplStdCubic();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new DoNthHandlerSetter(DoNth_ImplStdCubic), value);
				else
					DoNth_ImplStdCubic(value);
			}
		}

		delegate bool DoNthHandler();
		delegate void DoNthHandlerSetter( bool onoff );
		
		private bool DoNth_ImplStdCubic()
		{
return Impl.DoNth; 
		}

		private void DoNth_ImplStdCubic( bool onoff )
		{
			Impl.DoNth = onoff; 
		}
		public int Nth
		{
			get
			{
				if( this.InvokeRequired )
					return (int)this.Invoke(new NthHandler(Nth_ImplStdCubic));
				else
					return Nth_ImplStdCubic();
			}

			set
			{
				// Nth is forwarded as given. No range check is made here before it reaches Impl.
				if( this.InvokeRequired )
					this.Invoke(new NthHandlerSetter(Nth_ImplStdCubic), value);
				else
					Nth_ImplStdCubic(value);
			}
		}

		delegate int NthHandler();
		delegate void NthHandlerSetter( int n );
		
		private int Nth_ImplStdCubic()
		{
return Impl.Nth; 
		}

		private void Nth_ImplStdCubic( int n )
		{
			Impl.Nth = n; 
		}
		public bool ApplyBlur
		{
			get
			{
				if( this.InvokeRequired )
					return (bool)this.Invoke(new ApplyBlurHandler(ApplyBlur_ImplStdCubic));
				else
					return ApplyBlur_ImplStdCubic();
			}

			set
			{
				if( this.InvokeRequired )
					this.Invoke(new ApplyBlurHandlerSetter(ApplyBlur_ImplStdCubic), value);
				else
					ApplyBlur_ImplStdCubic(value);
			}
		}

		delegate bool ApplyBlurHandler();
		delegate void ApplyBlurHandlerSetter( bool onoff );
		
		private bool ApplyBlur_ImplStdCubic()
		{
return Impl.ApplyBlur; 
		}

		private void ApplyBlur_ImplStdCubic( bool onoff )
		{
			Impl.ApplyBlur = onoff; 
		}
		public float GetBlur( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetBlurHandler(GetBlur_ImplStdCubic), t);
			else
				return GetBlur_ImplStdCubic(t);
		}

		delegate float GetBlurHandler( int t );
		
		private float GetBlur_ImplStdCubic( int t )
		{
			return Impl.GetBlur( t );
		}
		public float GetBlurOffset( int t )
		{
			if( this.InvokeRequired )
				return (float)this.Invoke(new GetBlurOffsetHandler(GetBlurOffset_ImplStdCubic), t);
			else
				return GetBlurOffset_ImplStdCubic(t);
		}

		delegate float GetBlurOffsetHandler( int t );
		
		private float GetBlurOffset_ImplStdCubic( int t )
		{
			// Last of the float getters. Like GetBlur, it reads Impl with the given t and adds
			// nothing.
			return Impl.GetBlurOffset( t );
		}
	}
}

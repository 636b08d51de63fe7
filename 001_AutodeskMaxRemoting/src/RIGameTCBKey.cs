using System;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameTCBKey, which is a specific knot type in a spline that uses a TCB controller.</summary>
	public  class RIGameTCBKey : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGameTCBKey
	{
		/// <summary>
		/// The key stores its native object directly, and identity, hashing and equality all go
		/// through Implementation.
		/// </summary>
		private Autodesk.Max.IIGameTCBKey impl;
		
		public RIGameTCBKey(Autodesk.Max.IIGameTCBKey impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
		{	
			this.impl = impl;
		}
		
		internal Autodesk.Max.IIGameTCBKey Impl {get{return impl;}}
		
		public virtual void Dispose()
		{	
		}

		public object Implementation
		{
			get
			{
				return impl.Implementation;
			}
		}
		
		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		public override int GetHashCode()
		{	
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{	
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IIGameTCBKey);
		}

		public bool Equals(Autodesk.Max.IIGameTCBKey other)
		{	
			if (other == null) return false;
			return Implementation.Equals(
				other.Implementation);
		}
		
		/// <summary> The tension coefficient (defaults to 0.0). </summary>
		/// <returns> Returns The tension coefficient (defaults to 0.0). </returns>
		public float Tens
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Tens));return Impl.Tens;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tens = value)); return; }Impl.Tens = value;}
		}
		/// <summary> The continuity coefficient (defaults to 0.0). </summary>
		/// <returns> Returns The continuity coefficient (defaults to 0.0). </returns>
		public float Cont
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Cont));return Impl.Cont;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Cont = value)); return; }Impl.Cont = value;}
		}
		/// <summary> The bias coefficient (defaults to 0.0). </summary>
		/// <returns> Returns The bias coefficient (defaults to 0.0). </returns>
		public float Bias
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Bias));return Impl.Bias;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Bias = value)); return; }Impl.Bias = value;}
		}
		/// <summary> The spline ease-in factor for this knot.  Use this on point 3 controllers.  (defaults to 0.0). </summary>
		/// <returns> Returns The spline ease-in factor (defaults to 0.0). </returns>
		public float EaseIn
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseIn));return Impl.EaseIn;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.EaseIn = value)); return; }Impl.EaseIn = value;}
		}
		/// <summary> The spline ease-out factor for this knot.  Use this on point 3 controllers.  (defaults to 0.0). </summary>
		/// <returns> Returns The spline ease-out factor (defaults to 0.0). </returns>
		public float EaseOut
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseOut));return Impl.EaseOut;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.EaseOut = value)); return; }Impl.EaseOut = value;}
		}
		/// <summary> The Float value at this knot, for use on Float controllers. </summary>
		/// <returns> Returns The Float value at this knot, for use on Float controllers.  (defaults to 0.0). </returns>
		public float Fval
		{
			get{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fval));return Impl.Fval;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Fval = value)); return; }Impl.Fval = value;}
		}
		/// <summary> The Position value at this knot, for use on Position controllers. </summary>
		/// <returns> Returns The Position value at this knot, for use on Position controllers.  (defaults to [0,0,0]). </returns>
		public IPoint3 Pval
		{
			// Each read wraps the native value in a new RPoint3, so changing the returned object
			// is only seen if the wrapper writes through to the native value.
			get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pval));var v_ = Impl.Pval; return v_ == null ? null : new RPoint3(v_, __Sync);}
			// The setter accepts any IPoint3 or null; it is unwrapped through IImplementable.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pval = value)); return; }Impl.Pval = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;}
		}
		/// <summary> The 4-float Position value at this knot, for use by certain controllers. </summary>
		/// <returns> Returns The 4-float Position value at this knot, for use by certain controllers. (defaults to [0,0,0,0]). </returns>
		public IPoint4 P4val
		{
			get{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4val));var v_ = Impl.P4val; return v_ == null ? null : new RPoint4(v_, __Sync);}
			// Same rule as Pval: any IPoint4 is accepted, and its native Implementation is what
			// gets stored.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.P4val = value)); return; }Impl.P4val = value == null ? null : (Autodesk.Max.IPoint4)value.Implementation;}
		}
		/// <summary> The Angle-Axis rotation value for this knot, for use on rotation controllers. </summary>
		/// <returns> Returns the The Angle-Axis rotation value for this knot, for use on rotation controllers. (defaults to [0,0,0,0]). </returns>
		public IAngAxis Aval
		{
			get{ if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Aval));var v_ = Impl.Aval; return v_ == null ? null : new RAngAxis(v_, __Sync);}
			// Any IAngAxis can be assigned; it is unwrapped through IImplementable.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Aval = value)); return; }Impl.Aval = value == null ? null : (Autodesk.Max.IAngAxis)value.Implementation;}
		}
		/// <summary> The Scale value at this knot, for use on scaling controllers. </summary>
		/// <returns> Returns The Scale value at this knot, for use on scaling controllers (defaults to [0,0,0,0]. </returns>
		public IScaleValue Sval
		{
			get{ if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Sval));var v_ = Impl.Sval; return v_ == null ? null : new RScaleValue(v_, __Sync);}
			// Any IScaleValue can be assigned; it is unwrapped through IImplementable.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Sval = value)); return; }Impl.Sval = value == null ? null : (Autodesk.Max.IScaleValue)value.Implementation;}
		}
	}
}

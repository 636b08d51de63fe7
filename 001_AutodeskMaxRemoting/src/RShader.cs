/*
 * Wraps a shader object so that callers on any thread can use it. Each public member checks
 * InvokeRequired and either runs its private _ImplShader helper directly or hands that helper to
 * Invoke as a delegate with the same arguments. The helpers forward to Impl after swapping any
 * wrapper arguments for their Implementation objects. Colour results coming back are wrapped again
 * in a new RColor given this object's __Sync. The IIReshading members are implemented explicitly
 * and follow the same pattern, with PostShade copying its ref argument back after marshalling.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Every member has the same three parts: a private delegate type, a public entry that chooses
	/// between a direct call and Invoke, and a private helper that is the only place touching Impl.
	/// A new member needs all three; calling Impl straight from a public member would skip the
	/// thread check.
	/// </summary>
	public class RShader : RBaseShader, IShader, IBaseShader, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIReshading, System.IEquatable<IIReshading>
	{
		/// <summary>
		/// Hides the base Impl and casts Implementation to IShader on every access, so it throws
		/// InvalidCastException if Implementation holds some other type.
		/// </summary>
		internal new IShader Impl { get { return (IShader)Implementation; } }
		/// <summary>
		/// Both arguments go straight to the base constructor; nothing is checked or stored here.
		/// </summary>
		public RShader(IShader impl, ISynchronizeInvoke sync) : base(impl,sync) {}

		/// <summary>
		/// The delegate type gives Invoke a signature to call. It must match the private helper
		/// exactly, including parameter order, because Invoke passes its object arguments by
		/// position.
		/// </summary>
		delegate void CopyStdParamsHandler(IShader pFrom);
		public void CopyStdParams(IShader pFrom)
		{
			// The return right after Invoke stops the helper from running a second time inline.
			// Both paths end in the same single Impl call.
			if (InvokeRequired)
			{
				this.Invoke(new CopyStdParamsHandler(CopyStdParams_ImplShader),pFrom);
				return;
			}
			CopyStdParams_ImplShader(pFrom);
		}

		private void CopyStdParams_ImplShader(IShader pFrom)
		{
			// The wrapped shader receives pFrom's Implementation, not the wrapper itself. A null
			// pFrom is forwarded as null instead of throwing on .Implementation.
			Impl.CopyStdParams((pFrom)==null?null:(IShader)pFrom.Implementation);
		}

		delegate bool LockDSHandler();
		/// <summary>
		/// Two helpers share the name LockDS_ImplShader. The setter delegate's (bool) signature
		/// binds the one-argument overload, and the getter delegate binds the parameterless one.
		/// </summary>
		delegate void LockDSHandlerSetter(bool lock_);
		public bool LockDS
		{
			get
			{
				// The same-thread case is tested first so it returns without building a delegate.
				// The marshalled path gets an object back from Invoke and unboxes it to bool.
				if (!InvokeRequired)
					return LockDS_ImplShader();
				return (bool)(Invoke(new LockDSHandler(LockDS_ImplShader)));
			}
			set
			{
				if (InvokeRequired)
				{
					this.Invoke(new LockDSHandlerSetter(LockDS_ImplShader),value);
					return;
				}
				LockDS_ImplShader(value);
			}
		}

		private bool LockDS_ImplShader()
		{
			return Impl.LockDS;
		}

		private void LockDS_ImplShader(bool lock_)
		{
			Impl.LockDS = lock_;
		}

		delegate bool LockADHandler();
		delegate void LockADHandlerSetter(bool lock_);
		public bool LockAD
		{
			get
			{
				if (!InvokeRequired)
					return LockAD_ImplShader();
				return (bool)(Invoke(new LockADHandler(LockAD_ImplShader)));
			}
			set
			{
				if (InvokeRequired)
				{
					this.Invoke(new LockADHandlerSetter(LockAD_ImplShader),value);
					return;
				}
				LockAD_ImplShader(value);
			}
		}

		private bool LockAD_ImplShader()
		{
			return Impl.LockAD;
		}

		private void LockAD_ImplShader(bool lock_)
		{
			Impl.LockAD = lock_;
		}

		delegate bool LockADTexHandler();
		delegate void LockADTexHandlerSetter(bool lock_);
		public bool LockADTex
		{
			get
			{
				if (!InvokeRequired)
					return LockADTex_ImplShader();
				return (bool)(Invoke(new LockADTexHandler(LockADTex_ImplShader)));
			}
			set
			{
				if (InvokeRequired)
				{
					this.Invoke(new LockADTexHandlerSetter(LockADTex_ImplShader),value);
					return;
				}
				LockADTex_ImplShader(value);
			}
		}

		private bool LockADTex_ImplShader()
		{
			return Impl.LockADTex;
		}

		private void LockADTex_ImplShader(bool lock_)
		{
			Impl.LockADTex = lock_;
		}

		/// <summary>
		/// v and t reach the shader unchanged on both paths. When marshalled, they are boxed into
		/// Invoke's argument list in the order of SetSelfIllumHandler's parameters.
		/// </summary>
		delegate void SetSelfIllumHandler(float v, int t);
		public void SetSelfIllum(float v, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSelfIllumHandler(SetSelfIllum_ImplShader),v,t);
				return;
			}
			SetSelfIllum_ImplShader(v,t);
		}

		private void SetSelfIllum_ImplShader(float v, int t)
		{
			Impl.SetSelfIllum(v,t);
		}

		delegate void SetSelfIllumClrOnHandler(bool on);
		public void SetSelfIllumClrOn(bool on)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSelfIllumClrOnHandler(SetSelfIllumClrOn_ImplShader),on);
				return;
			}
			SetSelfIllumClrOn_ImplShader(on);
		}

		private void SetSelfIllumClrOn_ImplShader(bool on)
		{
			Impl.SetSelfIllumClrOn(on);
		}

		delegate void SetSelfIllumClrHandler(IColor c, int t);
		public void SetSelfIllumClr(IColor c, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSelfIllumClrHandler(SetSelfIllumClr_ImplShader),c,t);
				return;
			}
			SetSelfIllumClr_ImplShader(c,t);
		}

		private void SetSelfIllumClr_ImplShader(IColor c, int t)
		{
			// A null colour is forwarded as null. Otherwise only the colour's Implementation
			// reaches the shader, so the shader never sees the wrapper.
			Impl.SetSelfIllumClr((c)==null?null:(IColor)c.Implementation,t);
		}

		delegate void SetAmbientClrHandler(IColor c, int t);
		public void SetAmbientClr(IColor c, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetAmbientClrHandler(SetAmbientClr_ImplShader),c,t);
				return;
			}
			SetAmbientClr_ImplShader(c,t);
		}

		private void SetAmbientClr_ImplShader(IColor c, int t)
		{
			Impl.SetAmbientClr((c)==null?null:(IColor)c.Implementation,t);
		}

		delegate void SetDiffuseClrHandler(IColor c, int t);
		public void SetDiffuseClr(IColor c, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetDiffuseClrHandler(SetDiffuseClr_ImplShader),c,t);
				return;
			}
			SetDiffuseClr_ImplShader(c,t);
		}

		private void SetDiffuseClr_ImplShader(IColor c, int t)
		{
			Impl.SetDiffuseClr((c)==null?null:(IColor)c.Implementation,t);
		}

		delegate void SetSpecularClrHandler(IColor c, int t);
		public void SetSpecularClr(IColor c, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSpecularClrHandler(SetSpecularClr_ImplShader),c,t);
				return;
			}
			SetSpecularClr_ImplShader(c,t);
		}

		private void SetSpecularClr_ImplShader(IColor c, int t)
		{
			Impl.SetSpecularClr((c)==null?null:(IColor)c.Implementation,t);
		}

		delegate void SetGlossinessHandler(float v, int t);
		public void SetGlossiness(float v, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetGlossinessHandler(SetGlossiness_ImplShader),v,t);
				return;
			}
			SetGlossiness_ImplShader(v,t);
		}

		private void SetGlossiness_ImplShader(float v, int t)
		{
			Impl.SetGlossiness(v,t);
		}

		delegate void SetSpecularLevelHandler(float v, int t);
		public void SetSpecularLevel(float v, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSpecularLevelHandler(SetSpecularLevel_ImplShader),v,t);
				return;
			}
			SetSpecularLevel_ImplShader(v,t);
		}

		private void SetSpecularLevel_ImplShader(float v, int t)
		{
			Impl.SetSpecularLevel(v,t);
		}

		delegate void SetSoftenLevelHandler(float v, int t);
		public void SetSoftenLevel(float v, int t)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSoftenLevelHandler(SetSoftenLevel_ImplShader),v,t);
				return;
			}
			SetSoftenLevel_ImplShader(v,t);
		}

		private void SetSoftenLevel_ImplShader(float v, int t)
		{
			Impl.SetSoftenLevel(v,t);
		}

		/// <summary>
		/// mtlNum and backFace are forwarded unchanged, with no range check in this wrapper.
		/// </summary>
		delegate bool IsSelfIllumClrOnHandler(int mtlNum, bool backFace);
		public bool IsSelfIllumClrOn(int mtlNum, bool backFace)
		{
			if (!InvokeRequired)
				return IsSelfIllumClrOn_ImplShader(mtlNum,backFace);
			return (bool)(Invoke(new IsSelfIllumClrOnHandler(IsSelfIllumClrOn_ImplShader),mtlNum,backFace));
		}

		private bool IsSelfIllumClrOn_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.IsSelfIllumClrOn(mtlNum,backFace);
		}

		delegate IColor GetAmbientClrHandler(int mtlNum, bool backFace);
		public IColor GetAmbientClr(int mtlNum, bool backFace)
		{
			// The raw colour is fetched first, directly or through Invoke, and only then wrapped.
			// A null from the shader is returned as null rather than as an RColor around null.
			var result = InvokeRequired ? (IColor)Invoke(new GetAmbientClrHandler(GetAmbientClr_ImplShader),mtlNum,backFace) : GetAmbientClr_ImplShader(mtlNum,backFace);
			if (result == null) return null;
			// A new RColor is built on every call, so two reads return distinct wrapper objects.
			// Each wrapper is handed this object's __Sync.
			return new RColor(result,__Sync);
		}

		private IColor GetAmbientClr_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetAmbientClr(mtlNum,backFace);
		}

		delegate IColor GetDiffuseClrHandler(int mtlNum, bool backFace);
		public IColor GetDiffuseClr(int mtlNum, bool backFace)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetDiffuseClrHandler(GetDiffuseClr_ImplShader),mtlNum,backFace) : GetDiffuseClr_ImplShader(mtlNum,backFace);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetDiffuseClr_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetDiffuseClr(mtlNum,backFace);
		}

		delegate IColor GetSpecularClrHandler(int mtlNum, bool backFace);
		public IColor GetSpecularClr(int mtlNum, bool backFace)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetSpecularClrHandler(GetSpecularClr_ImplShader),mtlNum,backFace) : GetSpecularClr_ImplShader(mtlNum,backFace);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetSpecularClr_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetSpecularClr(mtlNum,backFace);
		}

		delegate IColor GetSelfIllumClrHandler(int mtlNum, bool backFace);
		public IColor GetSelfIllumClr(int mtlNum, bool backFace)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetSelfIllumClrHandler(GetSelfIllumClr_ImplShader),mtlNum,backFace) : GetSelfIllumClr_ImplShader(mtlNum,backFace);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetSelfIllumClr_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetSelfIllumClr(mtlNum,backFace);
		}

		delegate float GetSelfIllumHandler(int mtlNum, bool backFace);
		public float GetSelfIllum(int mtlNum, bool backFace)
		{
			if (!InvokeRequired)
				return GetSelfIllum_ImplShader(mtlNum,backFace);
			return (float)(Invoke(new GetSelfIllumHandler(GetSelfIllum_ImplShader),mtlNum,backFace));
		}

		private float GetSelfIllum_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetSelfIllum(mtlNum,backFace);
		}

		delegate float GetGlossinessHandler(int mtlNum, bool backFace);
		public float GetGlossiness(int mtlNum, bool backFace)
		{
			if (!InvokeRequired)
				return GetGlossiness_ImplShader(mtlNum,backFace);
			return (float)(Invoke(new GetGlossinessHandler(GetGlossiness_ImplShader),mtlNum,backFace));
		}

		private float GetGlossiness_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetGlossiness(mtlNum,backFace);
		}

		delegate float GetSpecularLevelHandler(int mtlNum, bool backFace);
		public float GetSpecularLevel(int mtlNum, bool backFace)
		{
			if (!InvokeRequired)
				return GetSpecularLevel_ImplShader(mtlNum,backFace);
			return (float)(Invoke(new GetSpecularLevelHandler(GetSpecularLevel_ImplShader),mtlNum,backFace));
		}

		private float GetSpecularLevel_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetSpecularLevel(mtlNum,backFace);
		}

		delegate float GetSoftenLevelHandler(int mtlNum, bool backFace);
		public float GetSoftenLevel(int mtlNum, bool backFace)
		{
			if (!InvokeRequired)
				return GetSoftenLevel_ImplShader(mtlNum,backFace);
			return (float)(Invoke(new GetSoftenLevelHandler(GetSoftenLevel_ImplShader),mtlNum,backFace));
		}

		private float GetSoftenLevel_ImplShader(int mtlNum, bool backFace)
		{
			return Impl.GetSoftenLevel(mtlNum,backFace);
		}

		/// <summary>
		/// The trailing underscore is needed because C# does not let a property share its name with
		/// the IsSelfIllumClrOn method declared above. The delegate name follows the same rule.
		/// </summary>
		delegate bool IsSelfIllumClrOn_Handler();
		public bool IsSelfIllumClrOn_
		{
			get
			{
				if (!InvokeRequired)
					return IsSelfIllumClrOn__ImplShader();
				return (bool)(Invoke(new IsSelfIllumClrOn_Handler(IsSelfIllumClrOn__ImplShader)));
			}
		}

		private bool IsSelfIllumClrOn__ImplShader()
		{
			return Impl.IsSelfIllumClrOn_;
		}

		/// <summary>
		/// The trailing underscore keeps this delegate apart from GetAmbientClrHandler. Its (int)
		/// signature makes the constructor bind the one-argument GetAmbientClr_ImplShader overload
		/// rather than the (mtlNum, backFace) one. The other _-suffixed handlers below work the
		/// same way.
		/// </summary>
		delegate IColor GetAmbientClrHandler_(int t);
		public IColor GetAmbientClr(int t)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetAmbientClrHandler_(GetAmbientClr_ImplShader),t) : GetAmbientClr_ImplShader(t);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetAmbientClr_ImplShader(int t)
		{
			return Impl.GetAmbientClr(t);
		}

		delegate IColor GetDiffuseClrHandler_(int t);
		public IColor GetDiffuseClr(int t)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetDiffuseClrHandler_(GetDiffuseClr_ImplShader),t) : GetDiffuseClr_ImplShader(t);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetDiffuseClr_ImplShader(int t)
		{
			return Impl.GetDiffuseClr(t);
		}

		delegate IColor GetSpecularClrHandler_(int t);
		public IColor GetSpecularClr(int t)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetSpecularClrHandler_(GetSpecularClr_ImplShader),t) : GetSpecularClr_ImplShader(t);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetSpecularClr_ImplShader(int t)
		{
			return Impl.GetSpecularClr(t);
		}

		delegate float GetGlossinessHandler_(int t);
		public float GetGlossiness(int t)
		{
			if (!InvokeRequired)
				return GetGlossiness_ImplShader(t);
			return (float)(Invoke(new GetGlossinessHandler_(GetGlossiness_ImplShader),t));
		}

		private float GetGlossiness_ImplShader(int t)
		{
			return Impl.GetGlossiness(t);
		}

		delegate float GetSpecularLevelHandler_(int t);
		public float GetSpecularLevel(int t)
		{
			if (!InvokeRequired)
				return GetSpecularLevel_ImplShader(t);
			return (float)(Invoke(new GetSpecularLevelHandler_(GetSpecularLevel_ImplShader),t));
		}

		private float GetSpecularLevel_ImplShader(int t)
		{
			return Impl.GetSpecularLevel(t);
		}

		delegate float GetSoftenLevelHandler_(int t);
		public float GetSoftenLevel(int t)
		{
			if (!InvokeRequired)
				return GetSoftenLevel_ImplShader(t);
			return (float)(Invoke(new GetSoftenLevelHandler_(GetSoftenLevel_ImplShader),t));
		}

		private float GetSoftenLevel_ImplShader(int t)
		{
			return Impl.GetSoftenLevel(t);
		}

		delegate float GetSelfIllumHandler_(int t);
		public float GetSelfIllum(int t)
		{
			if (!InvokeRequired)
				return GetSelfIllum_ImplShader(t);
			return (float)(Invoke(new GetSelfIllumHandler_(GetSelfIllum_ImplShader),t));
		}

		private float GetSelfIllum_ImplShader(int t)
		{
			return Impl.GetSelfIllum(t);
		}

		delegate IColor GetSelfIllumClrHandler_(int t);
		public IColor GetSelfIllumClr(int t)
		{
			var result = InvokeRequired ? (IColor)Invoke(new GetSelfIllumClrHandler_(GetSelfIllumClr_ImplShader),t) : GetSelfIllumClr_ImplShader(t);
			if (result == null) return null;
			return new RColor(result,__Sync);
		}

		private IColor GetSelfIllumClr_ImplShader(int t)
		{
			return Impl.GetSelfIllumClr(t);
		}

		/// <summary>
		/// x goes to the shader unchanged; the wrapper enforces no range on it.
		/// </summary>
		delegate float EvalHiliteCurveHandler(float x);
		public float EvalHiliteCurve(float x)
		{
			if (!InvokeRequired)
				return EvalHiliteCurve_ImplShader(x);
			return (float)(Invoke(new EvalHiliteCurveHandler(EvalHiliteCurve_ImplShader),x));
		}

		private float EvalHiliteCurve_ImplShader(float x)
		{
			return Impl.EvalHiliteCurve(x);
		}

		/// <summary>
		/// x, y and level are boxed into the Invoke argument list in this order, matching the
		/// helper's parameters.
		/// </summary>
		delegate float EvalHiliteCurve2Handler(float x, float y, int level);
		public float EvalHiliteCurve2(float x, float y, int level)
		{
			if (!InvokeRequired)
				return EvalHiliteCurve2_ImplShader(x,y,level);
			return (float)(Invoke(new EvalHiliteCurve2Handler(EvalHiliteCurve2_ImplShader),x,y,level));
		}

		private float EvalHiliteCurve2_ImplShader(float x, float y, int level)
		{
			return Impl.EvalHiliteCurve2(x,y,level);
		}


		/// <summary>
		/// The delegate names carry the interface name, which keeps them distinct from the handler
		/// names used for the shader members in this class.
		/// </summary>
		delegate Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirementsHandlerAutodesk_Max_IIReshading();
		/// <summary>
		/// This is an explicit implementation, so ReshadeRequirements, PreShade and PostShade can
		/// only be reached through an IIReshading reference, not through a variable typed RShader.
		/// </summary>
		Autodesk.Max.IReshading.ReshadeRequirements IIReshading.ReshadeRequirements
		{
			get
			{
				if (!InvokeRequired)
					return ReshadeRequirements_ImplIReshading();
				return (Autodesk.Max.IReshading.ReshadeRequirements)(Invoke(new ReshadeRequirementsHandlerAutodesk_Max_IIReshading(ReshadeRequirements_ImplIReshading)));
			}
		}

		private Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements_ImplIReshading()
		{
			return Impl.ReshadeRequirements;
		}

		delegate void PreShadeHandlerAutodesk_Max_IIReshading(IShadeContext sc, IIReshadeFragment pFrag);
		void IIReshading.PreShade(IShadeContext sc, IIReshadeFragment pFrag)
		{
			if (InvokeRequired)
			{
				this.Invoke(new PreShadeHandlerAutodesk_Max_IIReshading(PreShade_ImplIReshading),sc,pFrag);
				return;
			}
			PreShade_ImplIReshading(sc,pFrag);
		}

		private void PreShade_ImplIReshading(IShadeContext sc, IIReshadeFragment pFrag)
		{
			// The shade context and the fragment are each unwrapped to their Implementation.
			// Either one may be null and is then forwarded as null.
			Impl.PreShade((sc)==null?null:(IShadeContext)sc.Implementation,(pFrag)==null?null:(IIReshadeFragment)pFrag.Implementation);
		}

		delegate void PostShadeHandlerAutodesk_Max_IIReshading(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip);
		void IIReshading.PostShade(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip)
		{
			if (InvokeRequired)
			{
				// When marshalled, nextTexIndex is boxed into the argument array. Any change the
				// shader makes to it is read back from that array and copied to the caller.
				object[] args = new object[] { sc, pFrag, nextTexIndex, ip };
				this.Invoke(new PostShadeHandlerAutodesk_Max_IIReshading(PostShade_ImplIReshading),args);
				// Index 2 is nextTexIndex's position in args and in the handler signature, so
				// reordering the parameters means changing this index too. The unboxing cast needs
				// an int to be in that slot.
				nextTexIndex = (int)args[2];
				return;
			}
			// On the same thread the ref is passed straight through, so the shader updates the
			// caller's variable directly.
			PostShade_ImplIReshading(sc,pFrag,ref nextTexIndex,ip);
		}

		private void PostShade_ImplIReshading(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip)
		{
			// All three reference arguments are unwrapped and may be null. nextTexIndex stays a
			// ref so the shader's change flows back to PostShade's caller.
			Impl.PostShade((sc)==null?null:(IShadeContext)sc.Implementation,(pFrag)==null?null:(IIReshadeFragment)pFrag.Implementation,ref nextTexIndex,(ip)==null?null:(IIllumParams)ip.Implementation);
		}

		/// <summary>
		/// Equality is decided by the wrapped objects: two wrappers are equal when their
		/// Implementation values are Equals. A null other gives false. A non-null other must
		/// implement IImplementable, or the cast through object throws InvalidCastException.
		/// </summary>
		public bool Equals(IIReshading other)
		{
			if ((other)==null)
				return false;

			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
	}
}

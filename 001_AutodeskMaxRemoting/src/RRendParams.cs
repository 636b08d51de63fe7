/*
 * Exposes every render setting of a wrapped IRendParams as a property that can be read or written
 * from any thread. Each accessor checks InvokeRequired and, when needed, re-runs itself through
 * Invoke, so the real read or write on Impl happens on the synchronizing thread. Plain values
 * (bool, int, uint, float and the RendType enum) pass through unchanged. Object-valued settings
 * are wrapped in their own R proxies on the way out and unwrapped to their Implementation on the
 * way in, so Impl never receives a proxy. Equality, hashing and the native pointer defer to the
 * wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	/// <summary>
	/// Proxy over an IRendParams that marshals members onto the thread of the given
	/// ISynchronizeInvoke.
	/// </summary>
	public class RRendParams : Proxy, IImplementable, IRendParams, IEquatable<IRendParams>, IDisposable, INativeObject
	{
		/// <summary>
		/// Set once by the constructor and never reassigned; every member below reaches the wrapped
		/// settings through Impl.
		/// </summary>
		private IRendParams impl;

		/// <summary>
		/// Child objects wrapped below reuse __Sync from the base, so they marshal to the same
		/// thread as this proxy.
		/// </summary>
		public RRendParams(IRendParams impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRendParams Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// Has no body: disposing the proxy releases nothing and leaves impl in place.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		nint INativeObject.NativePointer
		{
			// Casts Implementation to INativeObject; if the wrapped object does not implement that
			// interface, the cast throws InvalidCastException.
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IRendParams);
		}

		public bool Equals(IRendParams other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Every simple property follows one pattern. Off the target thread, the getter sends
		/// Invoke a lambda that re-reads this same property; on the target thread InvokeRequired is
		/// false, so that second pass reads Impl. The boxed result is then unboxed with the
		/// property's own type, here RendType.
		/// </summary>
		public RendType RendType
		{
			get { if (InvokeRequired) return (RendType)Invoke(new System.Func<RendType>(() => this.RendType)); return Impl.RendType; }
			// The setter lambda captures value and assigns the property again on the target
			// thread, then returns at once, so Impl is written only by that second pass.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RendType = value)); return; } Impl.RendType = value; }
		}

		public bool IsNetRender
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsNetRender)); return Impl.IsNetRender; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsNetRender = value)); return; } Impl.IsNetRender = value; }
		}

		public bool FieldRender
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FieldRender)); return Impl.FieldRender; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldRender = value)); return; } Impl.FieldRender = value; }
		}

		/// <summary>
		/// FieldOrder, FrameDur and the other int settings are forwarded as they are; no range is
		/// checked here, so any limits are left to Impl.
		/// </summary>
		public int FieldOrder
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FieldOrder)); return Impl.FieldOrder; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldOrder = value)); return; } Impl.FieldOrder = value; }
		}

		public int FrameDur
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FrameDur)); return Impl.FrameDur; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameDur = value)); return; } Impl.FrameDur = value; }
		}

		public bool ColorCheck
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ColorCheck)); return Impl.ColorCheck; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ColorCheck = value)); return; } Impl.ColorCheck = value; }
		}

		public int VidCorrectMethod
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.VidCorrectMethod)); return Impl.VidCorrectMethod; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VidCorrectMethod = value)); return; } Impl.VidCorrectMethod = value; }
		}

		public int NtscPAL
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NtscPAL)); return Impl.NtscPAL; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NtscPAL = value)); return; } Impl.NtscPAL = value; }
		}

		public bool SuperBlack
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SuperBlack)); return Impl.SuperBlack; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SuperBlack = value)); return; } Impl.SuperBlack = value; }
		}

		public int SbThresh
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SbThresh)); return Impl.SbThresh; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SbThresh = value)); return; } Impl.SbThresh = value; }
		}

		public bool RendHidden
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.RendHidden)); return Impl.RendHidden; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RendHidden = value)); return; } Impl.RendHidden = value; }
		}

		public bool Force2Side
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Force2Side)); return Impl.Force2Side; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Force2Side = value)); return; } Impl.Force2Side = value; }
		}

		public bool InMtlEdit
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InMtlEdit)); return Impl.InMtlEdit; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InMtlEdit = value)); return; } Impl.InMtlEdit = value; }
		}

		public float MtlEditTile
		{
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MtlEditTile)); return Impl.MtlEditTile; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlEditTile = value)); return; } Impl.MtlEditTile = value; }
		}

		public bool MtlEditAA
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MtlEditAA)); return Impl.MtlEditAA; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlEditAA = value)); return; } Impl.MtlEditAA = value; }
		}

		public bool MultiThread
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MultiThread)); return Impl.MultiThread; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MultiThread = value)); return; } Impl.MultiThread = value; }
		}

		public bool UseEnvironAlpha
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseEnvironAlpha)); return Impl.UseEnvironAlpha; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseEnvironAlpha = value)); return; } Impl.UseEnvironAlpha = value; }
		}

		public bool DontAntialiasBG
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DontAntialiasBG)); return Impl.DontAntialiasBG; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DontAntialiasBG = value)); return; } Impl.DontAntialiasBG = value; }
		}

		public bool UseDisplacement
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseDisplacement)); return Impl.UseDisplacement; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseDisplacement = value)); return; } Impl.UseDisplacement = value; }
		}

		public bool UseRadiosity
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseRadiosity)); return Impl.UseRadiosity; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseRadiosity = value)); return; } Impl.UseRadiosity = value; }
		}

		public bool ComputeRadiosity
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ComputeRadiosity)); return Impl.ComputeRadiosity; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ComputeRadiosity = value)); return; } Impl.ComputeRadiosity = value; }
		}

		public ITexmap EnvMap
		{
			// A non-null result is wrapped in a new RTexmap bound to the same __Sync, so each read
			// returns a different object. Compare the results with Equals, which matches on
			// Implementation, rather than by reference. Null passes through without being wrapped.
			get { if (InvokeRequired) return (ITexmap)Invoke(new System.Func<ITexmap>(() => this.EnvMap)); var v_ = Impl.EnvMap; return v_ == null ? null : new RTexmap(v_, __Sync); }
			// The setter unwraps to the implementation through IImplementable, so value may be any
			// ITexmap or null.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnvMap = value)); return; } Impl.EnvMap = value == null ? null : (ITexmap)value.Implementation; }
		}

		public IAtmospheric Atmos
		{
			// Same shape as EnvMap: a read wraps the value in RAtmospheric, and a write unwraps it
			// through Implementation, so the underlying object reaches Impl rather than a proxy.
			get { if (InvokeRequired) return (IAtmospheric)Invoke(new System.Func<IAtmospheric>(() => this.Atmos)); var v_ = Impl.Atmos; return v_ == null ? null : new RAtmospheric(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Atmos = value)); return; } Impl.Atmos = value == null ? null : (IAtmospheric)value.Implementation; }
		}

		public IEffect Effect
		{
			get { if (InvokeRequired) return (IEffect)Invoke(new System.Func<IEffect>(() => this.Effect)); var v_ = Impl.Effect; return v_ == null ? null : new REffect(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Effect = value)); return; } Impl.Effect = value == null ? null : (IEffect)value.Implementation; }
		}

		public IRadiosityEffect PRadiosity
		{
			// PRadiosity and PToneOp, like Effect, wrap on read with the matching R proxy type and
			// unwrap on write; assigning null clears the value without touching Implementation.
			get { if (InvokeRequired) return (IRadiosityEffect)Invoke(new System.Func<IRadiosityEffect>(() => this.PRadiosity)); var v_ = Impl.PRadiosity; return v_ == null ? null : new RRadiosityEffect(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PRadiosity = value)); return; } Impl.PRadiosity = value == null ? null : (IRadiosityEffect)value.Implementation; }
		}

		public IToneOperator PToneOp
		{
			get { if (InvokeRequired) return (IToneOperator)Invoke(new System.Func<IToneOperator>(() => this.PToneOp)); var v_ = Impl.PToneOp; return v_ == null ? null : new RToneOperator(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PToneOp = value)); return; } Impl.PToneOp = value == null ? null : (IToneOperator)value.Implementation; }
		}

		public int FirstFrame
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FirstFrame)); return Impl.FirstFrame; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FirstFrame = value)); return; } Impl.FirstFrame = value; }
		}

		public int ScanBandHeight
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ScanBandHeight)); return Impl.ScanBandHeight; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ScanBandHeight = value)); return; } Impl.ScanBandHeight = value; }
		}

		/// <summary>
		/// Passed through as a raw uint; no bits are interpreted here.
		/// </summary>
		public uint ExtraFlags
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ExtraFlags)); return Impl.ExtraFlags; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ExtraFlags = value)); return; } Impl.ExtraFlags = value; }
		}

		public int Width
		{
			// Width and Height are separate calls, each marshaled on its own, so a reader on
			// another thread can see one of them updated before the other.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width)); return Impl.Width; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; } Impl.Width = value; }
		}

		public int Height
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height)); return Impl.Height; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; } Impl.Height = value; }
		}

		public bool FilterBG
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FilterBG)); return Impl.FilterBG; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FilterBG = value)); return; } Impl.FilterBG = value; }
		}

		public bool AlphaOutOnAdditive
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AlphaOutOnAdditive)); return Impl.AlphaOutOnAdditive; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AlphaOutOnAdditive = value)); return; } Impl.AlphaOutOnAdditive = value; }
		}

		public bool SimplifyAreaLights
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SimplifyAreaLights)); return Impl.SimplifyAreaLights; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SimplifyAreaLights = value)); return; } Impl.SimplifyAreaLights = value; }
		}

		public IIRenderElementMgr RenderElementMgr
		{
			get
			{
				// Unlike EnvMap, this getter fetches the raw manager through a named delegate and
				// wraps it in RIRenderElementMgr afterwards, on the calling thread, so the wrapper
				// is built outside Invoke.
				IIRenderElementMgr mgr = InvokeRequired
					? (IIRenderElementMgr)Invoke(new RenderElementMgrHandler(RenderElementMgr_ImplRendParams), Array.Empty<object>())
					: RenderElementMgr_ImplRendParams();
				if (mgr == null)
					return null;
				return new RIRenderElementMgr(mgr, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					// The single parameter of RenderElementMgrHandlerSetter picks the setter
					// overload of RenderElementMgr_ImplRendParams out of the method group. value
					// is boxed into a one-element array in that parameter's position.
					Invoke(new RenderElementMgrHandlerSetter(RenderElementMgr_ImplRendParams), new object[] { value });
					return;
				}
				RenderElementMgr_ImplRendParams(value);
			}
		}

		private IIRenderElementMgr RenderElementMgr_ImplRendParams()
		{
			return Impl.RenderElementMgr;
		}

		private void RenderElementMgr_ImplRendParams(IIRenderElementMgr pIRenderElementMgr)
		{
			// Unwrapping happens here, after marshaling, so the proxy itself travels through
			// Invoke and only its Implementation is stored.
			Impl.RenderElementMgr = pIRenderElementMgr != null ? (IIRenderElementMgr)pIRenderElementMgr.Implementation : null;
		}

		/// <summary>
		/// The arguments are boxed into the object array in declaration order, matching
		/// ExecuteHandler's parameters, and the returned object is unboxed back to nint. All four
		/// values reach Impl.Execute unchanged.
		/// </summary>
		public nint Execute(int param0, nuint param1, nuint param2, nuint param3)
		{
			if (!InvokeRequired)
				return Execute_ImplRendParams(param0, param1, param2, param3);
			return (nint)Invoke(new ExecuteHandler(Execute_ImplRendParams), new object[] { param0, param1, param2, param3 });
		}

		private nint Execute_ImplRendParams(int param0, nuint param1, nuint param2, nuint param3)
		{
			return Impl.Execute(param0, param1, param2, param3);
		}

		/// <summary>
		/// Read-only: the property has no setter, and the bool comes straight from Impl without any
		/// wrapping.
		/// </summary>
		public bool IsToneOperatorPreviewRender
		{
			get
			{
				if (!InvokeRequired)
					return IsToneOperatorPreviewRender_ImplRendParams();
				return (bool)Invoke(new IsToneOperatorPreviewRenderHandler(IsToneOperatorPreviewRender_ImplRendParams), Array.Empty<object>());
			}
		}

		private bool IsToneOperatorPreviewRender_ImplRendParams()
		{
			return Impl.IsToneOperatorPreviewRender;
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		/// <summary>
		/// Named delegate types give Invoke a concrete signature for methods reached through a
		/// method group rather than a lambda. The getter and setter delegates for RenderElementMgr
		/// differ only in their parameters, and that difference is what selects the overload.
		/// </summary>
		private delegate nint ExecuteHandler(int param0, nuint param1, nuint param2, nuint param3);
		private delegate bool IsToneOperatorPreviewRenderHandler();
		private delegate IIRenderElementMgr RenderElementMgrHandler();
		private delegate void RenderElementMgrHandlerSetter(IIRenderElementMgr pIRenderElementMgr);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}

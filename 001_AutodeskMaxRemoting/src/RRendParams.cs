using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	/// <summary>
	/// Proxy over an IRendParams that marshals some members onto the thread of the given
	/// ISynchronizeInvoke; plain value properties go straight to the wrapped object on the caller's
	/// thread.
	/// </summary>
	public class RRendParams : Proxy, IImplementable, IRendParams, IEquatable<IRendParams>, IDisposable, INativeObject
	{
		private IRendParams impl;

		public RRendParams(IRendParams impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRendParams Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// Does nothing; the wrapped object is not owned by this proxy and is not released here.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		/// <summary>
		/// Reads the pointer from the innermost implementation, so a proxy and the object it wraps
		/// report the same native pointer.
		/// </summary>
		nint INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		/// <summary>
		/// Hash and equality go by the innermost implementation, so two proxies over the same
		/// object compare equal and hash alike.
		/// </summary>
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
			// other must also be IImplementable; if it is not, the cast throws.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		public RendType RendType
		{
			get { return Impl.RendType; }
			set { Impl.RendType = value; }
		}

		public bool IsNetRender
		{
			get { return Impl.IsNetRender; }
			set { Impl.IsNetRender = value; }
		}

		public bool FieldRender
		{
			get { return Impl.FieldRender; }
			set { Impl.FieldRender = value; }
		}

		public int FieldOrder
		{
			get { return Impl.FieldOrder; }
			set { Impl.FieldOrder = value; }
		}

		public int FrameDur
		{
			get { return Impl.FrameDur; }
			set { Impl.FrameDur = value; }
		}

		public bool ColorCheck
		{
			get { return Impl.ColorCheck; }
			set { Impl.ColorCheck = value; }
		}

		public int VidCorrectMethod
		{
			get { return Impl.VidCorrectMethod; }
			set { Impl.VidCorrectMethod = value; }
		}

		public int NtscPAL
		{
			get { return Impl.NtscPAL; }
			set { Impl.NtscPAL = value; }
		}

		public bool SuperBlack
		{
			get { return Impl.SuperBlack; }
			set { Impl.SuperBlack = value; }
		}

		public int SbThresh
		{
			get { return Impl.SbThresh; }
			set { Impl.SbThresh = value; }
		}

		public bool RendHidden
		{
			get { return Impl.RendHidden; }
			set { Impl.RendHidden = value; }
		}

		public bool Force2Side
		{
			get { return Impl.Force2Side; }
			set { Impl.Force2Side = value; }
		}

		public bool InMtlEdit
		{
			get { return Impl.InMtlEdit; }
			set { Impl.InMtlEdit = value; }
		}

		public float MtlEditTile
		{
			get { return Impl.MtlEditTile; }
			set { Impl.MtlEditTile = value; }
		}

		public bool MtlEditAA
		{
			get { return Impl.MtlEditAA; }
			set { Impl.MtlEditAA = value; }
		}

		public bool MultiThread
		{
			get { return Impl.MultiThread; }
			set { Impl.MultiThread = value; }
		}

		public bool UseEnvironAlpha
		{
			get { return Impl.UseEnvironAlpha; }
			set { Impl.UseEnvironAlpha = value; }
		}

		public bool DontAntialiasBG
		{
			get { return Impl.DontAntialiasBG; }
			set { Impl.DontAntialiasBG = value; }
		}

		public bool UseDisplacement
		{
			get { return Impl.UseDisplacement; }
			set { Impl.UseDisplacement = value; }
		}

		public bool UseRadiosity
		{
			get { return Impl.UseRadiosity; }
			set { Impl.UseRadiosity = value; }
		}

		public bool ComputeRadiosity
		{
			get { return Impl.ComputeRadiosity; }
			set { Impl.ComputeRadiosity = value; }
		}

		public ITexmap EnvMap
		{
			// Each read builds a fresh RTexmap around the current value, so two reads give
			// distinct but equal proxies.
			get { var v_ = Impl.EnvMap; return v_ == null ? null : new RTexmap(v_, __Sync); }
			// The setter unwraps to the implementation, so value must be an RTexmap; any other
			// ITexmap, or null, throws here.
			set { Impl.EnvMap = (ITexmap)((RTexmap)value).Implementation; }
		}

		public IAtmospheric Atmos
		{
			get { var v_ = Impl.Atmos; return v_ == null ? null : new RAtmospheric(v_, __Sync); }
			set { Impl.Atmos = (IAtmospheric)((RAtmospheric)value).Implementation; }
		}

		public IEffect Effect
		{
			get { var v_ = Impl.Effect; return v_ == null ? null : new REffect(v_, __Sync); }
			set { Impl.Effect = (IEffect)((REffect)value).Implementation; }
		}

		public IRadiosityEffect PRadiosity
		{
			get { var v_ = Impl.PRadiosity; return v_ == null ? null : new RRadiosityEffect(v_, __Sync); }
			set { Impl.PRadiosity = (IRadiosityEffect)((RRadiosityEffect)value).Implementation; }
		}

		public IToneOperator PToneOp
		{
			get { var v_ = Impl.PToneOp; return v_ == null ? null : new RToneOperator(v_, __Sync); }
			set { Impl.PToneOp = (IToneOperator)((RToneOperator)value).Implementation; }
		}

		public int FirstFrame
		{
			get { return Impl.FirstFrame; }
			set { Impl.FirstFrame = value; }
		}

		public int ScanBandHeight
		{
			get { return Impl.ScanBandHeight; }
			set { Impl.ScanBandHeight = value; }
		}

		public uint ExtraFlags
		{
			get { return Impl.ExtraFlags; }
			set { Impl.ExtraFlags = value; }
		}

		public int Width
		{
			get { return Impl.Width; }
			set { Impl.Width = value; }
		}

		public int Height
		{
			get { return Impl.Height; }
			set { Impl.Height = value; }
		}

		public bool FilterBG
		{
			get { return Impl.FilterBG; }
			set { Impl.FilterBG = value; }
		}

		public bool AlphaOutOnAdditive
		{
			get { return Impl.AlphaOutOnAdditive; }
			set { Impl.AlphaOutOnAdditive = value; }
		}

		public bool SimplifyAreaLights
		{
			get { return Impl.SimplifyAreaLights; }
			set { Impl.SimplifyAreaLights = value; }
		}

		public IIRenderElementMgr RenderElementMgr
		{
			get
			{
				// Read on the sync thread when called from elsewhere; a null manager stays null
				// rather than being wrapped.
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
			// Null clears the manager; any other value must be IImplementable or the unwrapping
			// throws.
			Impl.RenderElementMgr = pIRenderElementMgr != null ? (IIRenderElementMgr)(pIRenderElementMgr as IImplementable).Implementation : null;
		}

		public nint Execute(int param0, nuint param1, nuint param2, nuint param3)
		{
			if (!InvokeRequired)
				return Execute_ImplRendParams(param0, param1, param2, param3);
			// Invoke blocks until the call has run on the sync thread and returns its result
			// boxed, so the cast unboxes it.
			return (nint)Invoke(new ExecuteHandler(Execute_ImplRendParams), new object[] { param0, param1, param2, param3 });
		}

		private nint Execute_ImplRendParams(int param0, nuint param1, nuint param2, nuint param3)
		{
			return Impl.Execute(param0, param1, param2, param3);
		}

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
		private delegate nint ExecuteHandler(int param0, nuint param1, nuint param2, nuint param3);
		private delegate bool IsToneOperatorPreviewRenderHandler();
		private delegate IIRenderElementMgr RenderElementMgrHandler();
		private delegate void RenderElementMgrHandlerSetter(IIRenderElementMgr pIRenderElementMgr);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}

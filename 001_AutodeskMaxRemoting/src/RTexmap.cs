/*
 * Wraps an ITexmap so that texture evaluation, UV and output settings, and viewport bitmap calls
 * reach the implementation on the thread that owns __Sync. Each member checks InvokeRequired, runs
 * its private _ImplTexmap helper either directly or through Invoke, and unboxes the object that
 * Invoke returns. Arguments that are wrapped objects, such as the shade context, bitmap, handle
 * maker and interval, are unwrapped to their Implementation first; ints, floats and bools pass
 * unchanged. Object results are wrapped again: colors in RAColor, points in RPoint3, and the UV
 * and XYZ generators through Utilities.UpCast.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting {
	public class RTexmap : RMtlBase, ITexmap, IISubMap {

		#region Impl
		/// <summary>
		/// Re-types the inherited Implementation as ITexmap and hides RMtlBase's Impl; RTex3D in
		/// turn hides this one.
		/// </summary>
		internal new ITexmap Impl {
			get { return (ITexmap)Implementation; }
		}

		public RTexmap(ITexmap impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITexmap implementation
		/// <summary>
		/// Delegate type for the Invoke call; each later helper has a matching delegate of its own.
		/// </summary>
		private delegate IAColor EvalColorHandler(IShadeContext sc);
		public IAColor EvalColor(IShadeContext sc) {
			// The raw result from either path lands in obj as an object, so a single null check
			// decides whether to wrap it.
			var obj = InvokeRequired
				? Invoke(new EvalColorHandler(EvalColor_ImplTexmap), new object[] { sc })
				: EvalColor_ImplTexmap(sc);
			// Null stays null; otherwise the color is wrapped in a new RAColor that is handed this
			// wrapper's __Sync.
			return obj == null ? (IAColor)null : new RAColor((IAColor)obj, __Sync);
		}
		private IAColor EvalColor_ImplTexmap(IShadeContext sc) {
			// The shade context is unwrapped so that Impl receives the underlying object; a null
			// context is passed as null.
			return Impl.EvalColor(sc != null ? (IShadeContext)sc.Implementation : null);
		}

		private delegate float EvalMonoHandler(IShadeContext sc);
		public float EvalMono(IShadeContext sc) {
			if (!InvokeRequired)
				return EvalMono_ImplTexmap(sc);
			// Invoke returns object, so the cast unboxes the float result.
			return (float)Invoke(new EvalMonoHandler(EvalMono_ImplTexmap) ,new object[]{sc});
		}
		private float EvalMono_ImplTexmap(IShadeContext sc) {
			return Impl.EvalMono(sc != null ? (IShadeContext)sc.Implementation : null);
		}

		private delegate IPoint3 EvalNormalPerturbHandler(IShadeContext sc);
		public IPoint3 EvalNormalPerturb(IShadeContext sc) {
			var obj = InvokeRequired
				? Invoke(new EvalNormalPerturbHandler(EvalNormalPerturb_ImplTexmap), new object[] { sc })
				: EvalNormalPerturb_ImplTexmap(sc);
			// Wrapped in a new RPoint3 with the same __Sync; null is returned as null.
			return obj == null ? (IPoint3)null : new RPoint3((IPoint3)obj, __Sync);
		}
		private IPoint3 EvalNormalPerturb_ImplTexmap(IShadeContext sc) {
			return Impl.EvalNormalPerturb(sc != null ? (IShadeContext)sc.Implementation : null);
		}

		private delegate bool HandleOwnViewPerturbHandler();
		public bool HandleOwnViewPerturb {
			get {
				if (!InvokeRequired)
					return HandleOwnViewPerturb_ImplTexmap();
				return (bool)Invoke(new HandleOwnViewPerturbHandler(HandleOwnViewPerturb_ImplTexmap));
			}
		}
		private bool HandleOwnViewPerturb_ImplTexmap() {
			return Impl.HandleOwnViewPerturb;
		}

		private delegate void GetUVTransformHandler(IMatrix3 uvtrans);
		public void GetUVTransform(IMatrix3 uvtrans) {
			if (InvokeRequired)
				Invoke(new GetUVTransformHandler(GetUVTransform_ImplTexmap) ,new object[]{uvtrans});
			else
				GetUVTransform_ImplTexmap(uvtrans);
		}
		private void GetUVTransform_ImplTexmap(IMatrix3 uvtrans) {
			// Nothing is returned; Impl receives the underlying object of uvtrans, not the
			// wrapper.
			Impl.GetUVTransform(uvtrans != null ? (IMatrix3)uvtrans.Implementation : null);
		}

		private delegate int TextureTilingHandler();
		public int TextureTiling {
			get {
				if (!InvokeRequired)
					return TextureTiling_ImplTexmap();
				return (int)Invoke(new TextureTilingHandler(TextureTiling_ImplTexmap));
			}
		}
		private int TextureTiling_ImplTexmap() {
			return Impl.TextureTiling;
		}

		private delegate int UVWSourceHandler();
		public int UVWSource {
			get {
				if (!InvokeRequired)
					return UVWSource_ImplTexmap();
				return (int)Invoke(new UVWSourceHandler(UVWSource_ImplTexmap));
			}
		}
		private int UVWSource_ImplTexmap() {
			return Impl.UVWSource;
		}

		private delegate int MapChannelHandler();
		public int MapChannel {
			get {
				if (!InvokeRequired)
					return MapChannel_ImplTexmap();
				return (int)Invoke(new MapChannelHandler(MapChannel_ImplTexmap));
			}
		}
		private int MapChannel_ImplTexmap() {
			return Impl.MapChannel;
		}

		private delegate void InitSlotTypeHandler(int sType);
		/// <summary>
		/// sType is forwarded unchanged; RecursInitSlotType below takes the same argument in the
		/// same way.
		/// </summary>
		public void InitSlotType(int sType) {
			if (InvokeRequired)
				Invoke(new InitSlotTypeHandler(InitSlotType_ImplTexmap) ,new object[]{sType});
			else
				InitSlotType_ImplTexmap(sType);
		}
		private void InitSlotType_ImplTexmap(int sType) {
			Impl.InitSlotType(sType);
		}

		private delegate IUVGen TheUVGenHandler();
		public IUVGen TheUVGen {
			get {
				// Unlike EvalColor, the raw generator is not wrapped in a fixed type here: it is
				// passed with __Sync to Utilities.UpCast, and the object that comes back is cast
				// to IUVGen.
				return (IUVGen)Utilities.UpCast(
										! InvokeRequired ? TheUVGen_ImplTexmap() : (IUVGen)Invoke(new TheUVGenHandler(TheUVGen_ImplTexmap)), __Sync);
			}
		}
		private IUVGen TheUVGen_ImplTexmap() {
			return Impl.TheUVGen;
		}

		private delegate IXYZGen TheXYZGenHandler();
		public IXYZGen TheXYZGen {
			get {
				// Same path as TheUVGen, with the result cast to IXYZGen.
				return (IXYZGen)Utilities.UpCast(
										! InvokeRequired ? TheXYZGen_ImplTexmap() : (IXYZGen)Invoke(new TheXYZGenHandler(TheXYZGen_ImplTexmap)), __Sync);
			}
		}
		private IXYZGen TheXYZGen_ImplTexmap() {
			return Impl.TheXYZGen;
		}

		private delegate void SetOutputLevelHandler(int t, float v);
		/// <summary>
		/// t and v are value types, so they are boxed into the object array and reach Impl
		/// unchanged.
		/// </summary>
		public void SetOutputLevel(int t, float v) {
			if (InvokeRequired)
				Invoke(new SetOutputLevelHandler(SetOutputLevel_ImplTexmap) ,new object[]{t, v});
			else
				SetOutputLevel_ImplTexmap(t, v);
		}
		private void SetOutputLevel_ImplTexmap(int t, float v) {
			Impl.SetOutputLevel(t, v);
		}

		private delegate bool IsOutputMeaningfulHandler(IShadeContext sc);
		/// <summary>
		/// IsOutputMeaningful and IsLocalOutputMeaningful share this shape: unwrap the shade
		/// context, call Impl on the owning thread, and unbox the bool.
		/// </summary>
		public bool IsOutputMeaningful(IShadeContext sc) {
			if (!InvokeRequired)
				return IsOutputMeaningful_ImplTexmap(sc);
			return (bool)Invoke(new IsOutputMeaningfulHandler(IsOutputMeaningful_ImplTexmap) ,new object[]{sc});
		}
		private bool IsOutputMeaningful_ImplTexmap(IShadeContext sc) {
			return Impl.IsOutputMeaningful(sc != null ? (IShadeContext)sc.Implementation : null);
		}

		private delegate bool IsLocalOutputMeaningfulHandler(IShadeContext sc);
		public bool IsLocalOutputMeaningful(IShadeContext sc) {
			if (!InvokeRequired)
				return IsLocalOutputMeaningful_ImplTexmap(sc);
			return (bool)Invoke(new IsLocalOutputMeaningfulHandler(IsLocalOutputMeaningful_ImplTexmap) ,new object[]{sc});
		}
		private bool IsLocalOutputMeaningful_ImplTexmap(IShadeContext sc) {
			return Impl.IsLocalOutputMeaningful(sc != null ? (IShadeContext)sc.Implementation : null);
		}

		private delegate int LoadMapFilesHandler(int t);
		public int LoadMapFiles(int t) {
			if (!InvokeRequired)
				return LoadMapFiles_ImplTexmap(t);
			return (int)Invoke(new LoadMapFilesHandler(LoadMapFiles_ImplTexmap) ,new object[]{t});
		}
		private int LoadMapFiles_ImplTexmap(int t) {
			return Impl.LoadMapFiles(t);
		}

		private delegate void RenderBitmapHandler(int t, IBitmap bm, float scale3D, bool filter);
		/// <summary>
		/// All four arguments travel in one object array in declaration order; only bm is unwrapped
		/// before Impl sees it.
		/// </summary>
		public void RenderBitmap(int t, IBitmap bm, float scale3D, bool filter) {
			if (InvokeRequired)
				Invoke(new RenderBitmapHandler(RenderBitmap_ImplTexmap) ,new object[]{t, bm, scale3D, filter});
			else
				RenderBitmap_ImplTexmap(t, bm, scale3D, filter);
		}
		private void RenderBitmap_ImplTexmap(int t, IBitmap bm, float scale3D, bool filter) {
			Impl.RenderBitmap(t, bm != null ? (IBitmap)bm.Implementation : null, scale3D, filter);
		}

		/// <summary>
		/// Like the other members, CacheID touches the implementation on the owning thread, through
		/// Invoke when needed.
		/// </summary>
		public int CacheID {
			// The lambda reads this.CacheID again; on the owning thread InvokeRequired is false,
			// so that second pass reaches Impl.CacheID.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CacheID)); return Impl.CacheID; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CacheID = value)); return; } Impl.CacheID = value; }
		}

		private delegate IntPtr GetVPDisplayDIBHandler(int t, ITexHandleMaker thmaker, IInterval valid, bool mono, int forceW, int forceH);
		/// <summary>
		/// The six arguments go through Invoke in one array; the returned IntPtr is passed back as
		/// it is and never wrapped.
		/// </summary>
		public IntPtr GetVPDisplayDIB(int t, ITexHandleMaker thmaker, IInterval valid, bool mono, int forceW, int forceH) {
			if (!InvokeRequired)
				return GetVPDisplayDIB_ImplTexmap(t, thmaker, valid, mono, forceW, forceH);
			return (IntPtr)Invoke(new GetVPDisplayDIBHandler(GetVPDisplayDIB_ImplTexmap) ,new object[]{t, thmaker, valid, mono, forceW, forceH});
		}
		private IntPtr GetVPDisplayDIB_ImplTexmap(int t, ITexHandleMaker thmaker, IInterval valid, bool mono, int forceW, int forceH) {
			// thmaker and valid are unwrapped when they are non-null; t, mono, forceW and forceH
			// reach Impl unchanged.
			return Impl.GetVPDisplayDIB(t, thmaker != null ? (ITexHandleMaker)thmaker.Implementation : null, valid != null ? (IInterval)valid.Implementation : null, mono, forceW, forceH);
		}

		private delegate void RecursInitSlotTypeHandler(int sType);
		public void RecursInitSlotType(int sType) {
			if (InvokeRequired)
				Invoke(new RecursInitSlotTypeHandler(RecursInitSlotType_ImplTexmap) ,new object[]{sType});
			else
				RecursInitSlotType_ImplTexmap(sType);
		}
		private void RecursInitSlotType_ImplTexmap(int sType) {
			Impl.RecursInitSlotType(sType);
		}

		private delegate bool IsHighDynamicRangeHandler();
		public bool IsHighDynamicRange {
			get {
				if (!InvokeRequired)
					return IsHighDynamicRange_ImplTexmap();
				return (bool)Invoke(new IsHighDynamicRangeHandler(IsHighDynamicRange_ImplTexmap));
			}
		}
		private bool IsHighDynamicRange_ImplTexmap() {
			return Impl.IsHighDynamicRange;
		}

		#endregion // ITexmap
	} // RTexmap
}

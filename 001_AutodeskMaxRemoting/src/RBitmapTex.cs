/*
 * Wraps a native bitmap texture in a proxy that can be called from any thread. Each public or
 * interface member checks the inherited InvokeRequired flag. When it is set, the member packs its
 * arguments into an object array and runs a private helper through the inherited Invoke, using a
 * delegate with the same signature; otherwise it calls the helper directly. Each helper forwards
 * to Impl, the wrapped IBitmapTex. Proxy arguments are unwrapped through their Implementation
 * before they reach Impl, and object results are wrapped again with __Sync, so returned proxies
 * marshal the same way; the class declares no fields of its own.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the bitmap-texture members to the RTexmap base. The function-publishing and
	/// base-interface members are explicit interface implementations, so they are reachable only
	/// through a reference typed as IFPMixinInterface, IFPInterface or IBaseInterface. Interface
	/// members not declared here must come from the base class for this to compile.
	/// </summary>
	public class RBitmapTex : RTexmap, IBitmapTex, ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>, IFPMixinInterface, IFPInterface, IBaseInterface
	{
		/// <summary>
		/// Narrows the inherited Implementation to IBitmapTex so the helpers can reach
		/// bitmap-texture members; the cast throws InvalidCastException if Implementation holds any
		/// other type.
		/// </summary>
		internal new IBitmapTex Impl {
			get { return (IBitmapTex)Implementation; }
		}
		/// <summary>
		/// The native object and the synchronizing object go straight to the base; every later
		/// member depends on the base's InvokeRequired, Invoke, Implementation and __Sync.
		/// </summary>
		public RBitmapTex(IBitmapTex impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	     
		public void SetAlphaAsMono(bool onoff)
		{
			// InvokeRequired is tested on each call, so the same proxy works both on the sync
			// thread and off it; on the sync thread the helper runs inline with no delegate or
			// array allocated.
			if (this.InvokeRequired)
			{
				// The delegate type fixes which helper is bound; the bool is boxed into the object
				// array for Invoke to pass back to the helper.
				var d = new SetAlphaAsMonoHandler(SetAlphaAsMono_ImplBitmapTex);
				Invoke(d, new object[] { onoff});
				// Returning here keeps the helper from running a second time on the calling thread
				// after the marshalled call.
				return;
			}
			SetAlphaAsMono_ImplBitmapTex(onoff);
		}
		
		/// <summary>
		/// Runs on whichever thread reached it, either the sync thread via Invoke or the caller
		/// directly, and only forwards the flag to Impl.
		/// </summary>
		private void SetAlphaAsMono_ImplBitmapTex(bool onoff)
		{
			Impl.SetAlphaAsMono(onoff);
		}
	
		public void SetAlphaAsRGB(bool onoff)
		{
			if (this.InvokeRequired)
			{
				var d = new SetAlphaAsRGBHandler(SetAlphaAsRGB_ImplBitmapTex);
				Invoke(d, new object[] { onoff});
				return;
			}
			SetAlphaAsRGB_ImplBitmapTex(onoff);
		}
		
		private void SetAlphaAsRGB_ImplBitmapTex(bool onoff)
		{
			Impl.SetAlphaAsRGB(onoff);
		}
	
		public void SetPremultAlpha(bool onoff)
		{
			if (this.InvokeRequired)
			{
				var d = new SetPremultAlphaHandler(SetPremultAlpha_ImplBitmapTex);
				Invoke(d, new object[] { onoff});
				return;
			}
			SetPremultAlpha_ImplBitmapTex(onoff);
		}
		
		private void SetPremultAlpha_ImplBitmapTex(bool onoff)
		{
			Impl.SetPremultAlpha(onoff);
		}
	
		/// <summary>
		/// Both the name and the UI-action flag reach Impl unchanged, null name included, through
		/// the same marshal-or-call-directly choice.
		/// </summary>
		public void SetMapName(string pName, bool isUIAction)
		{
			if (this.InvokeRequired)
			{
				var d = new SetMapNameHandler(SetMapName_ImplBitmapTex);
				Invoke(d, new object[] { pName, isUIAction});
				return;
			}
			SetMapName_ImplBitmapTex(pName, isUIAction);
		}
		
		private void SetMapName_ImplBitmapTex(string pName, bool isUIAction)
		{
			Impl.SetMapName(pName, isUIAction);
		}
	
		public void SetMap(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction)
		{
			if (this.InvokeRequired)
			{
				var d = new SetMapHandler(SetMap_ImplBitmapTex);
				Invoke(d, new object[] { asset, isUIAction});
				return;
			}
			SetMap_ImplBitmapTex(asset, isUIAction);
		}
		
		/// <summary>
		/// Unlike the name overload, this helper must unwrap its proxy argument before Impl can
		/// accept it.
		/// </summary>
		private void SetMap_ImplBitmapTex(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction)
		{
			// A null asset stays null. Otherwise its Implementation is passed, and because `as`
			// yields null instead of throwing, Impl receives null when that Implementation is not
			// an IAssetUser.
			Impl.SetMap(asset == null ? null : asset.Implementation as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser, isUIAction);
		}
	
		/// <summary>
		/// The getter and setter marshal independently, so reading and then writing is two separate
		/// trips through Invoke, and another thread may change the value in between.
		/// </summary>
		public int FilterType {
			get {
				if (this.InvokeRequired)
				{
					var d = new FilterTypeHandler(FilterType_ImplBitmapTex);
					// Invoke returns object; the (int) cast unboxes it, which holds because
					// FilterTypeHandler's helper returns int.
					return (int)Invoke(d, new object[] { });
				}
				return FilterType_ImplBitmapTex();
			}
			set {
				if (this.InvokeRequired)
				{
					// The getter and setter helpers share one name; the void(int) signature of the
					// Setter delegate is what selects the setter overload here.
					var d = new FilterTypeHandlerSetter(FilterType_ImplBitmapTex);
					Invoke(d, new object[] { value });
					return;
				}
				FilterType_ImplBitmapTex(value);
			}
		}
		
		/// <summary>
		/// Overload used by the getter; the setter overload below differs only by its int
		/// parameter.
		/// </summary>
		private int FilterType_ImplBitmapTex()
		{
			return Impl.FilterType;
		}
		
		private void FilterType_ImplBitmapTex(int ft)
		{
			Impl.FilterType = ft;
		}
	
		/// <summary>
		/// Same pattern as FilterType: an int forwarded to and read from Impl, with each accessor
		/// marshalled on its own.
		/// </summary>
		public int AlphaSource {
			get {
				if (this.InvokeRequired)
				{
					var d = new AlphaSourceHandler(AlphaSource_ImplBitmapTex);
					return (int)Invoke(d, new object[] { });
				}
				return AlphaSource_ImplBitmapTex();
			}
			set {
				if (this.InvokeRequired)
				{
					var d = new AlphaSourceHandlerSetter(AlphaSource_ImplBitmapTex);
					Invoke(d, new object[] { value });
					return;
				}
				AlphaSource_ImplBitmapTex(value);
			}
		}
		
		private int AlphaSource_ImplBitmapTex()
		{
			return Impl.AlphaSource;
		}
		
		private void AlphaSource_ImplBitmapTex(int as_)
		{
			Impl.AlphaSource = as_;
		}
	
		/// <summary>
		/// Same getter/setter pattern as FilterType, with EndConditionHandler and
		/// EndConditionHandlerSetter selecting the two same-named helpers.
		/// </summary>
		public int EndCondition {
			get {
				if (this.InvokeRequired)
				{
					var d = new EndConditionHandler(EndCondition_ImplBitmapTex);
					return (int)Invoke(d, new object[] { });
				}
				return EndCondition_ImplBitmapTex();
			}
			set {
				if (this.InvokeRequired)
				{
					var d = new EndConditionHandlerSetter(EndCondition_ImplBitmapTex);
					Invoke(d, new object[] { value });
					return;
				}
				EndCondition_ImplBitmapTex(value);
			}
		}
		
		private int EndCondition_ImplBitmapTex()
		{
			return Impl.EndCondition;
		}
		
		private void EndCondition_ImplBitmapTex(int endcond)
		{
			Impl.EndCondition = endcond;
		}
	
		/// <summary>
		/// The bool argument is passed to Impl as given, and Impl's bool result is unboxed from
		/// Invoke when marshalled.
		/// </summary>
		public bool GetAlphaAsMono(bool onoff)
		{
			if (this.InvokeRequired)
			{
				var d = new GetAlphaAsMonoHandler(GetAlphaAsMono_ImplBitmapTex);
				return (bool)Invoke(d, new object[] { onoff});
			}
			return GetAlphaAsMono_ImplBitmapTex(onoff);
		}
		
		private bool GetAlphaAsMono_ImplBitmapTex(bool onoff)
		{
			return Impl.GetAlphaAsMono(onoff);
		}
	
		public bool GetAlphaAsRGB(bool onoff)
		{
			if (this.InvokeRequired)
			{
				var d = new GetAlphaAsRGBHandler(GetAlphaAsRGB_ImplBitmapTex);
				return (bool)Invoke(d, new object[] { onoff});
			}
			return GetAlphaAsRGB_ImplBitmapTex(onoff);
		}
		
		private bool GetAlphaAsRGB_ImplBitmapTex(bool onoff)
		{
			return Impl.GetAlphaAsRGB(onoff);
		}
	
		public bool GetPremultAlpha(bool onoff)
		{
			if (this.InvokeRequired)
			{
				var d = new GetPremultAlphaHandler(GetPremultAlpha_ImplBitmapTex);
				return (bool)Invoke(d, new object[] { onoff});
			}
			return GetPremultAlpha_ImplBitmapTex(onoff);
		}
		
		private bool GetPremultAlpha_ImplBitmapTex(bool onoff)
		{
			return Impl.GetPremultAlpha(onoff);
		}
	
		/// <summary>
		/// Read-only. A null string from Impl comes back as null, since casting null to string does
		/// not throw.
		/// </summary>
		public string MapName {
			get {
				if (this.InvokeRequired)
				{
					var d = new MapNameHandler(MapName_ImplBitmapTex);
					return (string)Invoke(d, new object[] { });
				}
				return MapName_ImplBitmapTex();
			}
		}
		
		private string MapName_ImplBitmapTex()
		{
			return Impl.MapName;
		}
	
		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Map {
			get {
				// The ternary picks the marshalled or direct fetch in one expression, so wrapping
				// below happens on the calling thread either way.
				var retin17134 = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new MapHandler(Map_ImplBitmapTex), new object[] { }) : Map_ImplBitmapTex();
				// A non-null result is wrapped in a new RAssetUser bound to __Sync. Each read
				// builds a fresh wrapper, so two reads return two distinct objects, and reference
				// equality between them fails.
				return (retin17134 != null) ? new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(retin17134, this.__Sync) : null;
			}
		}
		
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Map_ImplBitmapTex()
		{
			return Impl.Map;
		}
	
		/// <summary>
		/// Int time value, marshalled like FilterType; the parameter name t in the setter helper is
		/// forwarded unchanged.
		/// </summary>
		public int StartTime {
			get {
				if (this.InvokeRequired)
				{
					var d = new StartTimeHandler(StartTime_ImplBitmapTex);
					return (int)Invoke(d, new object[] { });
				}
				return StartTime_ImplBitmapTex();
			}
			set {
				if (this.InvokeRequired)
				{
					var d = new StartTimeHandlerSetter(StartTime_ImplBitmapTex);
					Invoke(d, new object[] { value });
					return;
				}
				StartTime_ImplBitmapTex(value);
			}
		}
		
		private int StartTime_ImplBitmapTex()
		{
			return Impl.StartTime;
		}
		
		private void StartTime_ImplBitmapTex(int t)
		{
			Impl.StartTime = t;
		}
	
		/// <summary>
		/// Same pattern with float. The getter unboxes with (float), which matches the float
		/// returned by PlaybackRateHandler.
		/// </summary>
		public float PlaybackRate {
			get {
				if (this.InvokeRequired)
				{
					var d = new PlaybackRateHandler(PlaybackRate_ImplBitmapTex);
					return (float)Invoke(d, new object[] { });
				}
				return PlaybackRate_ImplBitmapTex();
			}
			set {
				if (this.InvokeRequired)
				{
					var d = new PlaybackRateHandlerSetter(PlaybackRate_ImplBitmapTex);
					Invoke(d, new object[] { value });
					return;
				}
				PlaybackRate_ImplBitmapTex(value);
			}
		}
		
		private float PlaybackRate_ImplBitmapTex()
		{
			return Impl.PlaybackRate;
		}
		
		private void PlaybackRate_ImplBitmapTex(float r)
		{
			Impl.PlaybackRate = r;
		}
	
		public IStdUVGen UVGen {
			get {
				// As with Map, the raw native value is fetched first, possibly on the sync thread,
				// and wrapped afterwards.
				var retin17134 = this.InvokeRequired ? (IStdUVGen)Invoke(new UVGenHandler(UVGen_ImplBitmapTex), new object[] { }) : UVGen_ImplBitmapTex();
				// A non-null generator is wrapped in a new RStdUVGen sharing this proxy's __Sync;
				// null stays null.
				return (retin17134 != null) ? new RStdUVGen(retin17134, this.__Sync) : null;
			}
		}
		
		private IStdUVGen UVGen_ImplBitmapTex()
		{
			return Impl.UVGen;
		}
	
		public ITextureOutput Texout {
			get {
				// Fetched the same way as UVGen, but not wrapped in a fixed type.
				var retin17134 = this.InvokeRequired ? (ITextureOutput)Invoke(new TexoutHandler(Texout_ImplBitmapTex), new object[] { }) : Texout_ImplBitmapTex();
				// The result goes through Utilities.UpCast with __Sync instead of a fixed wrapper
				// type. The explicit cast throws InvalidCastException if what comes back does not
				// implement ITextureOutput; null passes through.
				return (ITextureOutput)Utilities.UpCast(retin17134, this.__Sync);
			}
		}
		
		private ITextureOutput Texout_ImplBitmapTex()
		{
			return Impl.Texout;
		}
	
		public void SetBitmap(IBitmap bm)
		{
			if (this.InvokeRequired)
			{
				var d = new SetBitmapHandler(SetBitmap_ImplBitmapTex);
				Invoke(d, new object[] { bm});
				return;
			}
			SetBitmap_ImplBitmapTex(bm);
		}
		
		private void SetBitmap_ImplBitmapTex(IBitmap bm)
		{
			// Impl receives the bitmap proxy's Implementation, or null when the argument is null
			// or its Implementation is not an IBitmap.
			Impl.SetBitmap(bm == null ? null : bm.Implementation as IBitmap);
		}
	
		/// <summary>
		/// The int argument is sent to Impl unchanged. A non-null bitmap is wrapped in a new
		/// RBitmap per call, bound to __Sync.
		/// </summary>
		public IBitmap GetBitmap(int t)
		{
			var retin17134 = this.InvokeRequired ? (IBitmap)Invoke(new GetBitmapHandler(GetBitmap_ImplBitmapTex), new object[] { t}) : GetBitmap_ImplBitmapTex(t);
			return (retin17134 != null) ? new RBitmap(retin17134, this.__Sync) : null;
		}
		
		private IBitmap GetBitmap_ImplBitmapTex(int t)
		{
			return Impl.GetBitmap(t);
		}
	
		/// <summary>
		/// Parameterless call. When marshalled, Invoke is handed an empty object array to match the
		/// zero-argument delegate.
		/// </summary>
		public void BitmapLoadDlg()
		{
			if (this.InvokeRequired)
			{
				var d = new BitmapLoadDlgHandler(BitmapLoadDlg_ImplBitmapTex);
				Invoke(d, new object[] { });
				return;
			}
			BitmapLoadDlg_ImplBitmapTex();
		}
		
		private void BitmapLoadDlg_ImplBitmapTex()
		{
			Impl.BitmapLoadDlg();
		}
	
		/// <summary>
		/// Parameterless forwarder with the same shape as BitmapLoadDlg; it has no result to unbox.
		/// </summary>
		public void ReloadBitmapAndUpdate()
		{
			if (this.InvokeRequired)
			{
				var d = new ReloadBitmapAndUpdateHandler(ReloadBitmapAndUpdate_ImplBitmapTex);
				Invoke(d, new object[] { });
				return;
			}
			ReloadBitmapAndUpdate_ImplBitmapTex();
		}
		
		private void ReloadBitmapAndUpdate_ImplBitmapTex()
		{
			Impl.ReloadBitmapAndUpdate();
		}
	
		/// <summary>
		/// Parameterless forwarder; FnReload and FnViewImage below differ only in which Impl member
		/// they reach.
		/// </summary>
		public void FnReload()
		{
			if (this.InvokeRequired)
			{
				var d = new FnReloadHandler(FnReload_ImplBitmapTex);
				Invoke(d, new object[] { });
				return;
			}
			FnReload_ImplBitmapTex();
		}
		
		private void FnReload_ImplBitmapTex()
		{
			Impl.FnReload();
		}
	
		public void FnViewImage()
		{
			if (this.InvokeRequired)
			{
				var d = new FnViewImageHandler(FnViewImage_ImplBitmapTex);
				Invoke(d, new object[] { });
				return;
			}
			FnViewImage_ImplBitmapTex();
		}
		
		private void FnViewImage_ImplBitmapTex()
		{
			Impl.FnViewImage();
		}
	
		/// <summary>
		/// Same unwrapping rule as SetBitmap: a null or non-IBitmapInfo Implementation reaches Impl
		/// as null.
		/// </summary>
		public void SetBitmapInfo(IBitmapInfo param0)
		{
			if (this.InvokeRequired)
			{
				var d = new SetBitmapInfoHandler(SetBitmapInfo_ImplBitmapTex);
				Invoke(d, new object[] { param0});
				return;
			}
			SetBitmapInfo_ImplBitmapTex(param0);
		}
		
		private void SetBitmapInfo_ImplBitmapTex(IBitmapInfo param0)
		{
			Impl.SetBitmapInfo(param0 == null ? null : param0.Implementation as IBitmapInfo);
		}
		/// <summary>
		/// Both paths pass the native descriptor through Utilities.UpCast with __Sync, so callers
		/// get the same kind of object whether or not marshalling happened.
		/// </summary>
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
		{
			if (InvokeRequired) {
				var d = new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface);
				// On the marshalled path the object result is cast to IFPInterfaceDesc before
				// UpCast; a result of another type throws here.
				var retin17134 = (IFPInterfaceDesc)Invoke(d, new object[] { id});
				return (IFPInterfaceDesc)Utilities.UpCast(retin17134, __Sync);
			}
	
			var retin17416 = GetDescByID_ImplFPMixinInterface(id);
			return (IFPInterfaceDesc)Utilities.UpCast(retin17416, __Sync);
		}
		
		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
		{
			// The id proxy is unwrapped to its Implementation; a null id, or one whose
			// Implementation is not IInterface_ID, reaches Impl as null.
			return Impl.GetDescByID(id == null ? null : id.Implementation as IInterface_ID);
		}
		/// <summary>
		/// Four arguments are boxed into the array in declaration order, which must match the
		/// delegate and helper parameters. The int result is returned without wrapping.
		/// </summary>
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
		{
			if (InvokeRequired) {
				var d = new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface);
				var retin17134 = (int)Invoke(d, new object[] { fid, t, result, p});
				return retin17134;
			}
	
			var retin17416 = _DispatchFn_ImplFPInterface(fid, t, result, p);
			return retin17416;
		}
		
		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
		{
			// Both the value and parameter proxies are unwrapped independently, so either one may
			// reach Impl as null while the other does not.
			return Impl._DispatchFn(fid, t, result == null ? null : result.Implementation as IFPValue, p == null ? null : p.Implementation as IFPParams);
		}
		/// <summary>
		/// Read-only descriptor; it is wrapped through UpCast on both paths, as in GetDescByID.
		/// </summary>
		IFPInterfaceDesc IFPInterface.Desc {
			get {
				if (InvokeRequired) {
					var d = new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface);
					var retin17134 = (IFPInterfaceDesc)Invoke(d, new object[] { });
					return (IFPInterfaceDesc)Utilities.UpCast(retin17134, __Sync);
				}
		
				var retin17416 = Desc_ImplFPInterface();
				return (IFPInterfaceDesc)Utilities.UpCast(retin17416, __Sync);
			}
		}
		
		private IFPInterfaceDesc Desc_ImplFPInterface()
		{
			return Impl.Desc;
		}
		/// <summary>
		/// The unqualified Invoke inside is the inherited marshalling Invoke(delegate, object[]),
		/// not this method. Explicit interface implementations cannot be called by simple name, so
		/// there is no recursion.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPParams params_)
		{
			if (InvokeRequired) {
				var d = new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface);
				var retin17134 = (int)Invoke(d, new object[] { fid, t, params_});
				return retin17134;
			}
	
			// The direct path unwraps inline instead of calling Invoke_ImplFPInterface, with the
			// same conversion; a change to one must be mirrored in the other.
			var retin17416 = Impl.Invoke(fid, t, ((params_ == null ? null : params_.Implementation as IFPParams)));
			return retin17416;
		}
		
		/// <summary>
		/// In this class this overload is reached only through the delegate in the marshalled path
		/// above.
		/// </summary>
		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
		{
			return Impl.Invoke(fid, t, params_ == null ? null : params_.Implementation as IFPParams);
		}
		/// <summary>
		/// Overload without a time argument. The one-underscore delegate type selects the matching
		/// two-parameter helper among the four same-named overloads.
		/// </summary>
		int IFPInterface.Invoke(short fid, IFPParams params_)
		{
			if (InvokeRequired) {
				var d = new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface);
				var retin17134 = (int)Invoke(d, new object[] { fid, params_});
				return retin17134;
			}
	
			var retin17416 = Impl.Invoke(fid, ((params_ == null ? null : params_.Implementation as IFPParams)));
			return retin17416;
		}
		
		private int Invoke_ImplFPInterface(short fid, IFPParams params_)
		{
			return Impl.Invoke(fid, params_ == null ? null : params_.Implementation as IFPParams);
		}
		/// <summary>
		/// This overload goes through its helper on both paths, so its unwrapping lives in one
		/// place only.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
		{
			if (InvokeRequired) {
				var d = new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface);
				var retin17134 = (int)Invoke(d, new object[] { fid, t, result, params_});
				return retin17134;
			}
	
			var retin17416 = Invoke_ImplFPInterface(fid, t, result, params_);
			return retin17416;
		}
		
		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
		{
			return Impl.Invoke(fid, t, result == null ? null : result.Implementation as IFPValue, params_ == null ? null : params_.Implementation as IFPParams);
		}
		/// <summary>
		/// As in the three-argument time overload, the direct path repeats the helper's unwrapping
		/// inline.
		/// </summary>
		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
		{
			if (InvokeRequired) {
				var d = new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface);
				var retin17134 = (int)Invoke(d, new object[] { fid, result, params_});
				return retin17134;
			}
	
			var retin17416 = Impl.Invoke(fid, (result == null ? null : result.Implementation as IFPValue), ((params_ == null ? null : params_.Implementation as IFPParams)));
			return retin17416;
		}
		
		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
		{
			return Impl.Invoke(fid, result == null ? null : result.Implementation as IFPValue, params_ == null ? null : params_.Implementation as IFPParams);
		}
		/// <summary>
		/// The name string is forwarded unchanged, and the short id from Impl comes back unboxed.
		/// </summary>
		short IFPInterface.FindFn(string name)
		{
			if (InvokeRequired) {
				var d = new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface);
				var retin17134 = (short)Invoke(d, new object[] { name});
				return retin17134;
			}
	
			var retin17416 = FindFn_ImplFPInterface(name);
			return retin17416;
		}
		
		private short FindFn_ImplFPInterface(string name)
		{
			return Impl.FindFn(name);
		}
		/// <summary>
		/// IsEnabled, IsChecked and IsVisible share this shape: a short action id in and a bool
		/// from Impl back, with no wrapping.
		/// </summary>
		bool IFPInterface.IsEnabled(short actionID)
		{
			if (InvokeRequired) {
				var d = new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface);
				var retin17134 = (bool)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = IsEnabled_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private bool IsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.IsEnabled(actionID);
		}
		bool IFPInterface.IsChecked(short actionID)
		{
			if (InvokeRequired) {
				var d = new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface);
				var retin17134 = (bool)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = IsChecked_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private bool IsChecked_ImplFPInterface(short actionID)
		{
			return Impl.IsChecked(actionID);
		}
		bool IFPInterface.IsVisible(short actionID)
		{
			if (InvokeRequired) {
				var d = new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface);
				var retin17134 = (bool)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = IsVisible_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private bool IsVisible_ImplFPInterface(short actionID)
		{
			return Impl.IsVisible(actionID);
		}
		/// <summary>
		/// These Get variants return Impl's short results as given, for the same action id passed
		/// unchanged.
		/// </summary>
		short IFPInterface.GetIsEnabled(short actionID)
		{
			if (InvokeRequired) {
				var d = new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface);
				var retin17134 = (short)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = GetIsEnabled_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private short GetIsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.GetIsEnabled(actionID);
		}
		short IFPInterface.GetIsChecked(short actionID)
		{
			if (InvokeRequired) {
				var d = new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface);
				var retin17134 = (short)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = GetIsChecked_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private short GetIsChecked_ImplFPInterface(short actionID)
		{
			return Impl.GetIsChecked(actionID);
		}
		short IFPInterface.GetIsVisible(short actionID)
		{
			if (InvokeRequired) {
				var d = new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface);
				var retin17134 = (short)Invoke(d, new object[] { actionID});
				return retin17134;
			}
	
			var retin17416 = GetIsVisible_ImplFPInterface(actionID);
			return retin17416;
		}
		
		private short GetIsVisible_ImplFPInterface(short actionID)
		{
			return Impl.GetIsVisible(actionID);
		}
		IActionTable IFPInterface.ActionTable {
			get {
				// Fetch and wrap are split as in Map; each non-null read gets a new RActionTable
				// bound to __Sync.
				var retin17134 = InvokeRequired ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), new object[] { }) : ActionTable_ImplFPInterface();
				return (retin17134 != null) ? new RActionTable(retin17134, this.__Sync) : null;
			}
		}
		
		private IActionTable ActionTable_ImplFPInterface()
		{
			return Impl.ActionTable;
		}
		/// <summary>
		/// The flag goes to Impl unchanged; nothing is returned.
		/// </summary>
		void IFPInterface.EnableActions(bool onOff)
		{
			if (InvokeRequired) {
				var d = new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface);
				Invoke(d, new object[] { onOff});
				return;
			}
	
			EnableActions_ImplFPInterface(onOff);
		}
		
		private void EnableActions_ImplFPInterface(bool onOff)
		{
			Impl.EnableActions(onOff);
		}
		IInterface_ID IBaseInterface.Id {
			get {
				// A non-null id is wrapped in a new RInterface_ID per read, so identity checks
				// between reads fail even when the underlying id is the same.
				var retin17134 = this.InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[] { }) : Id_ImplBaseInterface();
				return (retin17134 != null) ? new RInterface_ID(retin17134, this.__Sync) : null;
			}
		}
		
		private IInterface_ID Id_ImplBaseInterface()
		{
			return Impl.Id;
		}
		Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {
			get {
				if (this.InvokeRequired)
				{
					var d = new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface);
					// The enum result is unboxed directly from Invoke's object.
					return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(d, new object[] { });
				}
				return LifetimeControl_ImplBaseInterface();
			}
		}
		
		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
		{
			return Impl.LifetimeControl;
		}
		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			if (this.InvokeRequired)
			{
				var d = new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface);
				return (bool)Invoke(d, new object[] { incb});
			}
			return RegisterNotifyCallback_ImplBaseInterface(incb);
		}
		
		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
		{
			// The callback proxy is unwrapped before Impl sees it, as UnRegisterNotifyCallback
			// below also does.
			return Impl.RegisterNotifyCallback(incb == null ? null : incb.Implementation as IInterfaceNotifyCallback);
		}
		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			if (this.InvokeRequired)
			{
				var d = new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface);
				Invoke(d, new object[] { incb});
				return;
			}
			UnRegisterNotifyCallback_ImplBaseInterface(incb);
		}
		
		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
		{
			Impl.UnRegisterNotifyCallback(incb == null ? null : incb.Implementation as IInterfaceNotifyCallback);
		}
		/// <summary>
		/// Exposed as a property rather than a method, and read through UpCast with __Sync like the
		/// descriptor members.
		/// </summary>
		IBaseInterface IBaseInterface.AcquireInterface {
			get {
				var retin17134 = this.InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[] { }) : AcquireInterface_ImplBaseInterface();
				return (IBaseInterface)Utilities.UpCast(retin17134, this.__Sync);
			}
		}
		
		private IBaseInterface AcquireInterface_ImplBaseInterface()
		{
			return Impl.AcquireInterface;
		}
		/// <summary>
		/// ReleaseInterface and DeleteInterface take no arguments and only forward to Impl. This
		/// proxy keeps nothing to update afterwards.
		/// </summary>
		void IBaseInterface.ReleaseInterface()
		{
			if (this.InvokeRequired)
			{
				var d = new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface);
				Invoke(d, new object[] { });
				return;
			}
			ReleaseInterface_ImplBaseInterface();
		}
		
		private void ReleaseInterface_ImplBaseInterface()
		{
			Impl.ReleaseInterface();
		}
		void IBaseInterface.DeleteInterface()
		{
			if (this.InvokeRequired)
			{
				var d = new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface);
				Invoke(d, new object[] { });
				return;
			}
			DeleteInterface_ImplBaseInterface();
		}
		
		private void DeleteInterface_ImplBaseInterface()
		{
			Impl.DeleteInterface();
		}
		/// <summary>
		/// The IntPtr is passed through untouched on both paths. The clone is routed through
		/// UpCast, so its wrapper type is decided there.
		/// </summary>
		IBaseInterface IBaseInterface.CloneInterface(System.IntPtr remapDir)
		{
			var retin17134 = this.InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] { remapDir}) : CloneInterface_ImplBaseInterface(remapDir);
			return (IBaseInterface)Utilities.UpCast(retin17134, this.__Sync);
		}
		
		private IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir)
		{
			return Impl.CloneInterface(remapDir);
		}

		/// <summary>
		/// Each delegate matches one private helper's signature and is what Invoke runs on the sync
		/// thread. The names carry the interface they serve so that same-named members of different
		/// interfaces stay apart.
		/// </summary>
		private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		private delegate int AlphaSourceHandler();
		/// <summary>
		/// Setter delegates exist because each property's getter and setter helpers share a name,
		/// and only the delegate's signature picks the right overload.
		/// </summary>
		private delegate void AlphaSourceHandlerSetter(int as_);
		private delegate void BitmapLoadDlgHandler();
		private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		private delegate int EndConditionHandler();
		private delegate void EndConditionHandlerSetter(int endcond);
		private delegate int FilterTypeHandler();
		private delegate void FilterTypeHandlerSetter(int ft);
		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		private delegate void FnReloadHandler();
		private delegate void FnViewImageHandler();
		private delegate bool GetAlphaAsMonoHandler(bool onoff);
		private delegate bool GetAlphaAsRGBHandler(bool onoff);
		private delegate IBitmap GetBitmapHandler(int t);
		private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate bool GetPremultAlphaHandler(bool onoff);
		private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// These four differ only by trailing underscores and parameters. Each binds one of the
		/// four Invoke_ImplFPInterface overloads, so the delegate chosen at the call site decides
		/// which overload runs.
		/// </summary>
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MapHandler();
		private delegate string MapNameHandler();
		private delegate float PlaybackRateHandler();
		private delegate void PlaybackRateHandlerSetter(float r);
		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate void ReloadBitmapAndUpdateHandler();
		private delegate void SetAlphaAsMonoHandler(bool onoff);
		private delegate void SetAlphaAsRGBHandler(bool onoff);
		private delegate void SetBitmapHandler(IBitmap bm);
		private delegate void SetBitmapInfoHandler(IBitmapInfo param0);
		private delegate void SetMapHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction);
		private delegate void SetMapNameHandler(string pName, bool isUIAction);
		private delegate void SetPremultAlphaHandler(bool onoff);
		private delegate int StartTimeHandler();
		private delegate void StartTimeHandlerSetter(int t);
		private delegate ITextureOutput TexoutHandler();
		private delegate IStdUVGen UVGenHandler();
		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
	}
}

/*
 * Wraps a native Autodesk.Max.ILightscapeLight so its photometric settings (distribution,
 * intensity, flux, filter colors, Kelvin, web file, dimmer, shape sizes and shadow generator) can
 * be used from any thread. Every public method and property follows one pattern. When
 * InvokeRequired is true, it packs its arguments into an object array and passes a private
 * delegate to Invoke, which runs the matching _ImplLightscapeLight method on the synchronizing
 * thread and hands back its result. Otherwise it calls that method directly. Only the
 * _ImplLightscapeLight methods touch Impl: they unwrap remoting arguments to their Implementation,
 * and they wrap returned native points and asset users in RPoint3 or RAssetUser objects that share
 * the same __Sync, while shadow types and controllers are passed through Utilities.UpCast in the
 * public getters instead.
 */
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adds the lightscape-light members on top of RGenLight and declares no fields of its own, so
    /// the wrapped light, the synchronizing object and the thread test all come from the inherited
    /// members filled in by the constructor.
    /// </summary>
    public class RLightscapeLight : RGenLight, ILightscapeLight
    {

        /// <summary>
        /// Hides the base Impl with the narrower native type by casting the inherited
        /// Implementation; the cast throws InvalidCastException if that object is not an
        /// Autodesk.Max.ILightscapeLight. Read it only inside the _ImplLightscapeLight methods, so
        /// that every native call keeps running on the synchronizing thread when InvokeRequired is
        /// true.
        /// </summary>
        internal new Autodesk.Max.ILightscapeLight Impl { get { return (Autodesk.Max.ILightscapeLight)Implementation; } }
        /// <summary>
        /// Passes both the native light and the ISynchronizeInvoke straight to RGenLight; nothing
        /// else is set up here because every member reads them back through Implementation,
        /// InvokeRequired, Invoke and __Sync.
        /// </summary>
        public RLightscapeLight(Autodesk.Max.ILightscapeLight impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// The return after Invoke is what stops the call from also running directly on the calling
        /// thread. Invoke waits until SetType_ImplLightscapeLight has finished on the synchronizing
        /// thread, so the new type is already applied when SetType returns.
        /// </summary>
        public void SetType(string name) { if (InvokeRequired) { Invoke(new SetTypeHandler(SetType_ImplLightscapeLight), new object[] { name }); return; }
            SetType_ImplLightscapeLight(name); }
        /// <summary>
        /// Each private delegate type only gives Invoke a typed target; its signature must match
        /// the method it wraps, and Invoke receives the arguments in an object array in the same
        /// order as the delegate's parameters.
        /// </summary>
        delegate void SetTypeHandler(string name);
        void SetType_ImplLightscapeLight(string name)
        {
            Impl.SetType(name);
        }


        /// <summary>
        /// Returns the name of the light type 'Standard' or 'Photometric'
        /// </summary>
        public string TypeName { get { return InvokeRequired ? (string)Invoke(new TypeNameHandler(TypeName_ImplLightscapeLight), new object[] { }) : TypeName_ImplLightscapeLight(); } }
        /// <summary>
        /// Invoke returns object, so the TypeName getter casts the result back to string; a null
        /// name passes through that cast unchanged.
        /// </summary>
        delegate string TypeNameHandler();
        string TypeName_ImplLightscapeLight()
        {
            return Impl.TypeName;
        }

        /// <summary>
        /// The getter and setter use distinct delegate types because both
        /// Distribution_ImplLightscapeLight overloads share one name, and the delegate's signature
        /// is what makes the compiler bind the reading overload or the writing one. On the
        /// marshaled path the enum comes back boxed and the cast unboxes it.
        /// </summary>
        public Autodesk.Max.LightscapeLight.DistTypes Distribution { get { if (InvokeRequired) { return (Autodesk.Max.LightscapeLight.DistTypes)Invoke(new DistributionHandler(Distribution_ImplLightscapeLight), new object[] { }); } else { return Distribution_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new DistributionHandlerSetter(Distribution_ImplLightscapeLight), new object[] { value }); } else { Distribution_ImplLightscapeLight(value); } } }
        delegate Autodesk.Max.LightscapeLight.DistTypes DistributionHandler();
        delegate void DistributionHandlerSetter(Autodesk.Max.LightscapeLight.DistTypes dist);
        Autodesk.Max.LightscapeLight.DistTypes Distribution_ImplLightscapeLight()
        {
            return Impl.Distribution;
        }
        /// <summary>
        /// Receives the setter's value; on the marshaled path the value travels boxed in the object
        /// array and is converted back to DistTypes when Invoke calls this overload.
        /// </summary>
        void Distribution_ImplLightscapeLight(Autodesk.Max.LightscapeLight.DistTypes dist)
        {
            Impl.Distribution = dist;
        }


        /// <summary>
        /// Same getter and setter split as Distribution. The (float) cast must match the handler's
        /// float return type exactly, because unboxing a boxed float to any other numeric type
        /// would throw.
        /// </summary>
        public float IntensityAt { get { if (InvokeRequired) { return (float)Invoke(new IntensityAtHandler(IntensityAt_ImplLightscapeLight), new object[] { }); } else { return IntensityAt_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new IntensityAtHandlerSetter(IntensityAt_ImplLightscapeLight), new object[] { value }); } else { IntensityAt_ImplLightscapeLight(value); } } }
        delegate float IntensityAtHandler();
        delegate void IntensityAtHandlerSetter(float f);
        float IntensityAt_ImplLightscapeLight()
        {
            return Impl.IntensityAt;
        }
        void IntensityAt_ImplLightscapeLight(float f)
        {
            Impl.IntensityAt = f;
        }


        /// <summary>
        /// Same marshaling as Distribution, for the IntensityType enum; the value reaches
        /// Impl.IntensityType unchanged in both directions.
        /// </summary>
        public Autodesk.Max.LightscapeLight.IntensityType IntensityType { get { if (InvokeRequired) { return (Autodesk.Max.LightscapeLight.IntensityType)Invoke(new IntensityTypeHandler(IntensityType_ImplLightscapeLight), new object[] { }); } else { return IntensityType_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new IntensityTypeHandlerSetter(IntensityType_ImplLightscapeLight), new object[] { value }); } else { IntensityType_ImplLightscapeLight(value); } } }
        delegate Autodesk.Max.LightscapeLight.IntensityType IntensityTypeHandler();
        delegate void IntensityTypeHandlerSetter(Autodesk.Max.LightscapeLight.IntensityType t);
        Autodesk.Max.LightscapeLight.IntensityType IntensityType_ImplLightscapeLight()
        {
            return Impl.IntensityType;
        }
        void IntensityType_ImplLightscapeLight(Autodesk.Max.LightscapeLight.IntensityType t)
        {
            Impl.IntensityType = t;
        }


        /// <summary>
        /// The object array lists t and flux in the same order as SetFluxHandler's parameters;
        /// reordering them would make Invoke fail on mismatched argument types.
        /// </summary>
        public void SetFlux(int t, float flux) { if (InvokeRequired) { Invoke(new SetFluxHandler(SetFlux_ImplLightscapeLight), new object[] { t, flux }); return; }
            SetFlux_ImplLightscapeLight(t, flux); }
        delegate void SetFluxHandler(int t, float flux);
        void SetFlux_ImplLightscapeLight(int t, float flux)
        {
            Impl.SetFlux(t, flux);
        }


        /// <summary>
        /// This overload carries valid across threads as the caller's remoting wrapper. The wrapper
        /// is unwrapped only inside GetFlux_ImplLightscapeLight, on the synchronizing thread.
        /// </summary>
        public float GetFlux(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetFluxHandler(GetFlux_ImplLightscapeLight), new object[] { t, valid }); } else { return GetFlux_ImplLightscapeLight(t, valid); } }
        delegate float GetFluxHandler(int t, IInterval valid);
        float GetFlux_ImplLightscapeLight(int t, IInterval valid)
        {
            // A null valid stays null. A wrapper whose Implementation is not an
            // Autodesk.Max.IInterval also becomes null through the as cast, so the native call
            // gets no interval instead of the code throwing here.
            return Impl.GetFlux(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        public float GetFlux(int t) { if (InvokeRequired) { return (float)Invoke(new GetFluxHandler_(GetFlux_ImplLightscapeLight), new object[] { t }); } else { return GetFlux_ImplLightscapeLight(t); } }
        /// <summary>
        /// The trailing underscore in GetFluxHandler_ only keeps this one-argument delegate type
        /// apart from GetFluxHandler; its signature is what binds the one-argument
        /// GetFlux_ImplLightscapeLight overload.
        /// </summary>
        delegate float GetFluxHandler_(int t);
        float GetFlux_ImplLightscapeLight(int t)
        {
            return Impl.GetFlux(t);
        }


        /// <summary>
        /// rgb crosses the thread boundary as the caller's wrapper and is unwrapped only on the
        /// synchronizing thread; a null rgb reaches Impl.SetRGBFilter as null.
        /// </summary>
        public void SetRGBFilter(int t, IPoint3 rgb) { if (InvokeRequired) { Invoke(new SetRGBFilterHandler(SetRGBFilter_ImplLightscapeLight), new object[] { t, rgb }); return; }
            SetRGBFilter_ImplLightscapeLight(t, rgb); }
        delegate void SetRGBFilterHandler(int t, IPoint3 rgb);
        void SetRGBFilter_ImplLightscapeLight(int t, IPoint3 rgb)
        {
            Impl.SetRGBFilter(t, rgb != null ? (rgb.Implementation as Autodesk.Max.IPoint3) : null);
        }


        /// <summary>
        /// Returns a wrapper, not the native point, so the caller never holds a native object that
        /// would bypass the thread check.
        /// </summary>
        public IPoint3 GetRGBFilter(int t, IInterval valid) { if (InvokeRequired) { return (IPoint3)Invoke(new GetRGBFilterHandler(GetRGBFilter_ImplLightscapeLight), new object[] { t, valid }); } else { return GetRGBFilter_ImplLightscapeLight(t, valid); } }
        delegate IPoint3 GetRGBFilterHandler(int t, IInterval valid);
        IPoint3 GetRGBFilter_ImplLightscapeLight(int t, IInterval valid)
        {
            Autodesk.Max.IPoint3 ret = Impl.GetRGBFilter(t, valid != null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
            // The null check comes first, so a null native result is returned as null instead of
            // being wrapped in an RPoint3.
            if (ret == null) return ret;
            // The RPoint3 is built here, on the synchronizing thread, and takes the same __Sync,
            // so later calls on the returned point marshal to the same thread as this light.
            return new RPoint3(ret , __Sync);
        }


        /// <summary>
        /// The one-argument overload follows the same wrap-or-null path as the interval overload
        /// and only drops the interval from the native call.
        /// </summary>
        public IPoint3 GetRGBFilter(int t) { if (InvokeRequired) { return (IPoint3)Invoke(new GetRGBFilterHandler_(GetRGBFilter_ImplLightscapeLight), new object[] { t }); } else { return GetRGBFilter_ImplLightscapeLight(t); } }
        delegate IPoint3 GetRGBFilterHandler_(int t);
        IPoint3 GetRGBFilter_ImplLightscapeLight(int t)
        {
            // With no interval argument, the native one-argument overload is used rather than
            // passing a null interval to the two-argument one.
            Autodesk.Max.IPoint3 ret = Impl.GetRGBFilter(t);
            if (ret == null) return ret;
            return new RPoint3(ret , __Sync);
        }


        /// <summary>
        /// Same unwrap path as SetRGBFilter: the caller's point is unwrapped on the synchronizing
        /// thread and handed to Impl.SetHSVFilter, with null passing through as null.
        /// </summary>
        public void SetHSVFilter(int t, IPoint3 hsv) { if (InvokeRequired) { Invoke(new SetHSVFilterHandler(SetHSVFilter_ImplLightscapeLight), new object[] { t, hsv }); return; }
            SetHSVFilter_ImplLightscapeLight(t, hsv); }
        delegate void SetHSVFilterHandler(int t, IPoint3 hsv);
        void SetHSVFilter_ImplLightscapeLight(int t, IPoint3 hsv)
        {
            Impl.SetHSVFilter(t, hsv != null ? (hsv.Implementation as Autodesk.Max.IPoint3) : null);
        }


        public IPoint3 GetHSVFilter(int t, IInterval valid) { if (InvokeRequired) { return (IPoint3)Invoke(new GetHSVFilterHandler(GetHSVFilter_ImplLightscapeLight), new object[] { t, valid }); } else { return GetHSVFilter_ImplLightscapeLight(t, valid); } }
        delegate IPoint3 GetHSVFilterHandler(int t, IInterval valid);
        IPoint3 GetHSVFilter_ImplLightscapeLight(int t, IInterval valid)
        {
            // valid is unwrapped with the same null and as-cast rules as in GetRGBFilter before
            // the native read.
            Autodesk.Max.IPoint3 ret = Impl.GetHSVFilter(t, valid != null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
            if (ret == null) return ret;
            // Wrapped with this light's __Sync, as in GetRGBFilter, so the returned point marshals
            // its own calls the same way.
            return new RPoint3(ret , __Sync);
        }


        public IPoint3 GetHSVFilter(int t) { if (InvokeRequired) { return (IPoint3)Invoke(new GetHSVFilterHandler_(GetHSVFilter_ImplLightscapeLight), new object[] { t }); } else { return GetHSVFilter_ImplLightscapeLight(t); } }
        delegate IPoint3 GetHSVFilterHandler_(int t);
        IPoint3 GetHSVFilter_ImplLightscapeLight(int t)
        {
            // Same null check and RPoint3 wrapping as the interval overload, without an interval.
            Autodesk.Max.IPoint3 ret = Impl.GetHSVFilter(t);
            if (ret == null) return ret;
            return new RPoint3(ret , __Sync);
        }


        /// <summary>
        /// This method returns instance of the RShadowType associated with active shadow map or raytraced shadow generator.
        /// </summary>
        /// <returns>
        /// Returns instance of RShadowType if shadow map or raytraced shadow generator is set.
        /// </returns>
        public IShadowType ActiveShadowType { get { return (IShadowType)Utilities.UpCast(InvokeRequired ? (IShadowType)Invoke(new ActiveShadowTypeHandler(ActiveShadowType_ImplLightscapeLight), new object[] { }) : ActiveShadowType_ImplLightscapeLight(), __Sync); } }
        /// <summary>
        /// Unlike GetRGBFilter, nothing is wrapped inside the _Impl method here. The getter passes
        /// whatever Invoke or the direct call returns to Utilities.UpCast together with __Sync, so
        /// the UpCast runs on the calling thread even when the native read was marshaled.
        /// </summary>
        delegate IShadowType ActiveShadowTypeHandler();
        /// <summary>
        /// Returns the native shadow type as it is; any conversion is left to the getter's
        /// Utilities.UpCast call.
        /// </summary>
        IShadowType ActiveShadowType_ImplLightscapeLight()
        {
            return Impl.ActiveShadowType;
        }


        /// <summary>
        /// This method returns a string indicating the clsid of the object. 
        /// When object returned by this method is passed to ISetShadowGenerator method in a raytraced lightscape lights
        /// it replaces the existing shadow generator with a new one.
        /// See MaxSDK ILightscapeLight documentation for further informations.
        /// </summary>
        public string ShadowGeneratorName { get { if (InvokeRequired) { return (string)Invoke(new ShadowGeneratorNameHandler(ShadowGeneratorName_ImplLightscapeLight), new object[] { }); } else { return ShadowGeneratorName_ImplLightscapeLight(); } } }
        /// <summary>
        /// The property is read-only, so it has a getter delegate only; the generator itself is
        /// changed through SetShadowGenerator with a name string.
        /// </summary>
        delegate string ShadowGeneratorNameHandler();
        string ShadowGeneratorName_ImplLightscapeLight()
        {
            return Impl.ShadowGeneratorName;
        }


        /// <summary>
        /// name is forwarded without checks. As with SetType, the return after Invoke prevents a
        /// second, direct call on the wrong thread.
        /// </summary>
        public void SetShadowGenerator(string name) { if (InvokeRequired) { Invoke(new SetShadowGeneratorHandler(SetShadowGenerator_ImplLightscapeLight), new object[] { name }); return; }
            SetShadowGenerator_ImplLightscapeLight(name); }
        delegate void SetShadowGeneratorHandler(string name);
        void SetShadowGenerator_ImplLightscapeLight(string name)
        {
            Impl.SetShadowGenerator(name);
        }


        /// <summary>
        /// Invokes the controller to set dynamically the kelvin value; the paramblock is not resettable.
        /// The paramblock type should be Float Controller.
        /// In case of photometric light, Physical Sun&amp;Sky controllers are based on paramblocks with IDs PB_KELVIN, PB_FILTER.
        /// </summary>
        public bool SetKelvinControl(IControl kelvin) { if (InvokeRequired) { return (bool)Invoke(new SetKelvinControlHandler(SetKelvinControl_ImplLightscapeLight), new object[] { kelvin }); } else { return SetKelvinControl_ImplLightscapeLight(kelvin); } }
        /// <summary>
        /// Invoke returns the native success flag boxed, and the (bool) cast unboxes it; the flag
        /// comes unchanged from Impl.SetKelvinControl.
        /// </summary>
        delegate bool SetKelvinControlHandler(IControl kelvin);
        bool SetKelvinControl_ImplLightscapeLight(IControl kelvin)
        {
            // The controller is unwrapped here, on the synchronizing thread. A null controller, or
            // one whose Implementation is not a native IControl, reaches the native call as null.
            return Impl.SetKelvinControl(kelvin!=null ? (kelvin.Implementation as Autodesk.Max.IControl) : null);
        }


        /// <summary>
        /// Same as SetKelvinControl for filter controller with paramblock PB_FILTER.
        /// </summary>
        public bool SetFilterControl(IControl filter) { if (InvokeRequired) { return (bool)Invoke(new SetFilterControlHandler(SetFilterControl_ImplLightscapeLight), new object[] { filter }); } else { return SetFilterControl_ImplLightscapeLight(filter); } }
        /// <summary>
        /// Mirrors SetKelvinControl: same unwrap rules, same boxed bool result, only the native
        /// method differs.
        /// </summary>
        delegate bool SetFilterControlHandler(IControl filter);
        bool SetFilterControl_ImplLightscapeLight(IControl filter)
        {
            return Impl.SetFilterControl(filter!=null ? (filter.Implementation as Autodesk.Max.IControl) : null);
        }


        /// <summary>
        /// As with ActiveShadowType, the controller read from Impl is passed through
        /// Utilities.UpCast with __Sync after the call returns, on the calling thread.
        /// </summary>
        public IControl KelvinControl { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new KelvinControlHandler(KelvinControl_ImplLightscapeLight), new object[] { }) : KelvinControl_ImplLightscapeLight(), __Sync); } }
        delegate IControl KelvinControlHandler();
        IControl KelvinControl_ImplLightscapeLight()
        {
            return Impl.KelvinControl;
        }


        /// <summary>
        /// Same read-then-UpCast path as KelvinControl, applied to the filter controller.
        /// </summary>
        public IControl FilterControl { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new FilterControlHandler(FilterControl_ImplLightscapeLight), new object[] { }) : FilterControl_ImplLightscapeLight(), __Sync); } }
        delegate IControl FilterControlHandler();
        IControl FilterControl_ImplLightscapeLight()
        {
            return Impl.FilterControl;
        }


        public float GetKelvin(int t, IInterval v) { if (InvokeRequired) { return (float)Invoke(new GetKelvinHandler(GetKelvin_ImplLightscapeLight), new object[] { t, v }); } else { return GetKelvin_ImplLightscapeLight(t, v); } }
        delegate float GetKelvinHandler(int t, IInterval v);
        /// <summary>
        /// The interval is unwrapped with the same null and as-cast rules as in GetFlux, then
        /// passed to Impl.GetKelvin with t unchanged.
        /// </summary>
        float GetKelvin_ImplLightscapeLight(int t, IInterval v)
        {
            return Impl.GetKelvin(t, v!=null ? (v.Implementation as Autodesk.Max.IInterval) : null);
        }


        /// <summary>
        /// The one-argument overload calls the native one-argument GetKelvin instead of passing a
        /// null interval.
        /// </summary>
        public float GetKelvin(int t) { if (InvokeRequired) { return (float)Invoke(new GetKelvinHandler_(GetKelvin_ImplLightscapeLight), new object[] { t }); } else { return GetKelvin_ImplLightscapeLight(t); } }
        delegate float GetKelvinHandler_(int t);
        float GetKelvin_ImplLightscapeLight(int t)
        {
            return Impl.GetKelvin(t);
        }


        /// <summary>
        /// No range check is done on kelvin here; the value and t reach Impl.SetKelvin as given,
        /// after the call is marshaled if needed.
        /// </summary>
        public void SetKelvin(int t, float kelvin) { if (InvokeRequired) { Invoke(new SetKelvinHandler(SetKelvin_ImplLightscapeLight), new object[] { t, kelvin }); return; }
            SetKelvin_ImplLightscapeLight(t, kelvin); }
        delegate void SetKelvinHandler(int t, float kelvin);
        void SetKelvin_ImplLightscapeLight(int t, float kelvin)
        {
            Impl.SetKelvin(t, kelvin);
        }


        /// <summary>
        /// The bool is boxed across Invoke in both directions; the setter overload is selected by
        /// UseKelvinHandlerSetter's bool parameter.
        /// </summary>
        public bool UseKelvin { get { if (InvokeRequired) { return (bool)Invoke(new UseKelvinHandler(UseKelvin_ImplLightscapeLight), new object[] { }); } else { return UseKelvin_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new UseKelvinHandlerSetter(UseKelvin_ImplLightscapeLight), new object[] { value }); } else { UseKelvin_ImplLightscapeLight(value); } } }
        delegate bool UseKelvinHandler();
        delegate void UseKelvinHandlerSetter(bool useKelvin);
        bool UseKelvin_ImplLightscapeLight()
        {
            return Impl.UseKelvin;
        }
        void UseKelvin_ImplLightscapeLight(bool useKelvin)
        {
            Impl.UseKelvin = useKelvin;
        }


        /// <summary>
        /// The getter wraps the native asset user in an RAssetUser tied to __Sync, and the setter
        /// unwraps a wrapper back to its Implementation, so a value read here can be assigned back
        /// through this property.
        /// </summary>
        public IAssetUser WebFile { get { if (InvokeRequired) { return (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new WebFileHandler(WebFile_ImplLightscapeLight), new object[] { }); } else { return WebFile_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new WebFileHandlerSetter(WebFile_ImplLightscapeLight), new object[] { value }); } else { WebFile_ImplLightscapeLight(value); } } }
        delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFileHandler();
        delegate void WebFileHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file);
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFile_ImplLightscapeLight()
        {
            Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ret = Impl.WebFile;
            // A null asset user is returned as null rather than wrapped.
            if (ret == null) return ret;
            return new Remoting.MaxSDK.AssetManagement.RAssetUser(ret , __Sync);
        }
        void WebFile_ImplLightscapeLight(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file)
        {
            // A null file, or a wrapper whose Implementation is not the native IAssetUser type, is
            // assigned to the native property as null.
            Impl.WebFile = file!=null ? (file.Implementation as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser) : null;
        }


        /// <summary>
        /// Read-only; the string comes straight from Impl.FullWebFileName with no path handling on
        /// this side.
        /// </summary>
        public string FullWebFileName { get { if (InvokeRequired) { return (string)Invoke(new FullWebFileNameHandler(FullWebFileName_ImplLightscapeLight), new object[] { }); } else { return FullWebFileName_ImplLightscapeLight(); } } }
        delegate string FullWebFileNameHandler();
        string FullWebFileName_ImplLightscapeLight()
        {
            return Impl.FullWebFileName;
        }


        /// <summary>
        /// The degrees value is forwarded as given, with no wrapping or clamping on this side;
        /// WebRotateY and WebRotateZ follow the same path.
        /// </summary>
        public float WebRotateX { get { if (InvokeRequired) { return (float)Invoke(new WebRotateXHandler(WebRotateX_ImplLightscapeLight), new object[] { }); } else { return WebRotateX_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new WebRotateXHandlerSetter(WebRotateX_ImplLightscapeLight), new object[] { value }); } else { WebRotateX_ImplLightscapeLight(value); } } }
        delegate float WebRotateXHandler();
        delegate void WebRotateXHandlerSetter(float degrees);
        float WebRotateX_ImplLightscapeLight()
        {
            return Impl.WebRotateX;
        }
        void WebRotateX_ImplLightscapeLight(float degrees)
        {
            Impl.WebRotateX = degrees;
        }


        /// <summary>
        /// Same pass-through as WebRotateX for the second axis.
        /// </summary>
        public float WebRotateY { get { if (InvokeRequired) { return (float)Invoke(new WebRotateYHandler(WebRotateY_ImplLightscapeLight), new object[] { }); } else { return WebRotateY_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new WebRotateYHandlerSetter(WebRotateY_ImplLightscapeLight), new object[] { value }); } else { WebRotateY_ImplLightscapeLight(value); } } }
        delegate float WebRotateYHandler();
        delegate void WebRotateYHandlerSetter(float degrees);
        float WebRotateY_ImplLightscapeLight()
        {
            return Impl.WebRotateY;
        }
        void WebRotateY_ImplLightscapeLight(float degrees)
        {
            Impl.WebRotateY = degrees;
        }


        /// <summary>
        /// Same pass-through as WebRotateX for the third axis.
        /// </summary>
        public float WebRotateZ { get { if (InvokeRequired) { return (float)Invoke(new WebRotateZHandler(WebRotateZ_ImplLightscapeLight), new object[] { }); } else { return WebRotateZ_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new WebRotateZHandlerSetter(WebRotateZ_ImplLightscapeLight), new object[] { value }); } else { WebRotateZ_ImplLightscapeLight(value); } } }
        delegate float WebRotateZHandler();
        delegate void WebRotateZHandlerSetter(float degrees);
        float WebRotateZ_ImplLightscapeLight()
        {
            return Impl.WebRotateZ;
        }
        void WebRotateZ_ImplLightscapeLight(float degrees)
        {
            Impl.WebRotateZ = degrees;
        }


        /// <summary>
        /// valid is unwrapped with the same rules as in GetFlux before Impl.GetDimmerValue is read.
        /// </summary>
        public float GetDimmerValue(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetDimmerValueHandler(GetDimmerValue_ImplLightscapeLight), new object[] { t, valid }); } else { return GetDimmerValue_ImplLightscapeLight(t, valid); } }
        delegate float GetDimmerValueHandler(int t, IInterval valid);
        float GetDimmerValue_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetDimmerValue(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        /// <summary>
        /// The one-argument overload uses the native one-argument GetDimmerValue.
        /// </summary>
        public float GetDimmerValue(int t) { if (InvokeRequired) { return (float)Invoke(new GetDimmerValueHandler_(GetDimmerValue_ImplLightscapeLight), new object[] { t }); } else { return GetDimmerValue_ImplLightscapeLight(t); } }
        delegate float GetDimmerValueHandler_(int t);
        float GetDimmerValue_ImplLightscapeLight(int t)
        {
            return Impl.GetDimmerValue(t);
        }


        /// <summary>
        /// t and dimmer are marshaled in declaration order and passed to Impl.SetDimmerValue
        /// unchanged.
        /// </summary>
        public void SetDimmerValue(int t, float dimmer) { if (InvokeRequired) { Invoke(new SetDimmerValueHandler(SetDimmerValue_ImplLightscapeLight), new object[] { t, dimmer }); return; }
            SetDimmerValue_ImplLightscapeLight(t, dimmer); }
        delegate void SetDimmerValueHandler(int t, float dimmer);
        void SetDimmerValue_ImplLightscapeLight(int t, float dimmer)
        {
            Impl.SetDimmerValue(t, dimmer);
        }


        /// <summary>
        /// Same bool getter and setter marshaling as UseKelvin.
        /// </summary>
        public bool UseMultiplier { get { if (InvokeRequired) { return (bool)Invoke(new UseMultiplierHandler(UseMultiplier_ImplLightscapeLight), new object[] { }); } else { return UseMultiplier_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new UseMultiplierHandlerSetter(UseMultiplier_ImplLightscapeLight), new object[] { value }); } else { UseMultiplier_ImplLightscapeLight(value); } } }
        delegate bool UseMultiplierHandler();
        delegate void UseMultiplierHandlerSetter(bool on);
        bool UseMultiplier_ImplLightscapeLight()
        {
            return Impl.UseMultiplier;
        }
        void UseMultiplier_ImplLightscapeLight(bool on)
        {
            Impl.UseMultiplier = on;
        }


        /// <summary>
        /// Read-only; the state is changed through EnableColorShift, which follows the same
        /// marshaling.
        /// </summary>
        public bool IsColorShiftEnabled { get { return InvokeRequired ? (bool)Invoke(new IsColorShiftEnabledHandler(IsColorShiftEnabled_ImplLightscapeLight), new object[] { }) : IsColorShiftEnabled_ImplLightscapeLight(); } }
        delegate bool IsColorShiftEnabledHandler();
        bool IsColorShiftEnabled_ImplLightscapeLight()
        {
            return Impl.IsColorShiftEnabled;
        }

        /// <summary>
        /// The return after Invoke keeps the flag from being set a second time on the calling
        /// thread.
        /// </summary>
        public void EnableColorShift(bool on) { if (InvokeRequired) { Invoke(new EnableColorShiftHandler(EnableColorShift_ImplLightscapeLight), new object[] { on }); return; }
            EnableColorShift_ImplLightscapeLight(on); }
        delegate void EnableColorShiftHandler(bool on);
        void EnableColorShift_ImplLightscapeLight(bool on)
        {
            Impl.EnableColorShift(on);
        }


        /// <summary>
        /// valid is unwrapped with the same null and as-cast rules as in GetFlux before the native
        /// read.
        /// </summary>
        public float GetResultingIntensity(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetResultingIntensityHandler(GetResultingIntensity_ImplLightscapeLight), new object[] { t, valid }); } else { return GetResultingIntensity_ImplLightscapeLight(t, valid); } }
        delegate float GetResultingIntensityHandler(int t, IInterval valid);
        float GetResultingIntensity_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetResultingIntensity(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        /// <summary>
        /// The one-argument overload calls the native one-argument GetResultingIntensity.
        /// </summary>
        public float GetResultingIntensity(int t) { if (InvokeRequired) { return (float)Invoke(new GetResultingIntensityHandler_(GetResultingIntensity_ImplLightscapeLight), new object[] { t }); } else { return GetResultingIntensity_ImplLightscapeLight(t); } }
        delegate float GetResultingIntensityHandler_(int t);
        float GetResultingIntensity_ImplLightscapeLight(int t)
        {
            return Impl.GetResultingIntensity(t);
        }


        /// <summary>
        /// valid is unwrapped with the same null and as-cast rules as in GetFlux before the native
        /// read.
        /// </summary>
        public float GetResultingFlux(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetResultingFluxHandler(GetResultingFlux_ImplLightscapeLight), new object[] { t, valid }); } else { return GetResultingFlux_ImplLightscapeLight(t, valid); } }
        delegate float GetResultingFluxHandler(int t, IInterval valid);
        float GetResultingFlux_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetResultingFlux(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        /// <summary>
        /// The one-argument overload calls the native one-argument GetResultingFlux.
        /// </summary>
        public float GetResultingFlux(int t) { if (InvokeRequired) { return (float)Invoke(new GetResultingFluxHandler_(GetResultingFlux_ImplLightscapeLight), new object[] { t }); } else { return GetResultingFlux_ImplLightscapeLight(t); } }
        delegate float GetResultingFluxHandler_(int t);
        float GetResultingFlux_ImplLightscapeLight(int t)
        {
            return Impl.GetResultingFlux(t);
        }


        /// <summary>
        /// GetRadius, GetLength and GetWidth share one shape: an overload with an interval that is
        /// unwrapped on the synchronizing thread, a one-argument overload, and a setter that
        /// forwards t and the value as given.
        /// </summary>
        public float GetRadius(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetRadiusHandler(GetRadius_ImplLightscapeLight), new object[] { t, valid }); } else { return GetRadius_ImplLightscapeLight(t, valid); } }
        delegate float GetRadiusHandler(int t, IInterval valid);
        float GetRadius_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetRadius(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        public float GetRadius(int t) { if (InvokeRequired) { return (float)Invoke(new GetRadiusHandler_(GetRadius_ImplLightscapeLight), new object[] { t }); } else { return GetRadius_ImplLightscapeLight(t); } }
        delegate float GetRadiusHandler_(int t);
        float GetRadius_ImplLightscapeLight(int t)
        {
            return Impl.GetRadius(t);
        }


        /// <summary>
        /// radius is forwarded without range checks.
        /// </summary>
        public void SetRadius(int t, float radius) { if (InvokeRequired) { Invoke(new SetRadiusHandler(SetRadius_ImplLightscapeLight), new object[] { t, radius }); return; }
            SetRadius_ImplLightscapeLight(t, radius); }
        delegate void SetRadiusHandler(int t, float radius);
        void SetRadius_ImplLightscapeLight(int t, float radius)
        {
            Impl.SetRadius(t, radius);
        }


        /// <summary>
        /// Same interval unwrap as GetRadius, for the length value.
        /// </summary>
        public float GetLength(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetLengthHandler(GetLength_ImplLightscapeLight), new object[] { t, valid }); } else { return GetLength_ImplLightscapeLight(t, valid); } }
        delegate float GetLengthHandler(int t, IInterval valid);
        float GetLength_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetLength(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        public float GetLength(int t) { if (InvokeRequired) { return (float)Invoke(new GetLengthHandler_(GetLength_ImplLightscapeLight), new object[] { t }); } else { return GetLength_ImplLightscapeLight(t); } }
        delegate float GetLengthHandler_(int t);
        float GetLength_ImplLightscapeLight(int t)
        {
            return Impl.GetLength(t);
        }


        /// <summary>
        /// length is forwarded without range checks.
        /// </summary>
        public void SetLength(int t, float length) { if (InvokeRequired) { Invoke(new SetLengthHandler(SetLength_ImplLightscapeLight), new object[] { t, length }); return; }
            SetLength_ImplLightscapeLight(t, length); }
        delegate void SetLengthHandler(int t, float length);
        void SetLength_ImplLightscapeLight(int t, float length)
        {
            Impl.SetLength(t, length);
        }


        /// <summary>
        /// Same interval unwrap as GetRadius, for the width value.
        /// </summary>
        public float GetWidth(int t, IInterval valid) { if (InvokeRequired) { return (float)Invoke(new GetWidthHandler(GetWidth_ImplLightscapeLight), new object[] { t, valid }); } else { return GetWidth_ImplLightscapeLight(t, valid); } }
        delegate float GetWidthHandler(int t, IInterval valid);
        float GetWidth_ImplLightscapeLight(int t, IInterval valid)
        {
            return Impl.GetWidth(t, valid!=null ? (valid.Implementation as Autodesk.Max.IInterval) : null);
        }


        public float GetWidth(int t) { if (InvokeRequired) { return (float)Invoke(new GetWidthHandler_(GetWidth_ImplLightscapeLight), new object[] { t }); } else { return GetWidth_ImplLightscapeLight(t); } }
        delegate float GetWidthHandler_(int t);
        float GetWidth_ImplLightscapeLight(int t)
        {
            return Impl.GetWidth(t);
        }


        /// <summary>
        /// width is forwarded without range checks.
        /// </summary>
        public void SetWidth(int t, float width) { if (InvokeRequired) { Invoke(new SetWidthHandler(SetWidth_ImplLightscapeLight), new object[] { t, width }); return; }
            SetWidth_ImplLightscapeLight(t, width); }
        delegate void SetWidthHandler(int t, float width);
        void SetWidth_ImplLightscapeLight(int t, float width)
        {
            Impl.SetWidth(t, width);
        }


        /// <summary>
        /// count is passed unchanged beside the one point unwrapped from pointsIn; a null pointsIn
        /// reaches Impl.SetShape as null.
        /// </summary>
        public void SetShape(int count, IPoint3 pointsIn) { if (InvokeRequired) { Invoke(new SetShapeHandler(SetShape_ImplLightscapeLight), new object[] { count, pointsIn }); return; }
            SetShape_ImplLightscapeLight(count, pointsIn); }
        delegate void SetShapeHandler(int count, IPoint3 pointsIn);
        void SetShape_ImplLightscapeLight(int count, IPoint3 pointsIn)
        {
            Impl.SetShape(count, pointsIn != null ? (pointsIn.Implementation as Autodesk.Max.IPoint3) : null);
        }


        /// <summary>
        /// The native int result comes back boxed through Invoke and is unboxed by the (int) cast.
        /// pointsOut is unwrapped to its native point before the call, so anything the native call
        /// writes goes to that native object, not to a new wrapper.
        /// </summary>
        public int GetShape(IPoint3 pointsOut, int bufSize) { if (InvokeRequired) { return (int)Invoke(new GetShapeHandler(GetShape_ImplLightscapeLight), new object[] { pointsOut, bufSize }); } else { return GetShape_ImplLightscapeLight(pointsOut, bufSize); } }
        delegate int GetShapeHandler(IPoint3 pointsOut, int bufSize);
        int GetShape_ImplLightscapeLight(IPoint3 pointsOut, int bufSize)
        {
            return Impl.GetShape(pointsOut!=null ? (pointsOut.Implementation as Autodesk.Max.IPoint3) : null, bufSize);
        }


        /// <summary>
        /// A plain float pass-through in both directions, marshaled like IntensityAt.
        /// </summary>
        public float OriginalFlux { get { if (InvokeRequired) { return (float)Invoke(new OriginalFluxHandler(OriginalFlux_ImplLightscapeLight), new object[] { }); } else { return OriginalFlux_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new OriginalFluxHandlerSetter(OriginalFlux_ImplLightscapeLight), new object[] { value }); } else { OriginalFlux_ImplLightscapeLight(value); } } }
        delegate float OriginalFluxHandler();
        delegate void OriginalFluxHandlerSetter(float flux);
        float OriginalFlux_ImplLightscapeLight()
        {
            return Impl.OriginalFlux;
        }
        void OriginalFlux_ImplLightscapeLight(float flux)
        {
            Impl.OriginalFlux = flux;
        }


        /// <summary>
        /// The candelas value is forwarded as given in both directions, marshaled like IntensityAt.
        /// </summary>
        public float OriginalIntensity { get { if (InvokeRequired) { return (float)Invoke(new OriginalIntensityHandler(OriginalIntensity_ImplLightscapeLight), new object[] { }); } else { return OriginalIntensity_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new OriginalIntensityHandlerSetter(OriginalIntensity_ImplLightscapeLight), new object[] { value }); } else { OriginalIntensity_ImplLightscapeLight(value); } } }
        delegate float OriginalIntensityHandler();
        delegate void OriginalIntensityHandlerSetter(float candelas);
        float OriginalIntensity_ImplLightscapeLight()
        {
            return Impl.OriginalIntensity;
        }
        void OriginalIntensity_ImplLightscapeLight(float candelas)
        {
            Impl.OriginalIntensity = candelas;
        }


        /// <summary>
        /// The preset enum is boxed across Invoke and unboxed by the cast; the setter overload is
        /// bound by ColorPresetHandlerSetter's parameter type.
        /// </summary>
        public Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset { get { if (InvokeRequired) { return (Autodesk.Max.LightscapeLight.PresetLightColor)Invoke(new ColorPresetHandler(ColorPreset_ImplLightscapeLight), new object[] { }); } else { return ColorPreset_ImplLightscapeLight(); } } set { if (InvokeRequired) { Invoke(new ColorPresetHandlerSetter(ColorPreset_ImplLightscapeLight), new object[] { value }); } else { ColorPreset_ImplLightscapeLight(value); } } }
        delegate Autodesk.Max.LightscapeLight.PresetLightColor ColorPresetHandler();
        delegate void ColorPresetHandlerSetter(Autodesk.Max.LightscapeLight.PresetLightColor presetID);
        Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset_ImplLightscapeLight()
        {
            return Impl.ColorPreset;
        }
        void ColorPreset_ImplLightscapeLight(Autodesk.Max.LightscapeLight.PresetLightColor presetID)
        {
            Impl.ColorPreset = presetID;
        }


        /// <summary>
        /// onOff goes to Impl.SetInclude unchanged, and the return after Invoke prevents a second
        /// direct call.
        /// </summary>
        public void SetInclude(bool onOff) { if (InvokeRequired) { Invoke(new SetIncludeHandler(SetInclude_ImplLightscapeLight), new object[] { onOff }); return; }
            SetInclude_ImplLightscapeLight(onOff); }
        delegate void SetIncludeHandler(bool onOff);
        void SetInclude_ImplLightscapeLight(bool onOff)
        {
            Impl.SetInclude(onOff);
        }


        /// <summary>
        /// Read-only; like GetRGBFilter, it returns a wrapper bound to this light's __Sync instead
        /// of the native point.
        /// </summary>
        public IPoint3 Center { get { if (InvokeRequired) { return (IPoint3)Invoke(new CenterHandler(Center_ImplLightscapeLight), new object[] { }); } else { return Center_ImplLightscapeLight(); } } }
        delegate IPoint3 CenterHandler();
        IPoint3 Center_ImplLightscapeLight()
        {
            Autodesk.Max.IPoint3 ret = Impl.Center;
            // A null center is returned as null, and any other result is wrapped in an RPoint3 on
            // the synchronizing thread.
            if (ret == null) return ret;
            return new RPoint3(ret , __Sync);
        }


    }
}

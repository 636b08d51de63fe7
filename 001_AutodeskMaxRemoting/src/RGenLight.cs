/*
 * Wraps a native IGenLight so that every member can be called from any thread, using the same
 * pattern throughout. Each public member checks InvokeRequired: if true, it builds a typed
 * delegate over a private ..._ImplGenLight helper and runs it through Invoke with the arguments
 * boxed in an object array; otherwise it calls the helper directly. The helpers are the only code
 * that touches Impl. Wrapper arguments are unwrapped to their Implementation inside the helpers.
 * Object results are wrapped again with __Sync, either in a concrete R* type or through
 * Utilities.UpCast. Value results are unboxed from the object that Invoke returns.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RGenLight : RLightObject,IGenLight {
        /// <summary>
        /// One delegate type exists per helper signature because the helper names are overloaded,
        /// so the delegate type is what selects the overload. A trailing underscore marks the
        /// overload without an IInterval parameter, for example GetHSVColorHandler_ binds
        /// GetHSVColor_ImplGenLight(int). A ...Setter suffix binds the one-argument setter helper
        /// that shares its name with the getter helper.
        /// </summary>
        private delegate IControl ColorControlHandler();
        private delegate IGenLight NewLightHandler(System.Int32 type);
        private delegate float GetAtmosColAmtHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate float GetAtmosColAmtHandler_(System.Int32 t);
        private delegate System.Single GetAtmosOpacityHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate System.Single GetAtmosOpacityHandler_(System.Int32 t);
        private delegate System.Int32 GetAtmosShadowsHandler(System.Int32 t);
        private delegate float GetContrastHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate float GetContrastHandler_(System.Int32 t);
        private delegate float GetDecayRadiusHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate float GetDecayRadiusHandler_(System.Int32 t);
        private delegate float GetDiffuseSoftHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate float GetDiffuseSoftHandler_(System.Int32 t);
        private delegate Autodesk.Max.IPoint3 GetHSVColorHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate Autodesk.Max.IPoint3 GetHSVColorHandler_(System.Int32 t);
        private delegate Autodesk.Max.IPoint3 GetShadColorHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate Autodesk.Max.IPoint3 GetShadColorHandler_(System.Int32 t);
        private delegate float GetShadMultHandler(System.Int32 t,Autodesk.Max.IInterval valid);
        private delegate float GetShadMultHandler_(System.Int32 t);
        private delegate System.Int32 GetUseShadowColorMapHandler(System.Int32 t);
        private delegate IControl HotSpotControlHandler();
        private delegate System.Boolean IsDirHandler();
        private delegate System.Boolean IsSpotHandler();
        private delegate System.Boolean LightAffectsShadowHandler();
        private delegate void LightAffectsShadowHandlerSetter(System.Boolean b);
        private delegate void SetAtmosColAmtHandler(System.Int32 t,System.Single f);
        private delegate void SetAtmosOpacityHandler(System.Int32 t,System.Single f);
        private delegate void SetAtmosShadowsHandler(System.Int32 t,System.Int32 onOff);
        private delegate void SetAttenNearDisplayHandler(System.Int32 s);
        private delegate System.Boolean SetColorControlHandler(Autodesk.Max.IControl c);
        private delegate void SetContrastHandler(System.Int32 time,System.Single f);
        private delegate void SetDecayRadiusHandler(System.Int32 time,System.Single f);
        private delegate void SetDiffuseSoftHandler(System.Int32 time,System.Single f);
        private delegate System.Boolean SetFalloffControlHandler(Autodesk.Max.IControl c);
        private delegate void SetHSVColorHandler(System.Int32 t,Autodesk.Max.IPoint3 hsv);
        private delegate System.Boolean SetHotSpotControlHandler(Autodesk.Max.IControl c);
        private delegate void SetShadColorHandler(System.Int32 t,Autodesk.Max.IPoint3 rgb);
        private delegate void SetShadMultHandler(System.Int32 t,System.Single m);
        private delegate void SetUseAttenNearHandler(System.Int32 s);
        private delegate void SetUseShadowColorMapHandler(System.Int32 t,System.Int32 onOff);
        private delegate Autodesk.Max.IShadowType ShadowGeneratorHandler();
        private delegate void ShadowGeneratorHandlerSetter(Autodesk.Max.IShadowType s);
        private delegate Autodesk.Max.ITexmap ShadowProjMapHandler();
        private delegate void ShadowProjMapHandlerSetter(Autodesk.Max.ITexmap pmap);
        private delegate System.Int32 SpotShapeHandler();
        private delegate void SpotShapeHandlerSetter(System.Int32 s);
        private delegate System.Int32 TypeHandler();
        private delegate void TypeHandlerSetter(System.Int32 tp);
        private delegate System.Boolean UseAttenNearHandler();
        private delegate Autodesk.Max.IExclList ExclusionListHandler();
        private delegate void ExclusionListHandlerSetter(Autodesk.Max.IExclList list);
        private delegate System.Boolean AffectDiffuseHandler();
        private delegate void AffectDiffuseHandlerSetter(System.Boolean onOff);
        private delegate System.Boolean AffectSpecularHandler();
        private delegate void AffectSpecularHandlerSetter(System.Boolean onOff);
        private delegate System.Boolean AmbientOnlyHandler();
        private delegate void AmbientOnlyHandlerSetter(System.Boolean onOff);
        private delegate System.Boolean AttenNearDisplayHandler();
        private delegate IControl FalloffControlHandler();
        private delegate System.Boolean DecayTypeHandler();
        private delegate void DecayTypeHandlerSetter(System.Boolean onOff);

        /// <summary>
        /// Hides the base Impl with a typed view that casts Implementation to IGenLight on every
        /// access; the constructor only accepts an IGenLight, which is what keeps the cast valid.
        /// </summary>
        internal new IGenLight Impl { get { return (IGenLight)Implementation; } }

        /// <summary>
        /// This type adds no fields of its own, so the wrapped object and the synchronizer are held
        /// entirely by the base class.
        /// </summary>
        public RGenLight(Autodesk.Max.IGenLight impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
        }
        
        /// <summary>
        /// Returns a new RGenLight that shares this wrapper's __Sync, so calls on the returned
        /// light are marshalled the same way; the type value is forwarded unchanged.
        /// </summary>
        public Autodesk.Max.IGenLight NewLight(int type) {
            // The int argument is boxed into the object array for Invoke, and the object result is
            // cast back to IGenLight before wrapping.
            IGenLight ret = (IGenLight)(InvokeRequired ? Invoke(new NewLightHandler(NewLight_ImplGenLight),new object[]{type}) : NewLight_ImplGenLight(type));
            // A null native result is passed back as null rather than wrapped, so callers must
            // check for null.
            if (ret == null)  return null;
            return new RGenLight(ret,__Sync);
        }

        /// <summary>
        /// Runs on whichever thread reaches it, either directly or through Invoke; it is the only
        /// place NewLight touches Impl.
        /// </summary>
        private IGenLight NewLight_ImplGenLight(int type) {
            return Impl.NewLight(type);
        }

        /// <summary>
        /// The getter and the setter each marshal on their own, so a read followed by a write from
        /// another thread makes two separate Invoke round trips, and other work on the target
        /// thread can run between them.
        /// </summary>
        public int Type { 
            get {
                // An empty argument array matches the parameterless TypeHandler, and the boxed
                // result is unboxed to int.
                return (System.Int32)(InvokeRequired ? Invoke(new TypeHandler(Type_ImplGenLight),new object[]{}) : Type_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new TypeHandlerSetter(Type_ImplGenLight),new object[]{value});
                else Type_ImplGenLight(value);
            }
        }

        private System.Int32 Type_ImplGenLight() {
            return Impl.Type;
        }
        
        /// <summary>
        /// Shares its name with the getter helper; TypeHandlerSetter, which takes one int, is what
        /// binds this overload in the setter.
        /// </summary>
        private void Type_ImplGenLight(System.Int32 tp) {
            Impl.Type = tp;
        }


        /// <summary>
        /// Read-only: there is no setter helper or setter delegate for IsSpot.
        /// </summary>
        public bool IsSpot { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new IsSpotHandler(IsSpot_ImplGenLight),new object[]{}) : IsSpot_ImplGenLight());
            }
            
        }

        private System.Boolean IsSpot_ImplGenLight() {
            return Impl.IsSpot;
        }


        public bool IsDir { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new IsDirHandler(IsDir_ImplGenLight),new object[]{}) : IsDir_ImplGenLight());
            }
        }

        private System.Boolean IsDir_ImplGenLight() {
            return Impl.IsDir;
        }


        public int SpotShape { 
            get {
                return (System.Int32)(InvokeRequired ? Invoke(new SpotShapeHandler(SpotShape_ImplGenLight),new object[]{}) : SpotShape_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new SpotShapeHandlerSetter(SpotShape_ImplGenLight),new object[]{value});
                else SpotShape_ImplGenLight(value);
            }
        }

        private System.Int32 SpotShape_ImplGenLight() {
            return Impl.SpotShape;
        }
        
        private void SpotShape_ImplGenLight(System.Int32 s) {
            Impl.SpotShape = s;
        }

        /// <summary>
        /// Passes the wrapper itself into Invoke; unwrapping is deferred to the helper, so it
        /// happens on the thread that runs the native call.
        /// </summary>
        public void SetHSVColor(int t,Autodesk.Max.IPoint3 hsv) {
            if (InvokeRequired) Invoke(new SetHSVColorHandler(SetHSVColor_ImplGenLight),new object[]{t,hsv});
            else SetHSVColor_ImplGenLight(t,hsv);
        }

        private void SetHSVColor_ImplGenLight(int t,Autodesk.Max.IPoint3 hsv) {
            // A null hsv is forwarded as null; otherwise the wrapper's Implementation is cast to
            // IPoint3 before it reaches the native light.
            Impl.SetHSVColor(t,(hsv != null) ? (IPoint3)hsv.Implementation : null);
        }

        /// <summary>
        /// The valid interval stays a wrapper until the helper unwraps it, so any update the native
        /// call makes lands on the underlying interval, not on a copy made here.
        /// </summary>
        public Autodesk.Max.IPoint3 GetHSVColor(int t,Autodesk.Max.IInterval valid) {
            IPoint3 ret = (IPoint3)(InvokeRequired ? Invoke(new GetHSVColorHandler(GetHSVColor_ImplGenLight),new object[]{t,valid}) : GetHSVColor_ImplGenLight(t,valid));
            if (ret == null)  return null;
            // Each call builds a fresh RPoint3, so two reads at the same time give two distinct
            // wrapper objects.
            return new RPoint3(ret,__Sync);
        }

        private IPoint3 GetHSVColor_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            // A null interval is forwarded as null, which lets callers skip validity tracking.
            return Impl.GetHSVColor(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        /// <summary>
        /// The same value without an interval; GetHSVColorHandler_ picks the one-argument helper
        /// overload, where GetHSVColorHandler would pick the two-argument one.
        /// </summary>
        public Autodesk.Max.IPoint3 GetHSVColor(int t) {
            IPoint3 ret = (IPoint3)(InvokeRequired ? Invoke(new GetHSVColorHandler_(GetHSVColor_ImplGenLight),new object[]{t}) : GetHSVColor_ImplGenLight(t));
            if (ret == null)  return null;
            return new RPoint3(ret,__Sync);
        }

        private IPoint3 GetHSVColor_ImplGenLight(int t) {
            return Impl.GetHSVColor(t);
        }

        /// <summary>
        /// The time and the float are boxed and forwarded unchanged, with no range check on the
        /// contrast value here.
        /// </summary>
        public void SetContrast(int time,float f) {
            if (InvokeRequired) Invoke(new SetContrastHandler(SetContrast_ImplGenLight),new object[]{time,f});
            else SetContrast_ImplGenLight(time,f);
        }

        private void SetContrast_ImplGenLight(int time,float f) {
            Impl.SetContrast(time,f);
        }

        /// <summary>
        /// Invoke returns object, so the float result is unboxed; the direct branch goes through
        /// the same cast.
        /// </summary>
        public float GetContrast(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetContrastHandler(GetContrast_ImplGenLight),new object[]{t,valid}) : GetContrast_ImplGenLight(t,valid));
        }

        /// <summary>
        /// Unwraps valid only when it is non-null, matching the other interval-taking getters in
        /// this class.
        /// </summary>
        private float GetContrast_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetContrast(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        public float GetContrast(int t) {
            return (float)(InvokeRequired ? Invoke(new GetContrastHandler_(GetContrast_ImplGenLight),new object[]{t}) : GetContrast_ImplGenLight(t));
        }

        private float GetContrast_ImplGenLight(int t) {
            return Impl.GetContrast(t);
        }

        /// <summary>
        /// Takes an int while UseAttenNear reads back a bool; s is passed straight through with no
        /// conversion or range check.
        /// </summary>
        public void SetUseAttenNear(int s) {
            if (InvokeRequired) Invoke(new SetUseAttenNearHandler(SetUseAttenNear_ImplGenLight),new object[]{s});
            else SetUseAttenNear_ImplGenLight(s);
        }

        private void SetUseAttenNear_ImplGenLight(int s) {
            Impl.SetUseAttenNear(s);
        }


        /// <summary>
        /// Read-only; it changes only through SetUseAttenNear.
        /// </summary>
        public bool UseAttenNear { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new UseAttenNearHandler(UseAttenNear_ImplGenLight),new object[]{}) : UseAttenNear_ImplGenLight());
            }
        }

        private System.Boolean UseAttenNear_ImplGenLight() {
            return Impl.UseAttenNear;
        }

        /// <summary>
        /// Like SetUseAttenNear, this writes an int that AttenNearDisplay later reads back as a
        /// bool.
        /// </summary>
        public void SetAttenNearDisplay(int s) {
            if (InvokeRequired) Invoke(new SetAttenNearDisplayHandler(SetAttenNearDisplay_ImplGenLight),new object[]{s});
            else SetAttenNearDisplay_ImplGenLight(s);
        }

        private void SetAttenNearDisplay_ImplGenLight(int s) {
            Impl.SetAttenNearDisplay(s);
        }


        public bool AttenNearDisplay { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new AttenNearDisplayHandler(AttenNearDisplay_ImplGenLight),new object[]{}) : AttenNearDisplay_ImplGenLight());
            }
        }

        private System.Boolean AttenNearDisplay_ImplGenLight() {
            return Impl.AttenNearDisplay;
        }


        /// <summary>
        /// Unlike the IPoint3 getters, the result goes through Utilities.UpCast with __Sync instead
        /// of a fixed wrapper type, so the wrapper type it gets is left to that helper.
        /// </summary>
        public Autodesk.Max.IShadowType ShadowGenerator { 
            get {
                return (IShadowType)Autodesk.Max.Remoting.Utilities.UpCast((IShadowType)(InvokeRequired ? Invoke(new ShadowGeneratorHandler(ShadowGenerator_ImplGenLight),new object[]{}) : ShadowGenerator_ImplGenLight()),__Sync);
            }
            // The incoming value stays a wrapper until ShadowGenerator_ImplGenLight(IShadowType)
            // unwraps it.
            set {
                if (InvokeRequired) Invoke(new ShadowGeneratorHandlerSetter(ShadowGenerator_ImplGenLight),new object[]{value});
                else ShadowGenerator_ImplGenLight(value);
            }
        }

        private Autodesk.Max.IShadowType ShadowGenerator_ImplGenLight() {
            return Impl.ShadowGenerator;
        }
        
        private void ShadowGenerator_ImplGenLight(Autodesk.Max.IShadowType s) {
            // Assigning null clears the native shadow generator; any other value must expose an
            // Implementation that casts to IShadowType.
            Impl.ShadowGenerator = (s != null) ? (IShadowType)s.Implementation : null;
        }

        /// <summary>
        /// Both the time and the onOff flag are ints forwarded unchanged.
        /// </summary>
        public void SetAtmosShadows(int t,int onOff) {
            if (InvokeRequired) Invoke(new SetAtmosShadowsHandler(SetAtmosShadows_ImplGenLight),new object[]{t,onOff});
            else SetAtmosShadows_ImplGenLight(t,onOff);
        }

        private void SetAtmosShadows_ImplGenLight(int t,int onOff) {
            Impl.SetAtmosShadows(t,onOff);
        }

        /// <summary>
        /// Has only the time overload; there is no interval variant or matching underscore
        /// delegate.
        /// </summary>
        public int GetAtmosShadows(int t) {
            return (int)(InvokeRequired ? Invoke(new GetAtmosShadowsHandler(GetAtmosShadows_ImplGenLight),new object[]{t}) : GetAtmosShadows_ImplGenLight(t));
        }

        private int GetAtmosShadows_ImplGenLight(int t) {
            return Impl.GetAtmosShadows(t);
        }

        /// <summary>
        /// The opacity is written at time t; no clamping happens here.
        /// </summary>
        public void SetAtmosOpacity(int t,float f) {
            if (InvokeRequired) Invoke(new SetAtmosOpacityHandler(SetAtmosOpacity_ImplGenLight),new object[]{t,f});
            else SetAtmosOpacity_ImplGenLight(t,f);
        }

        private void SetAtmosOpacity_ImplGenLight(int t,float f) {
            Impl.SetAtmosOpacity(t,f);
        }

        public float GetAtmosOpacity(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetAtmosOpacityHandler(GetAtmosOpacity_ImplGenLight),new object[]{t,valid}) : GetAtmosOpacity_ImplGenLight(t,valid));
        }

        private float GetAtmosOpacity_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetAtmosOpacity(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        public float GetAtmosOpacity(int t) {
            return (float)(InvokeRequired ? Invoke(new GetAtmosOpacityHandler_(GetAtmosOpacity_ImplGenLight),new object[]{t}) : GetAtmosOpacity_ImplGenLight(t));
        }

        private float GetAtmosOpacity_ImplGenLight(int t) {
            return Impl.GetAtmosOpacity(t);
        }

        /// <summary>
        /// Same shape as SetAtmosOpacity: a time and a float forwarded unchanged.
        /// </summary>
        public void SetAtmosColAmt(int t,float f) {
            if (InvokeRequired) Invoke(new SetAtmosColAmtHandler(SetAtmosColAmt_ImplGenLight),new object[]{t,f});
            else SetAtmosColAmt_ImplGenLight(t,f);
        }

        private void SetAtmosColAmt_ImplGenLight(int t,float f) {
            Impl.SetAtmosColAmt(t,f);
        }

        public float GetAtmosColAmt(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetAtmosColAmtHandler(GetAtmosColAmt_ImplGenLight),new object[]{t,valid}) : GetAtmosColAmt_ImplGenLight(t,valid));
        }

        private float GetAtmosColAmt_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetAtmosColAmt(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        public float GetAtmosColAmt(int t) {
            return (float)(InvokeRequired ? Invoke(new GetAtmosColAmtHandler_(GetAtmosColAmt_ImplGenLight),new object[]{t}) : GetAtmosColAmt_ImplGenLight(t));
        }

        private float GetAtmosColAmt_ImplGenLight(int t) {
            return Impl.GetAtmosColAmt(t);
        }

        /// <summary>
        /// The flag is an int, like SetAtmosShadows, and is forwarded without conversion.
        /// </summary>
        public void SetUseShadowColorMap(int t,int onOff) {
            if (InvokeRequired) Invoke(new SetUseShadowColorMapHandler(SetUseShadowColorMap_ImplGenLight),new object[]{t,onOff});
            else SetUseShadowColorMap_ImplGenLight(t,onOff);
        }

        private void SetUseShadowColorMap_ImplGenLight(int t,int onOff) {
            Impl.SetUseShadowColorMap(t,onOff);
        }

        public int GetUseShadowColorMap(int t) {
            return (int)(InvokeRequired ? Invoke(new GetUseShadowColorMapHandler(GetUseShadowColorMap_ImplGenLight),new object[]{t}) : GetUseShadowColorMap_ImplGenLight(t));
        }

        private int GetUseShadowColorMap_ImplGenLight(int t) {
            return Impl.GetUseShadowColorMap(t);
        }


        /// <summary>
        /// Every read wraps the native list in a new RExclList with __Sync, and a null native list
        /// comes back as null.
        /// </summary>
        public Autodesk.Max.IExclList ExclusionList { 
            get {
                IExclList ret = (IExclList)(InvokeRequired ? Invoke(new ExclusionListHandler(ExclusionList_ImplGenLight),new object[]{}) : ExclusionList_ImplGenLight());
                if (ret == null)  return null;
                return new RExclList(ret,__Sync);
            }
            // The wrapper is unwrapped in ExclusionList_ImplGenLight(IExclList), and null is
            // passed through as null.
            set {
                if (InvokeRequired) Invoke(new ExclusionListHandlerSetter(ExclusionList_ImplGenLight),new object[]{value});
                else ExclusionList_ImplGenLight(value);
            }
        }

        private Autodesk.Max.IExclList ExclusionList_ImplGenLight() {
            return Impl.ExclusionList;
        }
        
        private void ExclusionList_ImplGenLight(Autodesk.Max.IExclList list) {
            Impl.ExclusionList = (list != null) ? (IExclList)list.Implementation : null;
        }

        /// <summary>
        /// Returns the native bool result unboxed from Invoke; a null control is forwarded as null.
        /// </summary>
        public bool SetHotSpotControl(Autodesk.Max.IControl c) {
            return (bool)(InvokeRequired ? Invoke(new SetHotSpotControlHandler(SetHotSpotControl_ImplGenLight),new object[]{c}) : SetHotSpotControl_ImplGenLight(c));
        }

        private bool SetHotSpotControl_ImplGenLight(Autodesk.Max.IControl c) {
            return Impl.SetHotSpotControl((c != null) ? (IControl)c.Implementation : null);
        }

        /// <summary>
        /// Same pattern as SetHotSpotControl, but for the falloff control.
        /// </summary>
        public bool SetFalloffControl(Autodesk.Max.IControl c) {
            return (bool)(InvokeRequired ? Invoke(new SetFalloffControlHandler(SetFalloffControl_ImplGenLight),new object[]{c}) : SetFalloffControl_ImplGenLight(c));
        }

        private bool SetFalloffControl_ImplGenLight(Autodesk.Max.IControl c) {
            return Impl.SetFalloffControl((c != null) ? (IControl)c.Implementation : null);
        }

        /// <summary>
        /// Same pattern for the color control: unwrap, call and return the bool.
        /// </summary>
        public bool SetColorControl(Autodesk.Max.IControl c) {
            return (bool)(InvokeRequired ? Invoke(new SetColorControlHandler(SetColorControl_ImplGenLight),new object[]{c}) : SetColorControl_ImplGenLight(c));
        }

        private bool SetColorControl_ImplGenLight(Autodesk.Max.IControl c) {
            return Impl.SetColorControl((c != null) ? (IControl)c.Implementation : null);
        }


        /// <summary>
        /// Read-only; it is replaced only through SetHotSpotControl, and the result is wrapped
        /// through Utilities.UpCast.
        /// </summary>
        public Autodesk.Max.IControl HotSpotControl { 
            get {
                return (IControl)Autodesk.Max.Remoting.Utilities.UpCast((IControl)(InvokeRequired ? Invoke(new HotSpotControlHandler(HotSpotControl_ImplGenLight),new object[]{}) : HotSpotControl_ImplGenLight()),__Sync);
            }
        }

        private Autodesk.Max.IControl HotSpotControl_ImplGenLight() {
            return Impl.HotSpotControl;
        }


        /// <summary>
        /// Read-only counterpart of SetFalloffControl, wrapped the same way as HotSpotControl.
        /// </summary>
        public Autodesk.Max.IControl FalloffControl { 
            get {
                return (IControl)Autodesk.Max.Remoting.Utilities.UpCast((IControl)(InvokeRequired ? Invoke(new FalloffControlHandler(FalloffControl_ImplGenLight),new object[]{}) : FalloffControl_ImplGenLight()),__Sync);
            }
        }

        private Autodesk.Max.IControl FalloffControl_ImplGenLight() {
            return Impl.FalloffControl;
        }


        /// <summary>
        /// Read-only counterpart of SetColorControl, wrapped the same way as HotSpotControl.
        /// </summary>
        public Autodesk.Max.IControl ColorControl { 
            get {
                return (IControl)Autodesk.Max.Remoting.Utilities.UpCast((IControl)(InvokeRequired ? Invoke(new ColorControlHandler(ColorControl_ImplGenLight),new object[]{}) : ColorControl_ImplGenLight()),__Sync);
            }
        }

        private Autodesk.Max.IControl ColorControl_ImplGenLight() {
            return Impl.ColorControl;
        }


        /// <summary>
        /// The getter and the setter each marshal separately with a boolean argument or result.
        /// </summary>
        public bool AffectDiffuse { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new AffectDiffuseHandler(AffectDiffuse_ImplGenLight),new object[]{}) : AffectDiffuse_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new AffectDiffuseHandlerSetter(AffectDiffuse_ImplGenLight),new object[]{value});
                else AffectDiffuse_ImplGenLight(value);
            }
        }

        private System.Boolean AffectDiffuse_ImplGenLight() {
            return Impl.AffectDiffuse;
        }
        
        private void AffectDiffuse_ImplGenLight(System.Boolean onOff) {
            Impl.AffectDiffuse = onOff;
        }


        /// <summary>
        /// Same boolean get/set shape as AffectDiffuse.
        /// </summary>
        public bool AffectSpecular { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new AffectSpecularHandler(AffectSpecular_ImplGenLight),new object[]{}) : AffectSpecular_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new AffectSpecularHandlerSetter(AffectSpecular_ImplGenLight),new object[]{value});
                else AffectSpecular_ImplGenLight(value);
            }
        }

        private System.Boolean AffectSpecular_ImplGenLight() {
            return Impl.AffectSpecular;
        }
        
        private void AffectSpecular_ImplGenLight(System.Boolean onOff) {
            Impl.AffectSpecular = onOff;
        }


        /// <summary>
        /// Exposed as a bool and forwarded as a bool in both directions, with no mapping to other
        /// values.
        /// </summary>
        public bool DecayType { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new DecayTypeHandler(DecayType_ImplGenLight),new object[]{}) : DecayType_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new DecayTypeHandlerSetter(DecayType_ImplGenLight),new object[]{value});
                else DecayType_ImplGenLight(value);
            }
        }

        private System.Boolean DecayType_ImplGenLight() {
            return Impl.DecayType;
        }
        
        private void DecayType_ImplGenLight(System.Boolean onOff) {
            Impl.DecayType = onOff;
        }

        /// <summary>
        /// Writes the radius at the given time; the float is forwarded unchanged.
        /// </summary>
        public void SetDecayRadius(int time,float f) {
            if (InvokeRequired) Invoke(new SetDecayRadiusHandler(SetDecayRadius_ImplGenLight),new object[]{time,f});
            else SetDecayRadius_ImplGenLight(time,f);
        }

        private void SetDecayRadius_ImplGenLight(int time,float f) {
            Impl.SetDecayRadius(time,f);
        }

        /// <summary>
        /// Interval overload; valid is unwrapped in the helper or passed as null.
        /// </summary>
        public float GetDecayRadius(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetDecayRadiusHandler(GetDecayRadius_ImplGenLight),new object[]{t,valid}) : GetDecayRadius_ImplGenLight(t,valid));
        }

        private float GetDecayRadius_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetDecayRadius(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        public float GetDecayRadius(int t) {
            return (float)(InvokeRequired ? Invoke(new GetDecayRadiusHandler_(GetDecayRadius_ImplGenLight),new object[]{t}) : GetDecayRadius_ImplGenLight(t));
        }

        private float GetDecayRadius_ImplGenLight(int t) {
            return Impl.GetDecayRadius(t);
        }

        /// <summary>
        /// Same time-and-float shape as SetDecayRadius.
        /// </summary>
        public void SetDiffuseSoft(int time,float f) {
            if (InvokeRequired) Invoke(new SetDiffuseSoftHandler(SetDiffuseSoft_ImplGenLight),new object[]{time,f});
            else SetDiffuseSoft_ImplGenLight(time,f);
        }

        private void SetDiffuseSoft_ImplGenLight(int time,float f) {
            Impl.SetDiffuseSoft(time,f);
        }

        public float GetDiffuseSoft(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetDiffuseSoftHandler(GetDiffuseSoft_ImplGenLight),new object[]{t,valid}) : GetDiffuseSoft_ImplGenLight(t,valid));
        }

        private float GetDiffuseSoft_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetDiffuseSoft(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        public float GetDiffuseSoft(int t) {
            return (float)(InvokeRequired ? Invoke(new GetDiffuseSoftHandler_(GetDiffuseSoft_ImplGenLight),new object[]{t}) : GetDiffuseSoft_ImplGenLight(t));
        }

        private float GetDiffuseSoft_ImplGenLight(int t) {
            return Impl.GetDiffuseSoft(t);
        }

        /// <summary>
        /// rgb is unwrapped in the helper, and null is forwarded as null.
        /// </summary>
        public void SetShadColor(int t,Autodesk.Max.IPoint3 rgb) {
            if (InvokeRequired) Invoke(new SetShadColorHandler(SetShadColor_ImplGenLight),new object[]{t,rgb});
            else SetShadColor_ImplGenLight(t,rgb);
        }

        private void SetShadColor_ImplGenLight(int t,Autodesk.Max.IPoint3 rgb) {
            Impl.SetShadColor(t,(rgb != null) ? (IPoint3)rgb.Implementation : null);
        }

        /// <summary>
        /// Returns a new RPoint3 per call, or null when the native result is null.
        /// </summary>
        public Autodesk.Max.IPoint3 GetShadColor(int t,Autodesk.Max.IInterval valid) {
            IPoint3 ret = (IPoint3)(InvokeRequired ? Invoke(new GetShadColorHandler(GetShadColor_ImplGenLight),new object[]{t,valid}) : GetShadColor_ImplGenLight(t,valid));
            if (ret == null)  return null;
            return new RPoint3(ret,__Sync);
        }

        private IPoint3 GetShadColor_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetShadColor(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        /// <summary>
        /// Overload without an interval, selected through GetShadColorHandler_.
        /// </summary>
        public Autodesk.Max.IPoint3 GetShadColor(int t) {
            IPoint3 ret = (IPoint3)(InvokeRequired ? Invoke(new GetShadColorHandler_(GetShadColor_ImplGenLight),new object[]{t}) : GetShadColor_ImplGenLight(t));
            if (ret == null)  return null;
            return new RPoint3(ret,__Sync);
        }

        private IPoint3 GetShadColor_ImplGenLight(int t) {
            return Impl.GetShadColor(t);
        }


        /// <summary>
        /// A plain boolean property, marshalled separately for reads and writes.
        /// </summary>
        public bool LightAffectsShadow { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new LightAffectsShadowHandler(LightAffectsShadow_ImplGenLight),new object[]{}) : LightAffectsShadow_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new LightAffectsShadowHandlerSetter(LightAffectsShadow_ImplGenLight),new object[]{value});
                else LightAffectsShadow_ImplGenLight(value);
            }
        }

        private System.Boolean LightAffectsShadow_ImplGenLight() {
            return Impl.LightAffectsShadow;
        }
        
        private void LightAffectsShadow_ImplGenLight(System.Boolean b) {
            Impl.LightAffectsShadow = b;
        }

        /// <summary>
        /// The multiplier m is forwarded unchanged at time t.
        /// </summary>
        public void SetShadMult(int t,float m) {
            if (InvokeRequired) Invoke(new SetShadMultHandler(SetShadMult_ImplGenLight),new object[]{t,m});
            else SetShadMult_ImplGenLight(t,m);
        }

        private void SetShadMult_ImplGenLight(int t,float m) {
            Impl.SetShadMult(t,m);
        }

        public float GetShadMult(int t,Autodesk.Max.IInterval valid) {
            return (float)(InvokeRequired ? Invoke(new GetShadMultHandler(GetShadMult_ImplGenLight),new object[]{t,valid}) : GetShadMult_ImplGenLight(t,valid));
        }

        private float GetShadMult_ImplGenLight(int t,Autodesk.Max.IInterval valid) {
            return Impl.GetShadMult(t,(valid != null) ? (IInterval)valid.Implementation : null);
        }

        /// <summary>
        /// Overload without an interval, bound through GetShadMultHandler_.
        /// </summary>
        public float GetShadMult(int t) {
            return (float)(InvokeRequired ? Invoke(new GetShadMultHandler_(GetShadMult_ImplGenLight),new object[]{t}) : GetShadMult_ImplGenLight(t));
        }

        private float GetShadMult_ImplGenLight(int t) {
            return Impl.GetShadMult(t);
        }


        /// <summary>
        /// Read through Utilities.UpCast like ShadowGenerator; a write unwraps the ITexmap in the
        /// helper, and null clears the map.
        /// </summary>
        public Autodesk.Max.ITexmap ShadowProjMap { 
            get {
                return (ITexmap)Autodesk.Max.Remoting.Utilities.UpCast((ITexmap)(InvokeRequired ? Invoke(new ShadowProjMapHandler(ShadowProjMap_ImplGenLight),new object[]{}) : ShadowProjMap_ImplGenLight()),__Sync);
            }
            set {
                if (InvokeRequired) Invoke(new ShadowProjMapHandlerSetter(ShadowProjMap_ImplGenLight),new object[]{value});
                else ShadowProjMap_ImplGenLight(value);
            }
        }

        private Autodesk.Max.ITexmap ShadowProjMap_ImplGenLight() {
            return Impl.ShadowProjMap;
        }
        
        private void ShadowProjMap_ImplGenLight(Autodesk.Max.ITexmap pmap) {
            Impl.ShadowProjMap = (pmap != null) ? (ITexmap)pmap.Implementation : null;
        }


        /// <summary>
        /// A plain boolean property with the same get/set marshalling as AffectDiffuse.
        /// </summary>
        public bool AmbientOnly { 
            get {
                return (System.Boolean)(InvokeRequired ? Invoke(new AmbientOnlyHandler(AmbientOnly_ImplGenLight),new object[]{}) : AmbientOnly_ImplGenLight());
            }
            set {
                if (InvokeRequired) Invoke(new AmbientOnlyHandlerSetter(AmbientOnly_ImplGenLight),new object[]{value});
                else AmbientOnly_ImplGenLight(value);
            }
        }

        private System.Boolean AmbientOnly_ImplGenLight() {
            return Impl.AmbientOnly;
        }
        
        private void AmbientOnly_ImplGenLight(System.Boolean onOff) {
            Impl.AmbientOnly = onOff;
        }

    }
}

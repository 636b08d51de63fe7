/*
 * Wraps an IIMRPhysicalSkyInterface so that each call can run on the thread of the
 * ISynchronizeInvoke it was built with. Every public member first checks InvokeRequired. When that
 * is false, it calls a private _Impl method directly. Otherwise it packs the arguments into an
 * object array, passes a private delegate over that _Impl method to Invoke, and then unboxes the
 * result and any ref arguments from the array. The _Impl methods unwrap wrapper arguments through
 * their Implementation property before calling the wrapped object, and colour results are wrapped
 * again in RAColor with the same __Sync. Getters take t by ref plus an IInterval; setters take t
 * by value and return the wrapped object's bool.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Each interface member comes with a matching private delegate type and a private
    /// _ImplIMRPhysicalSkyInterface method. A delegate type is declared for each one because Invoke
    /// takes a Delegate, and the getters' ref int parameter cannot be written with the generic Func
    /// types.
    /// </summary>
    public class RIMRPhysicalSkyInterface : RBaseInterface, IIMRPhysicalSkyInterface
    {
        
        /// <summary>
        /// Hides the base Impl with one typed to the physical sky interface. The cast throws
        /// InvalidCastException if Implementation holds some other type. The constructor below only
        /// accepts an IIMRPhysicalSkyInterface as impl.
        /// </summary>
        internal new IIMRPhysicalSkyInterface Impl
        {
            get
            {
                return (IIMRPhysicalSkyInterface)(this.Implementation);
            }
        }
        /// <summary>
        /// Hands both the wrapped object and the synchronizer to RBaseInterface. The colour getters
        /// further down build their RAColor results with this.__Sync.
        /// </summary>
        public RIMRPhysicalSkyInterface(IIMRPhysicalSkyInterface impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(impl, sync)
        {}
        /// <summary>
        /// On the inline path, t goes straight through by ref, so the implementation can change the
        /// caller's variable directly. On the marshaled path, t travels boxed inside args and has
        /// to be copied back afterwards.
        /// </summary>
        public float GetMultiplier(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetMultiplier_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                // t sits at index 0 and valid at index 1, in the same order as the delegate's
                // parameters. Invoke only sees the array, not the caller's variables, so a ref
                // write by the implementation can only show up in args[0].
                object[] args = new object[] {
                                t,
                                valid};
                // The boxed object returned by Invoke is unboxed to float. A null result, or one
                // of another type, would throw at this cast.
                float result = ((float)(this.Invoke(new GetMultiplierHandler(this.GetMultiplier_ImplIMRPhysicalSkyInterface), args)));
                // Without this copy-back, the marshaled path would leave the caller's t untouched
                // while the inline path could change it, and the two paths would disagree.
                // Example: the caller passes t = 4800; if the implementation leaves it alone,
                // args[0] still holds 4800 and t is set back to 4800.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        /// <summary>
        /// Matches the public signature exactly, including the ref on t, so that the args array
        /// binds to the _Impl method's parameters by position.
        /// </summary>
        private delegate float GetMultiplierHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        /// <summary>
        /// Runs either inline or through Invoke. valid is replaced by the object behind its
        /// Implementation property, because the wrapped interface is given the inner interval
        /// rather than the wrapper. A null valid is forwarded as null instead of being
        /// dereferenced.
        /// </summary>
        private float GetMultiplier_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetMultiplier(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// t is passed by value here, so the args array is built inline and nothing is copied back.
        /// The result is the wrapped object's bool, unboxed from what Invoke returns.
        /// </summary>
        public bool SetMultiplier(int /*TimeValue*/ t, float multiplier) {
            if (!(this.InvokeRequired)) {
                return this.SetMultiplier_ImplIMRPhysicalSkyInterface(t, multiplier);
            }
            else {
                return ((bool)(this.Invoke(new SetMultiplierHandler(this.SetMultiplier_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                multiplier})));
            }
        }
        
        private delegate bool SetMultiplierHandler(int /*TimeValue*/ t, float multiplier);
        
        /// <summary>
        /// multiplier is a plain float, so it is forwarded as is, with no unwrapping.
        /// </summary>
        private bool SetMultiplier_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float multiplier) {
            return this.Impl.SetMultiplier(t, multiplier);
        }
        
        /// <summary>
        /// Uses the same pattern as GetMultiplier: on the Invoke path only, t is copied back from
        /// args[0].
        /// </summary>
        public float GetHaze(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetHaze_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetHazeHandler(this.GetHaze_ImplIMRPhysicalSkyInterface), args)));
                // Keeps t in line with what the inline path would have produced.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetHazeHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetHaze_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            // A null valid reaches the implementation as null; any other valid is unwrapped first.
            return this.Impl.GetHaze(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Like SetMultiplier, this has no ref arguments, so the array is discarded once Invoke
        /// returns.
        /// </summary>
        public bool SetHaze(int /*TimeValue*/ t, float haze) {
            if (!(this.InvokeRequired)) {
                return this.SetHaze_ImplIMRPhysicalSkyInterface(t, haze);
            }
            else {
                return ((bool)(this.Invoke(new SetHazeHandler(this.SetHaze_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                haze})));
            }
        }
        
        private delegate bool SetHazeHandler(int /*TimeValue*/ t, float haze);
        
        private bool SetHaze_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float haze) {
            return this.Impl.SetHaze(t, haze);
        }
        
        /// <summary>
        /// Same marshaling and t copy-back as the other float getters.
        /// </summary>
        public float GetRedBlueShift(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetRedBlueShift_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetRedBlueShiftHandler(this.GetRedBlueShift_ImplIMRPhysicalSkyInterface), args)));
                // Reassigns t from the boxed value the delegate left at index 0.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetRedBlueShiftHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetRedBlueShift_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            // The interval is unwrapped inside the _Impl method, so this step also runs on the
            // target thread when the call is marshaled.
            return this.Impl.GetRedBlueShift(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// redBlueShift is boxed into the args array at index 1, after t.
        /// </summary>
        public bool SetRedBlueShift(int /*TimeValue*/ t, float redBlueShift) {
            if (!(this.InvokeRequired)) {
                return this.SetRedBlueShift_ImplIMRPhysicalSkyInterface(t, redBlueShift);
            }
            else {
                return ((bool)(this.Invoke(new SetRedBlueShiftHandler(this.SetRedBlueShift_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                redBlueShift})));
            }
        }
        
        private delegate bool SetRedBlueShiftHandler(int /*TimeValue*/ t, float redBlueShift);
        
        private bool SetRedBlueShift_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float redBlueShift) {
            return this.Impl.SetRedBlueShift(t, redBlueShift);
        }
        
        /// <summary>
        /// Same marshaling and t copy-back as the other float getters.
        /// </summary>
        public float GetSaturation(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetSaturation_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetSaturationHandler(this.GetSaturation_ImplIMRPhysicalSkyInterface), args)));
                // Without this line, a change to t made on the target thread would be lost.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetSaturationHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetSaturation_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetSaturation(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// The setter returns whatever bool the wrapped object reports.
        /// </summary>
        public bool SetSaturation(int /*TimeValue*/ t, float saturation) {
            if (!(this.InvokeRequired)) {
                return this.SetSaturation_ImplIMRPhysicalSkyInterface(t, saturation);
            }
            else {
                return ((bool)(this.Invoke(new SetSaturationHandler(this.SetSaturation_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                saturation})));
            }
        }
        
        private delegate bool SetSaturationHandler(int /*TimeValue*/ t, float saturation);
        
        private bool SetSaturation_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float saturation) {
            return this.Impl.SetSaturation(t, saturation);
        }
        
        /// <summary>
        /// Unlike the float getters, the result is held in _tmp so that both paths end in a single
        /// shared wrapping step after the call.
        /// </summary>
        public IAColor GetGroundColor(ref int /*TimeValue*/ t, IInterval valid) {
            IAColor _tmp;
            if (!(this.InvokeRequired)) {
                _tmp = this.GetGroundColor_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                // Invoke hands back the raw IAColor returned by the implementation. The cast only
                // checks its type and does not wrap it.
                _tmp = ((IAColor)(this.Invoke(new GetGroundColorHandler(this.GetGroundColor_ImplIMRPhysicalSkyInterface), args)));
                // t is restored from args[0] before the result is wrapped.
                t = ((int)(args[0]));
            }
			
            // A null colour stays null, rather than becoming a wrapper around nothing.
            if ((_tmp == null)) {
                return null;
            }
            else {
                // Wraps the returned colour in a new RAColor built with this object's __Sync.
                // Every call creates a new RAColor instance, even for repeated reads at the same
                // t.
                return new RAColor(_tmp, this.__Sync);
            }
        }
        
        private delegate IAColor GetGroundColorHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private IAColor GetGroundColor_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetGroundColor(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Accepts a wrapped colour. Unwrapping waits until the _Impl method, so on the marshaled
        /// path it happens on the target thread.
        /// </summary>
        public bool SetGroundColor(int /*TimeValue*/ t, IAColor groundColor) {
            if (!(this.InvokeRequired)) {
                return this.SetGroundColor_ImplIMRPhysicalSkyInterface(t, groundColor);
            }
            else {
                return ((bool)(this.Invoke(new SetGroundColorHandler(this.SetGroundColor_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                groundColor})));
            }
        }
        
        private delegate bool SetGroundColorHandler(int /*TimeValue*/ t, IAColor groundColor);
        
        private bool SetGroundColor_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, IAColor groundColor) {
            // Passes groundColor.Implementation cast to IAColor, so the argument is expected to be
            // a wrapper whose Implementation is an IAColor; otherwise the cast throws. A null
            // colour reaches the implementation as null.
            return this.Impl.SetGroundColor(t, ((groundColor != null) ? ((IAColor)groundColor.Implementation) : null));
        }
        
        /// <summary>
        /// Mirrors GetGroundColor: a single result variable, t copied back on the Invoke path, then
        /// one wrapping step.
        /// </summary>
        public IAColor GetNightColor(ref int /*TimeValue*/ t, IInterval valid) {
            IAColor _tmp;
            if (!(this.InvokeRequired)) {
                _tmp = this.GetNightColor_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                _tmp = ((IAColor)(this.Invoke(new GetNightColorHandler(this.GetNightColor_ImplIMRPhysicalSkyInterface), args)));
                // Copies back t just as the ground colour getter does.
                t = ((int)(args[0]));
            }
			
            // A null night colour is returned as null, without being wrapped.
            if ((_tmp == null)) {
                return null;
            }
            else {
                // The new RAColor is given the same __Sync as this wrapper.
                return new RAColor(_tmp, this.__Sync);
            }
        }
        
        private delegate IAColor GetNightColorHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private IAColor GetNightColor_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetNightColor(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Setter for the night colour; unwrapping is left to the _Impl method.
        /// </summary>
        public bool SetNightColor(int /*TimeValue*/ t, IAColor nightColor) {
            if (!(this.InvokeRequired)) {
                return this.SetNightColor_ImplIMRPhysicalSkyInterface(t, nightColor);
            }
            else {
                return ((bool)(this.Invoke(new SetNightColorHandler(this.SetNightColor_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                nightColor})));
            }
        }
        
        private delegate bool SetNightColorHandler(int /*TimeValue*/ t, IAColor nightColor);
        
        private bool SetNightColor_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, IAColor nightColor) {
            // Same unwrapping rule as SetGroundColor: Implementation cast to IAColor, or null for
            // a null argument.
            return this.Impl.SetNightColor(t, ((nightColor != null) ? ((IAColor)nightColor.Implementation) : null));
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetHorizonBlur(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetHorizonBlur_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetHorizonBlurHandler(this.GetHorizonBlur_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetHorizonBlurHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetHorizonBlur_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetHorizonBlur(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetHorizonBlur(int /*TimeValue*/ t, float horizonBlur) {
            if (!(this.InvokeRequired)) {
                return this.SetHorizonBlur_ImplIMRPhysicalSkyInterface(t, horizonBlur);
            }
            else {
                return ((bool)(this.Invoke(new SetHorizonBlurHandler(this.SetHorizonBlur_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                horizonBlur})));
            }
        }
        
        private delegate bool SetHorizonBlurHandler(int /*TimeValue*/ t, float horizonBlur);
        
        private bool SetHorizonBlur_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float horizonBlur) {
            return this.Impl.SetHorizonBlur(t, horizonBlur);
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetHorizonHeight(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetHorizonHeight_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetHorizonHeightHandler(this.GetHorizonHeight_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetHorizonHeightHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetHorizonHeight_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetHorizonHeight(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetHorizonHeight(int /*TimeValue*/ t, float horizonHeight) {
            if (!(this.InvokeRequired)) {
                return this.SetHorizonHeight_ImplIMRPhysicalSkyInterface(t, horizonHeight);
            }
            else {
                return ((bool)(this.Invoke(new SetHorizonHeightHandler(this.SetHorizonHeight_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                horizonHeight})));
            }
        }
        
        private delegate bool SetHorizonHeightHandler(int /*TimeValue*/ t, float horizonHeight);
        
        private bool SetHorizonHeight_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float horizonHeight) {
            return this.Impl.SetHorizonHeight(t, horizonHeight);
        }
        
        /// <summary>
        /// The result here is a bool rather than a float, but the marshaling and t copy-back are
        /// the same.
        /// </summary>
        public bool GetAerialPerspective(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetAerialPerspective_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                // Unboxes to bool; a null returned through Invoke would throw here.
                bool result = ((bool)(this.Invoke(new GetAerialPerspectiveHandler(this.GetAerialPerspective_ImplIMRPhysicalSkyInterface), args)));
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate bool GetAerialPerspectiveHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private bool GetAerialPerspective_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetAerialPerspective(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Both the value argument and the result are bool, so a false return comes from the
        /// implementation and not from the setting itself.
        /// </summary>
        public bool SetAerialPerspective(int /*TimeValue*/ t, bool aerialPerspective) {
            if (!(this.InvokeRequired)) {
                return this.SetAerialPerspective_ImplIMRPhysicalSkyInterface(t, aerialPerspective);
            }
            else {
                return ((bool)(this.Invoke(new SetAerialPerspectiveHandler(this.SetAerialPerspective_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                aerialPerspective})));
            }
        }
        
        private delegate bool SetAerialPerspectiveHandler(int /*TimeValue*/ t, bool aerialPerspective);
        
        private bool SetAerialPerspective_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, bool aerialPerspective) {
            return this.Impl.SetAerialPerspective(t, aerialPerspective);
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetVisibilityDistance(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetVisibilityDistance_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetVisibilityDistanceHandler(this.GetVisibilityDistance_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetVisibilityDistanceHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetVisibilityDistance_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetVisibilityDistance(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetVisibilityDistance(int /*TimeValue*/ t, float visibilityDistance) {
            if (!(this.InvokeRequired)) {
                return this.SetVisibilityDistance_ImplIMRPhysicalSkyInterface(t, visibilityDistance);
            }
            else {
                return ((bool)(this.Invoke(new SetVisibilityDistanceHandler(this.SetVisibilityDistance_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                visibilityDistance})));
            }
        }
        
        private delegate bool SetVisibilityDistanceHandler(int /*TimeValue*/ t, float visibilityDistance);
        
        private bool SetVisibilityDistance_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float visibilityDistance) {
            return this.Impl.SetVisibilityDistance(t, visibilityDistance);
        }
        
        /// <summary>
        /// Returns a SkyModel enum value, which reaches this point boxed as object on the Invoke
        /// path.
        /// </summary>
        public Autodesk.Max.IMRPhysicalSkyInterface.SkyModel GetSkyModel(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetSkyModel_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                // Unboxes to SkyModel. Unboxing to an enum needs the boxed value to be that enum
                // or its underlying integer type.
                Autodesk.Max.IMRPhysicalSkyInterface.SkyModel result = ((Autodesk.Max.IMRPhysicalSkyInterface.SkyModel)(this.Invoke(new GetSkyModelHandler(this.GetSkyModel_ImplIMRPhysicalSkyInterface), args)));
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate Autodesk.Max.IMRPhysicalSkyInterface.SkyModel GetSkyModelHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private Autodesk.Max.IMRPhysicalSkyInterface.SkyModel GetSkyModel_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetSkyModel(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// The enum is boxed into args as is; no wrapper is involved.
        /// </summary>
        public bool SetSkyModel(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.SkyModel skyModel) {
            if (!(this.InvokeRequired)) {
                return this.SetSkyModel_ImplIMRPhysicalSkyInterface(t, skyModel);
            }
            else {
                return ((bool)(this.Invoke(new SetSkyModelHandler(this.SetSkyModel_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                skyModel})));
            }
        }
        
        private delegate bool SetSkyModelHandler(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.SkyModel skyModel);
        
        private bool SetSkyModel_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.SkyModel skyModel) {
            return this.Impl.SetSkyModel(t, skyModel);
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetPerezDiffuseHorizIlluminance(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetPerezDiffuseHorizIlluminanceHandler(this.GetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetPerezDiffuseHorizIlluminanceHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetPerezDiffuseHorizIlluminance(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetPerezDiffuseHorizIlluminance(int /*TimeValue*/ t, float perezDiffuseHorizIlluminance) {
            if (!(this.InvokeRequired)) {
                return this.SetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(t, perezDiffuseHorizIlluminance);
            }
            else {
                return ((bool)(this.Invoke(new SetPerezDiffuseHorizIlluminanceHandler(this.SetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                perezDiffuseHorizIlluminance})));
            }
        }
        
        private delegate bool SetPerezDiffuseHorizIlluminanceHandler(int /*TimeValue*/ t, float perezDiffuseHorizIlluminance);
        
        private bool SetPerezDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float perezDiffuseHorizIlluminance) {
            return this.Impl.SetPerezDiffuseHorizIlluminance(t, perezDiffuseHorizIlluminance);
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetPerezDirectNormalIlluminance(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetPerezDirectNormalIlluminanceHandler(this.GetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetPerezDirectNormalIlluminanceHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetPerezDirectNormalIlluminance(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetPerezDirectNormalIlluminance(int /*TimeValue*/ t, float perezDirectNormalIlluminance) {
            if (!(this.InvokeRequired)) {
                return this.SetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface(t, perezDirectNormalIlluminance);
            }
            else {
                return ((bool)(this.Invoke(new SetPerezDirectNormalIlluminanceHandler(this.SetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                perezDirectNormalIlluminance})));
            }
        }
        
        private delegate bool SetPerezDirectNormalIlluminanceHandler(int /*TimeValue*/ t, float perezDirectNormalIlluminance);
        
        private bool SetPerezDirectNormalIlluminance_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float perezDirectNormalIlluminance) {
            return this.Impl.SetPerezDirectNormalIlluminance(t, perezDirectNormalIlluminance);
        }
        
        /// <summary>
        /// Float getter with the usual ref t handling.
        /// </summary>
        public float GetCIEDiffuseHorizIlluminance(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetCIEDiffuseHorizIlluminanceHandler(this.GetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array on the marshaled path.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetCIEDiffuseHorizIlluminanceHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetCIEDiffuseHorizIlluminance(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// Forwards the float unchanged and returns the implementation's bool.
        /// </summary>
        public bool SetCIEDiffuseHorizIlluminance(int /*TimeValue*/ t, float cieDiffuseHorizIlluminance) {
            if (!(this.InvokeRequired)) {
                return this.SetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(t, cieDiffuseHorizIlluminance);
            }
            else {
                return ((bool)(this.Invoke(new SetCIEDiffuseHorizIlluminanceHandler(this.SetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                cieDiffuseHorizIlluminance})));
            }
        }
        
        private delegate bool SetCIEDiffuseHorizIlluminanceHandler(int /*TimeValue*/ t, float cieDiffuseHorizIlluminance);
        
        private bool SetCIEDiffuseHorizIlluminance_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, float cieDiffuseHorizIlluminance) {
            return this.Impl.SetCIEDiffuseHorizIlluminance(t, cieDiffuseHorizIlluminance);
        }
        
        /// <summary>
        /// Enum getter following the same pattern as GetSkyModel.
        /// </summary>
        public Autodesk.Max.IMRPhysicalSkyInterface.CIEModel GetCIEModel(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetCIEModel_ImplIMRPhysicalSkyInterface(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                Autodesk.Max.IMRPhysicalSkyInterface.CIEModel result = ((Autodesk.Max.IMRPhysicalSkyInterface.CIEModel)(this.Invoke(new GetCIEModelHandler(this.GetCIEModel_ImplIMRPhysicalSkyInterface), args)));
                // Restores t from the array before returning the unboxed CIEModel.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate Autodesk.Max.IMRPhysicalSkyInterface.CIEModel GetCIEModelHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private Autodesk.Max.IMRPhysicalSkyInterface.CIEModel GetCIEModel_ImplIMRPhysicalSkyInterface(ref int /*TimeValue*/ t, IInterval valid) {
            return this.Impl.GetCIEModel(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        /// <summary>
        /// The CIEModel value is boxed into args unchanged.
        /// </summary>
        public bool SetCIEModel(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.CIEModel model) {
            if (!(this.InvokeRequired)) {
                return this.SetCIEModel_ImplIMRPhysicalSkyInterface(t, model);
            }
            else {
                return ((bool)(this.Invoke(new SetCIEModelHandler(this.SetCIEModel_ImplIMRPhysicalSkyInterface), new object[] {
                                t,
                                model})));
            }
        }
        
        private delegate bool SetCIEModelHandler(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.CIEModel model);
        
        private bool SetCIEModel_ImplIMRPhysicalSkyInterface(int /*TimeValue*/ t, Autodesk.Max.IMRPhysicalSkyInterface.CIEModel model) {
            return this.Impl.SetCIEModel(t, model);
        }
        
        /// <summary>
        /// Returns five coefficients through ref parameters instead of a return value. Here the
        /// InvokeRequired test is written the other way round, with the marshaled branch first.
        /// </summary>
        public void GetPerezABCDE(ref float A, ref float B, ref float C, ref float D, ref float E, int /*TimeValue*/ t, IInterval valid) {
            if (this.InvokeRequired) {
                // Indices 0 to 4 hold A to E, index 5 holds t and index 6 holds valid. The
                // read-backs below depend on this order matching the delegate's parameter list.
                object[] args = new object[] {
                            A,
                            B,
                            C,
                            D,
                            E,
                            t,
                            valid};
                // The return value of Invoke is ignored because the handler is void; all results
                // come back through args.
                this.Invoke(new GetPerezABCDEHandler(this.GetPerezABCDE_ImplIMRPhysicalSkyInterface), args);
                // Only A to E are copied back. t is a by-value parameter in this method, so
                // args[5] is never read. Example: if the implementation writes 1.5 into C, args[2]
                // holds a boxed 1.5 and C becomes 1.5.
                A = ((float)(args[0]));
                B = ((float)(args[1]));
                C = ((float)(args[2]));
                D = ((float)(args[3]));
                E = ((float)(args[4]));
            }
            else {
                // The inline path passes the caller's own variables by ref, so the implementation
                // writes them directly.
                this.GetPerezABCDE_ImplIMRPhysicalSkyInterface(ref A, ref B, ref C, ref D, ref E, t, valid);
            }
        }
        
        /// <summary>
        /// Matches the public signature, with five ref floats first and then t and valid.
        /// </summary>
        private delegate void GetPerezABCDEHandler(ref float A, ref float B, ref float C, ref float D, ref float E, int /*TimeValue*/ t, IInterval valid);
        
        private void GetPerezABCDE_ImplIMRPhysicalSkyInterface(ref float A, ref float B, ref float C, ref float D, ref float E, int /*TimeValue*/ t, IInterval valid) {
            // valid is unwrapped to its Implementation, or passed as null, like in every other
            // getter.
            this.Impl.GetPerezABCDE(ref A, ref B, ref C, ref D, ref E, t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
    }
}

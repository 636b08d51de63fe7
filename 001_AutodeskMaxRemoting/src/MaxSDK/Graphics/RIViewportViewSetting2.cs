/*
 * Wraps an underlying IIViewportViewSetting2 so that the viewport's bloom post-effect and color
 * management pipeline settings can be read and written through a remoting object. Every public
 * property follows one pattern: it checks the inherited InvokeRequired, and if it is true it hands
 * a private delegate to the inherited Invoke; otherwise it calls the same private method directly
 * on the current thread. The private *_ImplIViewportViewSetting2 methods are the only code here
 * that touches Impl, and they pass values through unchanged, so nothing is validated, clamped or
 * cached at this layer. BloomTintColor is the one exception to plain pass-through: point values
 * are unwrapped on the way in and rewrapped on the way out.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// IIViewportViewSetting2
    /// </summary>
    public class RIViewportViewSetting2 : RIViewportViewSetting, IIViewportViewSetting2
    {
        /// <summary>
        /// Casts the base class's Implementation to the version-2 interface on every access, which
        /// lets the bloom and color pipeline members reach members that the base
        /// RIViewportViewSetting interface lacks.
        /// </summary>
        internal global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting2 Impl => (global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting2)this.Implementation;

        /// <summary>
        /// Holds no state of its own. Both the implementation and the synchronizer go to the base
        /// constructor, and every later call here reaches them only through Impl, InvokeRequired,
        /// Invoke and __Sync.
        /// </summary>
        public RIViewportViewSetting2(global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting2 impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Enables or disables the Bloom post-process effect.
        /// </summary>
        public bool BloomEnabled
        {
            // When InvokeRequired is true, the getter wraps the private reader in a typed delegate
            // and passes it to Invoke, which returns object. The boxed bool is then unboxed by the
            // cast. When it is false, the reader runs directly, so both paths return the same
            // Impl.BloomEnabled value.
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new BloomEnabledHandler(BloomEnabled_ImplIViewportViewSetting2));
                else
                    return BloomEnabled_ImplIViewportViewSetting2();
            }
            // The setter follows the getter's pattern. On the marshaled path, value is boxed into
            // Invoke's argument array and bound to the single bool parameter of the setter
            // delegate. Invoke's return value is discarded because the target returns void.
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomEnabledHandlerSetter(BloomEnabled_ImplIViewportViewSetting2), value);
                else
                    BloomEnabled_ImplIViewportViewSetting2(value);
            }
        }
        /// <summary>
        /// The getter and setter implementations share one method name. Each delegate type's
        /// signature, either no parameters returning bool or one bool parameter returning void, is
        /// what makes the method group conversion pick the right overload. Removing or changing a
        /// delegate signature would bind the wrong overload or fail to compile.
        /// </summary>
        private delegate bool BloomEnabledHandler();
        private delegate void BloomEnabledHandlerSetter(bool bEnabled);
        /// <summary>
        /// Runs on whichever thread calls it. The property around it is what decides, through
        /// InvokeRequired, whether that is the caller's thread or the one reached through Invoke.
        /// </summary>
        private bool BloomEnabled_ImplIViewportViewSetting2()
        {
            return Impl.BloomEnabled;
        }
        private void BloomEnabled_ImplIViewportViewSetting2(bool bEnabled)
        {
            Impl.BloomEnabled = bEnabled;
        }
        /// <summary>
        /// Selects a color tint for the pixels emitted by the post-processing's bloom filter/render pass
        /// </summary>
        public IPoint3 BloomTintColor
        {
            get
            {
                // Whichever path is taken, the raw IPoint3 returned by the underlying setting is
                // captured in p before any wrapping, so the marshaled call and the direct call
                // feed the same null check and wrapping below.
                var p = InvokeRequired ? (IPoint3)Invoke(new BloomTintColorHandler(BloomTintColor_ImplIViewportViewSetting2)) : BloomTintColor_ImplIViewportViewSetting2();
                // A null color from the underlying object is returned as null instead of being
                // wrapped.
                if (p == null) return null;
                // A new RPoint3 is built on every read and shares __Sync, so calls made on the
                // returned point are synchronized in the same way. Two reads of BloomTintColor
                // therefore give distinct wrapper objects, and comparing them by reference is
                // false even when they wrap the same point.
                return new RPoint3(p, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomTintColorHandlerSetter(BloomTintColor_ImplIViewportViewSetting2), value);
                else
                    BloomTintColor_ImplIViewportViewSetting2(value);
            }
        }
        /// <summary>
        /// Both delegate types use the wrapper interface IPoint3. The unwrapping into the
        /// underlying point happens only inside the setter implementation, after marshaling.
        /// </summary>
        private delegate IPoint3 BloomTintColorHandler();
        private delegate void BloomTintColorHandlerSetter(IPoint3 c);
        private IPoint3 BloomTintColor_ImplIViewportViewSetting2()
        {
            return Impl.BloomTintColor;
        }
        private void BloomTintColor_ImplIViewportViewSetting2(IPoint3 c)
        {
            // The setter stores the wrapped object's Implementation, not the wrapper itself, so
            // the underlying setting never holds an RPoint3. A null argument is forwarded as null,
            // with no default color substituted.
            Impl.BloomTintColor = c != null ? (IPoint3)c.Implementation : null;
        }

        /// <summary>
        /// Controls the transitioning of the tint color channel from white to the selected color
        /// </summary>
        public float BloomTintContribution
        {
            get
            {
                // Unboxes the float that Invoke returns as object. On the direct path no boxing
                // happens at all.
                if (InvokeRequired)
                    return (float)Invoke(new BloomTintContributionHandler(BloomTintContribution_ImplIViewportViewSetting2));
                else
                    return BloomTintContribution_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomTintContributionHandlerSetter(BloomTintContribution_ImplIViewportViewSetting2), value);
                else
                    BloomTintContribution_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float BloomTintContributionHandler();
        private delegate void BloomTintContributionHandlerSetter(float tintContrib);
        private float BloomTintContribution_ImplIViewportViewSetting2()
        {
            return Impl.BloomTintContribution;
        }
        private void BloomTintContribution_ImplIViewportViewSetting2(float tintContrib)
        {
            // The contribution is stored exactly as given. No range check happens here, so a value
            // such as -1 or 5 reaches the underlying setting unchanged.
            Impl.BloomTintContribution = tintContrib;
        }

        /// <summary>
        /// Initializes the threshold value to extract the bright pixels from the scene
        /// </summary>
        public float BloomThreshold
        {
            get
            {
                // Reads the current threshold through the same marshal-or-direct choice used by
                // every property in this class.
                if (InvokeRequired)
                    return (float)Invoke(new BloomThresholdHandler(BloomThreshold_ImplIViewportViewSetting2));
                else
                    return BloomThreshold_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomThresholdHandlerSetter(BloomThreshold_ImplIViewportViewSetting2), value);
                else
                    BloomThreshold_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float BloomThresholdHandler();
        private delegate void BloomThresholdHandlerSetter(float threshold);
        private float BloomThreshold_ImplIViewportViewSetting2()
        {
            return Impl.BloomThreshold;
        }
        private void BloomThreshold_ImplIViewportViewSetting2(float threshold)
        {
            // No bounds are applied here. Any float, including a negative value or NaN, is
            // forwarded as is.
            Impl.BloomThreshold = threshold;
        }
        /// <summary>
        /// Initializes the threshold value smoothing width. 
        /// </summary>
        public float BloomThresholdSmoothing
        {
            get
            {
                // Returns the smoothing width held by the underlying setting, unboxed from
                // Invoke's object result when marshaled.
                if (InvokeRequired)
                    return (float)Invoke(new BloomThresholdSmoothingHandler(BloomThresholdSmoothing_ImplIViewportViewSetting2));
                else
                    return BloomThresholdSmoothing_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomThresholdSmoothingHandlerSetter(BloomThresholdSmoothing_ImplIViewportViewSetting2), value);
                else
                    BloomThresholdSmoothing_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float BloomThresholdSmoothingHandler();
        private delegate void BloomThresholdSmoothingHandlerSetter(float smoothWidth);
        private float BloomThresholdSmoothing_ImplIViewportViewSetting2()
        {
            return Impl.BloomThresholdSmoothing;
        }
        private void BloomThresholdSmoothing_ImplIViewportViewSetting2(float smoothWidth)
        {
            // Forwards the smoothing width unchanged. It is not compared with BloomThreshold or
            // adjusted relative to it here.
            Impl.BloomThresholdSmoothing = smoothWidth;
        }

        /// <summary>
        /// Defines the amount of bloom strength to add the post-process result at the end of the effect
        /// </summary>
        public float BloomStrength
        {
            get
            {
                // Reads the strength through the shared marshal-or-direct pattern.
                if (InvokeRequired)
                    return (float)Invoke(new BloomStrengthHandler(BloomStrength_ImplIViewportViewSetting2));
                else
                    return BloomStrength_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomStrengthHandlerSetter(BloomStrength_ImplIViewportViewSetting2), value);
                else
                    BloomStrength_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float BloomStrengthHandler();
        private delegate void BloomStrengthHandlerSetter(float strength);
        private float BloomStrength_ImplIViewportViewSetting2()
        {
            return Impl.BloomStrength;
        }
        private void BloomStrength_ImplIViewportViewSetting2(float strength)
        {
            // The strength is passed through without clamping, so 0 and negative values are handed
            // to the underlying setting as they are.
            Impl.BloomStrength = strength;
        }

        /// <summary>
        /// Describes the number of mipmaps to process for the bloom. This will also map to a filtering width
        /// </summary>
        public int BloomRadius
        {
            get
            {
                // Unboxes an int. The cast must match the boxed type exactly, which holds because
                // the delegate's return type is int.
                if (InvokeRequired)
                    return (int)Invoke(new BloomRadiusHandler(BloomRadius_ImplIViewportViewSetting2));
                else
                    return BloomRadius_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomRadiusHandlerSetter(BloomRadius_ImplIViewportViewSetting2), value);
                else
                    BloomRadius_ImplIViewportViewSetting2(value);
            }
        }
        private delegate int BloomRadiusHandler();
        private delegate void BloomRadiusHandlerSetter(int numMipmaps);
        private int BloomRadius_ImplIViewportViewSetting2()
        {
            return Impl.BloomRadius;
        }
        private void BloomRadius_ImplIViewportViewSetting2(int numMipmaps)
        {
            // The mipmap count is not validated here. For example, 0, -2 or 100 each go straight
            // to Impl.BloomRadius, and any limiting is left to the underlying setting.
            Impl.BloomRadius = numMipmaps;
        }

        /// <summary>
        /// Defines the quality of the bloom
        /// </summary>
        public global::Autodesk.Max.MaxSDK.Graphics.BloomQuality BloomQuality
        {
            get
            {
                // The enum comes back boxed from Invoke and is unboxed to BloomQuality by the
                // cast.
                if (InvokeRequired)
                    return (global::Autodesk.Max.MaxSDK.Graphics.BloomQuality)Invoke(new BloomQualityHandler(BloomQuality_ImplIViewportViewSetting2));
                else
                    return BloomQuality_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomQualityHandlerSetter(BloomQuality_ImplIViewportViewSetting2), value);
                else
                    BloomQuality_ImplIViewportViewSetting2(value);
            }
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.BloomQuality BloomQualityHandler();
        private delegate void BloomQualityHandlerSetter(global::Autodesk.Max.MaxSDK.Graphics.BloomQuality quality);
        private global::Autodesk.Max.MaxSDK.Graphics.BloomQuality BloomQuality_ImplIViewportViewSetting2()
        {
            return Impl.BloomQuality;
        }
        private void BloomQuality_ImplIViewportViewSetting2(global::Autodesk.Max.MaxSDK.Graphics.BloomQuality quality)
        {
            // C# allows any integer to be cast to an enum, so a BloomQuality value outside the
            // declared members would also be forwarded here without a check.
            Impl.BloomQuality = quality;
        }
        /// <summary>
        /// Enables or disables the Bloom's dirt map components.
        /// </summary>
        public bool BloomDirtMapEnabled
        {
            get
            {
                // Reads the dirt map flag. It is kept independently of BloomEnabled; nothing in
                // this class links the two.
                if (InvokeRequired)
                    return (bool)Invoke(new BloomDirtMapEnabledHandler(BloomDirtMapEnabled_ImplIViewportViewSetting2));
                else
                    return BloomDirtMapEnabled_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomDirtMapEnabledHandlerSetter(BloomDirtMapEnabled_ImplIViewportViewSetting2), value);
                else
                    BloomDirtMapEnabled_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool BloomDirtMapEnabledHandler();
        private delegate void BloomDirtMapEnabledHandlerSetter(bool bEnabled);
        private bool BloomDirtMapEnabled_ImplIViewportViewSetting2()
        {
            return Impl.BloomDirtMapEnabled;
        }
        private void BloomDirtMapEnabled_ImplIViewportViewSetting2(bool bEnabled)
        {
            Impl.BloomDirtMapEnabled = bEnabled;
        }
        /// <summary>
        /// Specifies the dirt map image filename
        /// </summary>
        public string BloomDirtMapImage
        {
            get
            {
                // A null string from the underlying setting survives the cast from object and is
                // returned as null.
                if (InvokeRequired)
                    return (string)Invoke(new BloomDirtMapImageHandler(BloomDirtMapImage_ImplIViewportViewSetting2));
                else
                    return BloomDirtMapImage_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomDirtMapImageHandlerSetter(BloomDirtMapImage_ImplIViewportViewSetting2), value);
                else
                    BloomDirtMapImage_ImplIViewportViewSetting2(value);
            }
        }
        private delegate string BloomDirtMapImageHandler();
        private delegate void BloomDirtMapImageHandlerSetter(string imageFilename);
        private string BloomDirtMapImage_ImplIViewportViewSetting2()
        {
            return Impl.BloomDirtMapImage;
        }
        private void BloomDirtMapImage_ImplIViewportViewSetting2(string imageFilename)
        {
            // The filename is stored exactly as supplied, with no path resolution, existence check
            // or null check here. The resolved form can be read back separately through
            // BloomDirtMapImageCachedFullPathFileName.
            Impl.BloomDirtMapImage = imageFilename;
        }
        /// <summary>
        /// Returns the full path filename as cached within the post process stage internals
        /// </summary>
        public string BloomDirtMapImageCachedFullPathFileName
        {
            // Read-only, with no setter and therefore no setter delegate. The value can only
            // change indirectly, through whatever the underlying setting does with
            // BloomDirtMapImage.
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new BloomDirtMapImageCachedFullPathFileNameHandler(BloomDirtMapImageCachedFullPathFileName_ImplIViewportViewSetting2));
                else
                    return BloomDirtMapImageCachedFullPathFileName_ImplIViewportViewSetting2();
            }
        }
        private delegate string BloomDirtMapImageCachedFullPathFileNameHandler();
        private string BloomDirtMapImageCachedFullPathFileName_ImplIViewportViewSetting2()
        {
            // Returns the cached path straight from the underlying setting. Nothing is cached in
            // this wrapper.
            return Impl.BloomDirtMapImageCachedFullPathFileName;
        }
        /// <summary>
        /// Defines the amount of the dirt map's contribution to the bloom
        /// </summary>
        public float BloomDirtContribution
        {
            get
            {
                // Reads the dirt contribution through the shared marshal-or-direct pattern.
                if (InvokeRequired)
                    return (float)Invoke(new BloomDirtContributionHandler(BloomDirtContribution_ImplIViewportViewSetting2));
                else
                    return BloomDirtContribution_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomDirtContributionHandlerSetter(BloomDirtContribution_ImplIViewportViewSetting2), value);
                else
                    BloomDirtContribution_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float BloomDirtContributionHandler();
        private delegate void BloomDirtContributionHandlerSetter(float dirtContrib);
        private float BloomDirtContribution_ImplIViewportViewSetting2()
        {
            return Impl.BloomDirtContribution;
        }
        private void BloomDirtContribution_ImplIViewportViewSetting2(float dirtContrib)
        {
            // The contribution is forwarded without a range check.
            Impl.BloomDirtContribution = dirtContrib;
        }
        /// <summary>
        /// Sets whether to apply bloom on background (true) or not (false).
        /// </summary>
        public bool BloomApplyOnBackground
        {
            get
            {
                // Reads the background flag, unboxed from Invoke's result on the marshaled path.
                if (InvokeRequired)
                    return (bool)Invoke(new BloomApplyOnBackgroundHandler(BloomApplyOnBackground_ImplIViewportViewSetting2));
                else
                    return BloomApplyOnBackground_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomApplyOnBackgroundHandlerSetter(BloomApplyOnBackground_ImplIViewportViewSetting2), value);
                else
                    BloomApplyOnBackground_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool BloomApplyOnBackgroundHandler();
        private delegate void BloomApplyOnBackgroundHandlerSetter(bool val);
        private bool BloomApplyOnBackground_ImplIViewportViewSetting2()
        {
            return Impl.BloomApplyOnBackground;
        }
        private void BloomApplyOnBackground_ImplIViewportViewSetting2(bool val)
        {
            // Writes the flag as given. It is separate from ColorPipelineAffectsBackground, and
            // this class does not keep the two in step.
            Impl.BloomApplyOnBackground = val;
        }
        /// <summary>
        /// Sets whether to show bloom pass on viewport.
        /// </summary>
        public bool BloomShowBloomPass
        {
            get
            {
                // Reads whether the bloom pass is shown, using the same thread-marshaling choice
                // as the other properties.
                if (InvokeRequired)
                    return (bool)Invoke(new BloomShowBloomPassHandler(BloomShowBloomPass_ImplIViewportViewSetting2));
                else
                    return BloomShowBloomPass_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomShowBloomPassHandlerSetter(BloomShowBloomPass_ImplIViewportViewSetting2), value);
                else
                    BloomShowBloomPass_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool BloomShowBloomPassHandler();
        private delegate void BloomShowBloomPassHandlerSetter(bool val);
        private bool BloomShowBloomPass_ImplIViewportViewSetting2()
        {
            return Impl.BloomShowBloomPass;
        }
        private void BloomShowBloomPass_ImplIViewportViewSetting2(bool val)
        {
            // Sets the flag independently of BloomShowFilterPass and BloomShowRadiusPassNumber;
            // nothing here makes the display options exclusive.
            Impl.BloomShowBloomPass = val;
        }
        /// <summary>
        /// Sets whether to show filter pass on viewport.
        /// </summary>
        public bool BloomShowFilterPass
        {
            get
            {
                // Reads whether the filter pass is shown.
                if (InvokeRequired)
                    return (bool)Invoke(new BloomShowFilterPassHandler(BloomShowFilterPass_ImplIViewportViewSetting2));
                else
                    return BloomShowFilterPass_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomShowFilterPassHandlerSetter(BloomShowFilterPass_ImplIViewportViewSetting2), value);
                else
                    BloomShowFilterPass_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool BloomShowFilterPassHandler();
        private delegate void BloomShowFilterPassHandlerSetter(bool val);
        private bool BloomShowFilterPass_ImplIViewportViewSetting2()
        {
            return Impl.BloomShowFilterPass;
        }
        private void BloomShowFilterPass_ImplIViewportViewSetting2(bool val)
        {
            // Forwards the flag unchanged.
            Impl.BloomShowFilterPass = val;
        }
        /// <summary>
        /// Sets the radius pass number to display on viewport.
        /// (&lt;0 : No radius, 0 : last radius pass, other number : radius pass number).
        /// </summary>
        public int BloomShowRadiusPassNumber
        {
            get
            {
                // Returns the pass number exactly as the underlying setting reports it, unboxed to
                // int when marshaled.
                if (InvokeRequired)
                    return (int)Invoke(new BloomShowRadiusPassNumberHandler(BloomShowRadiusPassNumber_ImplIViewportViewSetting2));
                else
                    return BloomShowRadiusPassNumber_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BloomShowRadiusPassNumberHandlerSetter(BloomShowRadiusPassNumber_ImplIViewportViewSetting2), value);
                else
                    BloomShowRadiusPassNumber_ImplIViewportViewSetting2(value);
            }
        }
        private delegate int BloomShowRadiusPassNumberHandler();
        private delegate void BloomShowRadiusPassNumberHandlerSetter(int val);
        private int BloomShowRadiusPassNumber_ImplIViewportViewSetting2()
        {
            return Impl.BloomShowRadiusPassNumber;
        }
        private void BloomShowRadiusPassNumber_ImplIViewportViewSetting2(int val)
        {
            // Every int is forwarded without a check, so -1, 0 and 3 each reach the underlying
            // setting unchanged and are interpreted there.
            Impl.BloomShowRadiusPassNumber = val;
        }

        /// <summary>
        /// Enables or disables the automatic mode of the Color Management Pipeline.
        /// </summary>
        public bool ColorPipelineAutomaticModeEnabled
        {
            get
            {
                // Reads the automatic-mode flag of the color pipeline through the shared
                // marshal-or-direct pattern.
                if (InvokeRequired)
                    return (bool)Invoke(new ColorPipelineAutomaticModeEnabledHandler(ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2));
                else
                    return ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelineAutomaticModeEnabledHandlerSetter(ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2), value);
                else
                    ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool ColorPipelineAutomaticModeEnabledHandler();
        private delegate void ColorPipelineAutomaticModeEnabledHandlerSetter(bool enable);
        private bool ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineAutomaticModeEnabled;
        }
        private void ColorPipelineAutomaticModeEnabled_ImplIViewportViewSetting2(bool enable)
        {
            // Setting this flag does not touch the exposure, gamma, view transform or display
            // values in this class; any interaction between them happens in the underlying
            // setting.
            Impl.ColorPipelineAutomaticModeEnabled = enable;
        }

        /// <summary>
        /// Indicates whether the Color Management Pipeline is applied to the background.
        /// </summary>
        public bool ColorPipelineAffectsBackground
        {
            get
            {
                // Reads whether the color pipeline is applied to the background.
                if (InvokeRequired)
                    return (bool)Invoke(new ColorPipelineAffectsBackgroundHandler(ColorPipelineAffectsBackground_ImplIViewportViewSetting2));
                else
                    return ColorPipelineAffectsBackground_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelineAffectsBackgroundHandlerSetter(ColorPipelineAffectsBackground_ImplIViewportViewSetting2), value);
                else
                    ColorPipelineAffectsBackground_ImplIViewportViewSetting2(value);
            }
        }
        private delegate bool ColorPipelineAffectsBackgroundHandler();
        private delegate void ColorPipelineAffectsBackgroundHandlerSetter(bool affect);
        private bool ColorPipelineAffectsBackground_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineAffectsBackground;
        }
        private void ColorPipelineAffectsBackground_ImplIViewportViewSetting2(bool affect)
        {
            Impl.ColorPipelineAffectsBackground = affect;
        }

        /// <summary>
        /// Get or set the exposure value for the scene colors.
        /// </summary>
        public float ColorPipelineSceneLinearExposure
        {
            get
            {
                // Reads the exposure as a float, unboxed from Invoke's result on the marshaled
                // path.
                if (InvokeRequired)
                    return (float)Invoke(new ColorPipelineSceneLinearExposureHandler(ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2));
                else
                    return ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelineSceneLinearExposureHandlerSetter(ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2), value);
                else
                    ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float ColorPipelineSceneLinearExposureHandler();
        private delegate void ColorPipelineSceneLinearExposureHandlerSetter(float exposure);
        private float ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineSceneLinearExposure;
        }
        private void ColorPipelineSceneLinearExposure_ImplIViewportViewSetting2(float exposure)
        {
            // The exposure is forwarded as given, with no clamping or unit conversion here.
            Impl.ColorPipelineSceneLinearExposure = exposure;
        }

        /// <summary>
        /// Get or set the gamma value against the raw gamma to use for the post display gamma.
        /// </summary>
        public float ColorPipelinePostDisplayGamma
        {
            get
            {
                // Reads the post-display gamma.
                if (InvokeRequired)
                    return (float)Invoke(new ColorPipelinePostDisplayGammaHandler(ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2));
                else
                    return ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelinePostDisplayGammaHandlerSetter(ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2), value);
                else
                    ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2(value);
            }
        }
        private delegate float ColorPipelinePostDisplayGammaHandler();
        private delegate void ColorPipelinePostDisplayGammaHandlerSetter(float gamma);
        private float ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelinePostDisplayGamma;
        }
        private void ColorPipelinePostDisplayGamma_ImplIViewportViewSetting2(float gamma)
        {
            // The gamma is stored without checks, so 0 or negative values reach the underlying
            // setting as they are.
            Impl.ColorPipelinePostDisplayGamma = gamma;
        }

        /// <summary>
        /// Get or set the view transform space.
        /// </summary>
        public string ColorPipelineViewTransform
        {
            get
            {
                // Reads the view transform name as a string, which may be null.
                if (InvokeRequired)
                    return (string)Invoke(new ColorPipelineViewTransformHandler(ColorPipelineViewTransform_ImplIViewportViewSetting2));
                else
                    return ColorPipelineViewTransform_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelineViewTransformHandlerSetter(ColorPipelineViewTransform_ImplIViewportViewSetting2), value);
                else
                    ColorPipelineViewTransform_ImplIViewportViewSetting2(value);
            }
        }
        private delegate string ColorPipelineViewTransformHandler();
        private delegate void ColorPipelineViewTransformHandlerSetter(string viewTransform);
        private string ColorPipelineViewTransform_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineViewTransform;
        }
        private void ColorPipelineViewTransform_ImplIViewportViewSetting2(string viewTransform)
        {
            // The name is forwarded verbatim. It is not looked up or checked against any list of
            // known transforms here.
            Impl.ColorPipelineViewTransform = viewTransform;
        }

        /// <summary>
        /// Get or set the view display space.
        /// </summary>
        public string ColorPipelineDisplay
        {
            get
            {
                // Reads the display space name, with null passing through the cast from object.
                if (InvokeRequired)
                    return (string)Invoke(new ColorPipelineDisplayHandler(ColorPipelineDisplay_ImplIViewportViewSetting2));
                else
                    return ColorPipelineDisplay_ImplIViewportViewSetting2();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorPipelineDisplayHandlerSetter(ColorPipelineDisplay_ImplIViewportViewSetting2), value);
                else
                    ColorPipelineDisplay_ImplIViewportViewSetting2(value);
            }
        }

        private delegate string ColorPipelineDisplayHandler();
        private delegate void ColorPipelineDisplayHandlerSetter(string displaySpace);
        private string ColorPipelineDisplay_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineDisplay;
        }
        private void ColorPipelineDisplay_ImplIViewportViewSetting2(string displaySpace)
        {
            // Forwards the display space name unchanged; no pairing with
            // ColorPipelineViewTransform is enforced at this layer.
            Impl.ColorPipelineDisplay = displaySpace;
        }

        /// <summary>
        /// Get the rendering space.
        /// </summary>
        public string ColorPipelineRenderingSpace
        {
            get
            {
                // Read-only. The rendering space can be queried, but there is no setter or setter
                // delegate for it.
                if (InvokeRequired)
                    return (string)Invoke(new ColorPipelineRenderingSpaceHandler(ColorPipelineRenderingSpace_ImplIViewportViewSetting2));
                else
                    return ColorPipelineRenderingSpace_ImplIViewportViewSetting2();
            }
        }
        private delegate string ColorPipelineRenderingSpaceHandler();
        private string ColorPipelineRenderingSpace_ImplIViewportViewSetting2()
        {
            return Impl.ColorPipelineRenderingSpace;
        }

    }
}

/*
 * Wraps an ISampler so that each of its operations runs on the thread owned by the
 * ISynchronizeInvoke given at construction. Every public member has the same shape. It checks
 * InvokeRequired. If that is true, it passes a delegate for its private *_ImplSampler method to
 * Invoke and casts the returned object back; otherwise it calls that method directly. The private
 * methods do the real work on Impl. Before the call they swap proxy-typed arguments for their
 * Implementation objects, with null passed on as null, while numbers, arrays and window handles
 * pass unchanged. The private delegate types at the end give Invoke a typed target for each
 * private method.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Implementation, InvokeRequired, Invoke and __Sync are not declared here and come from the
    /// RSpecialFX base chain; this class adds only the sampler members.
    /// </summary>
    public class RSampler : RSpecialFX, ISampler
    {
        /// <summary>
        /// Hides the base Impl with an ISampler-typed view by casting Implementation. If the stored
        /// implementation is not an ISampler, reading Impl throws InvalidCastException.
        /// </summary>
        internal new ISampler Impl
        {
            get { return (ISampler)Implementation; }
        }

        /// <summary>
        /// Hands both arguments straight to the base and keeps no state of its own.
        /// </summary>
        public RSampler(ISampler impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public void DoSamples(IShadeOutput pOut, ISamplingCallback cb, IShadeContext sc, uint[] mask)
        {
            // Void operations are dispatched the same way as the getters, and whatever Invoke
            // returns is discarded.
            if (InvokeRequired)
            {
                Invoke(new DoSamplesHandler(DoSamples_ImplSampler), pOut, cb, sc, mask);
            }
            else
            {
                DoSamples_ImplSampler(pOut, cb, sc, mask);
            }
        }
        
        private void DoSamples_ImplSampler(IShadeOutput pOut, ISamplingCallback cb, IShadeContext sc, uint[] mask)
        {
            // pOut, cb and sc are unwrapped to their Implementation objects, and a null argument
            // stays null. mask is passed as the same array reference the caller supplied.
            Impl.DoSamples(pOut == null ? null : ((IShadeOutput)pOut.Implementation), cb == null ? null : ((ISamplingCallback)cb.Implementation), sc == null ? null : ((IShadeContext)sc.Implementation), mask);
        }
        
        public int NSamples
        {
            get
            {
                // Invoke returns object, so the int result is unboxed with a cast; the direct
                // branch needs no cast.
                if (InvokeRequired)
                    return (int)Invoke(new NSamplesHandler(NSamples_ImplSampler));
                else
                    return NSamples_ImplSampler();
            }
        }
        
        private int NSamples_ImplSampler()
        {
            return Impl.NSamples;
        }
        
        public float Quality
        {
            get
            {
                if (InvokeRequired)
                    return (float)Invoke(new QualityHandler(Quality_ImplSampler));
                else
                    return Quality_ImplSampler();
            }
            set
            {
                // The setter goes through its own Setter delegate, so the value is applied on the
                // owning thread just as the getter reads it there.
                if (InvokeRequired)
                    Invoke(new QualityHandlerSetter(Quality_ImplSampler), value);
                else
                    Quality_ImplSampler(value);
            }
        }
        
        private float Quality_ImplSampler()
        {
            return Impl.Quality;
        }
        
        private void Quality_ImplSampler(float value)
        {
            Impl.Quality = value;
        }
        
        public int SupportsQualityLevels
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new SupportsQualityLevelsHandler(SupportsQualityLevels_ImplSampler));
                else
                    return SupportsQualityLevels_ImplSampler();
            }
        }
        
        private int SupportsQualityLevels_ImplSampler()
        {
            return Impl.SupportsQualityLevels;
        }
        
        public bool Enable
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new EnableHandler(Enable_ImplSampler));
                else
                    return Enable_ImplSampler();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new EnableHandlerSetter(Enable_ImplSampler), value);
                else
                    Enable_ImplSampler(value);
            }
        }
        
        private bool Enable_ImplSampler()
        {
            return Impl.Enable;
        }
        
        private void Enable_ImplSampler(bool samplingOn)
        {
            Impl.Enable = samplingOn;
        }
        
        public string DefaultComment
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new DefaultCommentHandler(DefaultComment_ImplSampler));
                else
                    return DefaultComment_ImplSampler();
            }
        }
        
        private string DefaultComment_ImplSampler()
        {
            return Impl.DefaultComment;
        }
        
        public uint SupportsStdParams
        {
            get
            {
                // Unboxing must name the exact boxed type. SupportsStdParams_ImplSampler returns
                // uint, so the (uint) cast holds; casting to int here would throw.
                if (InvokeRequired)
                    return (uint)Invoke(new SupportsStdParamsHandler(SupportsStdParams_ImplSampler));
                else
                    return SupportsStdParams_ImplSampler();
            }
        }
        
        private uint SupportsStdParams_ImplSampler()
        {
            return Impl.SupportsStdParams;
        }
        
        public bool TextureSuperSampleOn
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new TextureSuperSampleOnHandler(TextureSuperSampleOn_ImplSampler));
                else
                    return TextureSuperSampleOn_ImplSampler();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new TextureSuperSampleOnHandlerSetter(TextureSuperSampleOn_ImplSampler), value);
                else
                    TextureSuperSampleOn_ImplSampler(value);
            }
        }
        
        private bool TextureSuperSampleOn_ImplSampler()
        {
            return Impl.TextureSuperSampleOn;
        }
        
        private void TextureSuperSampleOn_ImplSampler(bool on)
        {
            Impl.TextureSuperSampleOn = on;
        }
        
        /// <summary>
        /// Adaptive mode is switched on or off through this method and read back through the
        /// separate IsAdaptiveOn property, which has no setter.
        /// </summary>
        public void SetAdaptiveOn(bool on)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAdaptiveOnHandler(SetAdaptiveOn_ImplSampler), on);
            }
            else
            {
                SetAdaptiveOn_ImplSampler(on);
            }
        }
        
        private void SetAdaptiveOn_ImplSampler(bool on)
        {
            Impl.SetAdaptiveOn(on);
        }
        
        public bool IsAdaptiveOn
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new IsAdaptiveOnHandler(IsAdaptiveOn_ImplSampler));
                else
                    return IsAdaptiveOn_ImplSampler();
            }
        }
        
        private bool IsAdaptiveOn_ImplSampler()
        {
            return Impl.IsAdaptiveOn;
        }
        
        public float AdaptiveThreshold
        {
            get
            {
                if (InvokeRequired)
                    return (float)Invoke(new AdaptiveThresholdHandler(AdaptiveThreshold_ImplSampler));
                else
                    return AdaptiveThreshold_ImplSampler();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new AdaptiveThresholdHandlerSetter(AdaptiveThreshold_ImplSampler), value);
                else
                    AdaptiveThreshold_ImplSampler(value);
            }
        }
        
        private float AdaptiveThreshold_ImplSampler()
        {
            return Impl.AdaptiveThreshold;
        }
        
        private void AdaptiveThreshold_ImplSampler(float value)
        {
            Impl.AdaptiveThreshold = value;
        }
        
        public int NOptionalParams
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new NOptionalParamsHandler(NOptionalParams_ImplSampler));
                else
                    return NOptionalParams_ImplSampler();
            }
        }
        
        private int NOptionalParams_ImplSampler()
        {
            return Impl.NOptionalParams;
        }
        
        /// <summary>
        /// nParam is forwarded without any check against NOptionalParams, so an out-of-range index
        /// reaches the underlying sampler unchanged. The same holds for GetOptionalParamMax,
        /// GetOptionalParam and SetOptionalParam.
        /// </summary>
        public string GetOptionalParamName(int nParam)
        {
            if (InvokeRequired)
                return (string)Invoke(new GetOptionalParamNameHandler(GetOptionalParamName_ImplSampler), nParam);
            else
                return GetOptionalParamName_ImplSampler(nParam);
        }
        
        private string GetOptionalParamName_ImplSampler(int nParam)
        {
            return Impl.GetOptionalParamName(nParam);
        }
        
        public float GetOptionalParamMax(int nParam)
        {
            if (InvokeRequired)
                return (float)Invoke(new GetOptionalParamMaxHandler(GetOptionalParamMax_ImplSampler), nParam);
            else
                return GetOptionalParamMax_ImplSampler(nParam);
        }
        
        private float GetOptionalParamMax_ImplSampler(int nParam)
        {
            return Impl.GetOptionalParamMax(nParam);
        }
        
        public float GetOptionalParam(int nParam)
        {
            if (InvokeRequired)
                return (float)Invoke(new GetOptionalParamHandler(GetOptionalParam_ImplSampler), nParam);
            else
                return GetOptionalParam_ImplSampler(nParam);
        }
        
        private float GetOptionalParam_ImplSampler(int nParam)
        {
            return Impl.GetOptionalParam(nParam);
        }
        
        public void SetOptionalParam(int nParam, float val)
        {
            if (InvokeRequired)
            {
                // Invoke receives nParam and val in the order SetOptionalParamHandler declares
                // them, and that order must match SetOptionalParam_ImplSampler.
                Invoke(new SetOptionalParamHandler(SetOptionalParam_ImplSampler), nParam, val);
            }
            else
            {
                SetOptionalParam_ImplSampler(nParam, val);
            }
        }
        
        private void SetOptionalParam_ImplSampler(int nParam, float val)
        {
            Impl.SetOptionalParam(nParam, val);
        }
        
        public void ExecuteParamDialog(IntPtr hWndParent, IStdMat2 mtl)
        {
            if (InvokeRequired)
            {
                Invoke(new ExecuteParamDialogHandler(ExecuteParamDialog_ImplSampler), hWndParent, mtl);
            }
            else
            {
                ExecuteParamDialog_ImplSampler(hWndParent, mtl);
            }
        }
        
        private void ExecuteParamDialog_ImplSampler(IntPtr hWndParent, IStdMat2 mtl)
        {
            // Only mtl is unwrapped. hWndParent is a plain IntPtr and passes unchanged.
            Impl.ExecuteParamDialog(hWndParent, mtl == null ? null : ((IStdMat2)mtl.Implementation));
        }
    
        /// <summary>
        /// The Setter-suffixed delegates exist because each property's getter and setter share one
        /// private method name. The delegate signature selects the overload:
        /// AdaptiveThresholdHandler takes no arguments and binds the reading
        /// AdaptiveThreshold_ImplSampler, while AdaptiveThresholdHandlerSetter(float) binds the
        /// assigning one. Quality, Enable and TextureSuperSampleOn follow the same pairing.
        /// </summary>
        private delegate float AdaptiveThresholdHandler();
    
        private delegate void AdaptiveThresholdHandlerSetter(float value);
    
        private delegate string DefaultCommentHandler();
    
        private delegate void DoSamplesHandler(IShadeOutput pOut, ISamplingCallback cb, IShadeContext sc, uint[] mask);
    
        private delegate bool EnableHandler();
    
        private delegate void EnableHandlerSetter(bool samplingOn);
    
        private delegate void ExecuteParamDialogHandler(System.IntPtr hWndParent, IStdMat2 mtl);
    
        private delegate float GetOptionalParamHandler(int nParam);
    
        private delegate float GetOptionalParamMaxHandler(int nParam);
    
        private delegate string GetOptionalParamNameHandler(int nParam);
    
        private delegate bool IsAdaptiveOnHandler();
    
        private delegate int NOptionalParamsHandler();
    
        private delegate int NSamplesHandler();
    
        private delegate float QualityHandler();
    
        private delegate void QualityHandlerSetter(float value);
    
        private delegate void SetAdaptiveOnHandler(bool on);
    
        private delegate void SetOptionalParamHandler(int nParam, float val);
    
        private delegate int SupportsQualityLevelsHandler();
    
        private delegate uint SupportsStdParamsHandler();
    
        private delegate bool TextureSuperSampleOnHandler();
    
        private delegate void TextureSuperSampleOnHandlerSetter(bool on);
    }
}

/*
 * Forwards area-light queries and settings to the wrapped custom attribute, running each call on
 * the synchronizer's thread when needed. Each public method checks InvokeRequired. It then either
 * calls its private _Impl twin directly or passes that twin to Invoke through a matching private
 * delegate, with the arguments packed into an object array and the result unboxed by a cast. The
 * _Impl methods are the only place that touches Impl, and they replace an IInterval wrapper with
 * its Implementation before the call.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.LightscapeLight
{
    public class RAreaLightCustAttrib : RBaseInterface, Autodesk.Max.LightscapeLight.IAreaLightCustAttrib
    {
        /// <summary>
        /// Recovers the typed attribute from the Implementation stored by RBaseInterface, which
        /// received impl in the constructor.
        /// </summary>
        internal Autodesk.Max.LightscapeLight.IAreaLightCustAttrib Impl { get { return (Autodesk.Max.LightscapeLight.IAreaLightCustAttrib)Implementation; } }

        public RAreaLightCustAttrib(Autodesk.Max.LightscapeLight.IAreaLightCustAttrib impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// t is passed through untouched; valid may be null, in which case null reaches the native
        /// call.
        /// </summary>
        public int GetNumSamples(int t, IInterval valid)
        {
            if (InvokeRequired == true)
                return (int)Invoke(new GetNumSamplesHandler(GetNumSamples_ImplAreaLightCustAttrib), new object[] { t, valid });
            else return GetNumSamples_ImplAreaLightCustAttrib(t, valid);
        }

        private int GetNumSamples_ImplAreaLightCustAttrib(int t, IInterval valid)
        {
            // A non-null valid that does not implement IImplementable becomes null through as, and
            // reading Implementation then throws NullReferenceException.
            return Impl.GetNumSamples(t, valid != null ? (Autodesk.Max.IInterval)((valid as IImplementable)).Implementation : null);
        }

        public void SetNumSamples(int t, int numSamples)
        {
            // numSamples is forwarded as given; no bounds are checked here.
            if (InvokeRequired == true)
                Invoke(new SetNumSamplesHandler(SetNumSamples_ImplAreaLightCustAttrib), new object[] { t, numSamples });
            else SetNumSamples_ImplAreaLightCustAttrib(t, numSamples);
        }

        private void SetNumSamples_ImplAreaLightCustAttrib(int t, int numSamples)
        {
            Impl.SetNumSamples(t, numSamples);
        }

        public bool AreaLightComputationEnabled(int t, IInterval valid)
        {
            if (InvokeRequired == true)
                return (bool)Invoke(new AreaLightComputationEnabledHandler(AreaLightComputationEnabled_ImplAreaLightCustAttrib), new object[] { t, valid });
            else return AreaLightComputationEnabled_ImplAreaLightCustAttrib(t, valid);
        }

        private bool AreaLightComputationEnabled_ImplAreaLightCustAttrib(int t, IInterval valid)
        {
            return Impl.AreaLightComputationEnabled(t, valid != null ? (Autodesk.Max.IInterval)((valid as IImplementable)).Implementation : null);
        }

        public bool IsLightShapeRenderingEnabled(int t, IInterval valid)
        {
            if (InvokeRequired == true)
                return (bool)Invoke(new IsLightShapeRenderingEnabledHandler(IsLightShapeRenderingEnabled_ImplAreaLightCustAttrib), new object[] { t, valid });
            else return IsLightShapeRenderingEnabled_ImplAreaLightCustAttrib(t, valid);
        }

        private bool IsLightShapeRenderingEnabled_ImplAreaLightCustAttrib(int t, IInterval valid)
        {
            return Impl.IsLightShapeRenderingEnabled(t, valid != null ? (Autodesk.Max.IInterval)((valid as IImplementable)).Implementation : null);
        }

        public void LightShapeRenderingEnabled(int t, bool on)
        {
            if (InvokeRequired == true)
                Invoke(new LightShapeRenderingEnabledHandler(LightShapeRenderingEnabled_ImplAreaLightCustAttrib), new object[] { t, on });
            else LightShapeRenderingEnabled_ImplAreaLightCustAttrib(t, on);
        }

        private void LightShapeRenderingEnabled_ImplAreaLightCustAttrib(int t, bool on)
        {
            Impl.LightShapeRenderingEnabled(t, on);
        }

        /// <summary>
        /// Each delegate type fixes the signature that Invoke needs to bind to the matching _Impl
        /// method; the object array built by the caller must match it in count and order.
        /// </summary>
        private delegate bool AreaLightComputationEnabledHandler(int t, IInterval valid);
        private delegate int GetNumSamplesHandler(int t, IInterval valid);
        private delegate bool IsLightShapeRenderingEnabledHandler(int t, IInterval valid);
        private delegate void LightShapeRenderingEnabledHandler(int t, bool on);
        private delegate void SetNumSamplesHandler(int t, int numSamples);
    }
}

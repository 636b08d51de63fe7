/*
 * Extends the physical sky wrapper with the CIE direct normal illuminance getter and setter of
 * IIMRPhysicalSkyInterface2. It uses the same InvokeRequired check, delegate marshaling and
 * copy-back of t from args[0] as the base wrapper.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public class RIMRPhysicalSkyInterface2 : RIMRPhysicalSkyInterface, IIMRPhysicalSkyInterface2
    {
        
        /// <summary>
        /// Hides Impl again with the version 2 type. The base constructor accepts this impl, so
        /// IIMRPhysicalSkyInterface2 converts to IIMRPhysicalSkyInterface, and the inherited
        /// members' cast holds too.
        /// </summary>
        internal new IIMRPhysicalSkyInterface2 Impl
        {
            get
            {
                return (IIMRPhysicalSkyInterface2)(this.Implementation);
            }
        }
        public RIMRPhysicalSkyInterface2(IIMRPhysicalSkyInterface2 impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(impl, sync)
        {}
        public float GetCIEDirectNormalIlluminance(ref int /*TimeValue*/ t, IInterval valid) {
            if (!(this.InvokeRequired)) {
                return this.GetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2(ref t, valid);
            }
            else {
                object[] args = new object[] {
                                t,
                                valid};
                float result = ((float)(this.Invoke(new GetCIEDirectNormalIlluminanceHandler(this.GetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2), args)));
                // Restores t from args[0] after Invoke, as the base getters do.
                t = ((int)(args[0]));
                return result;
            }
        }
        
        private delegate float GetCIEDirectNormalIlluminanceHandler(ref int /*TimeValue*/ t, IInterval valid);
        
        private float GetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2(ref int /*TimeValue*/ t, IInterval valid) {
            // valid is unwrapped to its Implementation, and a null valid is passed as null.
            return this.Impl.GetCIEDirectNormalIlluminance(ref t, ((valid != null) ? ((IInterval)valid.Implementation) : null));
        }
        
        public bool SetCIEDirectNormalIlluminance(int /*TimeValue*/ t, float CIEDirectNormalIlluminance) {
            if (!(this.InvokeRequired)) {
                return this.SetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2(t, CIEDirectNormalIlluminance);
            }
            else {
                // No ref arguments, so only the boxed bool result is read back.
                return ((bool)(this.Invoke(new SetCIEDirectNormalIlluminanceHandler(this.SetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2), new object[] {
                                t,
                                CIEDirectNormalIlluminance})));
            }
        }
        
        private delegate bool SetCIEDirectNormalIlluminanceHandler(int /*TimeValue*/ t, float CIEDirectNormalIlluminance);
        
        private bool SetCIEDirectNormalIlluminance_ImplIMRPhysicalSkyInterface2(int /*TimeValue*/ t, float CIEDirectNormalIlluminance) {
            return this.Impl.SetCIEDirectNormalIlluminance(t, CIEDirectNormalIlluminance);
        }
    }
}

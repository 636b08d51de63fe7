/*
 * Thread-routing proxy that adds IFPValue-typed parameter access to the bake-element proxy,
 * alongside the integer parameter methods inherited from RMaxBakeElement. Each member routes
 * through Invoke when InvokeRequired is set and calls its _Impl method directly otherwise. FPValue
 * results are wrapped as RFPValue with the shared __Sync, and a value being written is unwrapped
 * to its Implementation.
 */
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RMaxBakeElement8 : RMaxBakeElement, IMaxBakeElement8 {

		/// <summary>
		/// Hides the base Impl, recasting Implementation to IMaxBakeElement8 for the FPValue
		/// members.
		/// </summary>
		internal IMaxBakeElement8 Impl => (IMaxBakeElement8)Implementation;
		public RMaxBakeElement8(IMaxBakeElement8 impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        public IFPValue GetParamFPValue(int nParam) {
            IFPValue _result = InvokeRequired
                ? (IFPValue)Invoke(new GetParamFPValueHandler(GetParamFPValue_ImplMaxBakeElement8), new object[]{ nParam })
                : GetParamFPValue_ImplMaxBakeElement8(nParam);
            // A new RFPValue is made on each call; null from the wrapped element is returned as
            // null.
            return _result == null ? null : new RFPValue(_result, __Sync);
        }
        private delegate IFPValue GetParamFPValueHandler(int nParam);
        private IFPValue GetParamFPValue_ImplMaxBakeElement8(int nParam) {
            return Impl.GetParamFPValue(nParam);
        }
        public void SetParamFPValue(int nParam, IFPValue newVal) {
            if(InvokeRequired) {
                Invoke(new SetParamFPValueHandler(SetParamFPValue_ImplMaxBakeElement8), new object[]{ nParam, newVal });
                return;
            }
            SetParamFPValue_ImplMaxBakeElement8(nParam, newVal);
        }
        private delegate void SetParamFPValueHandler(int nParam, IFPValue newVal);
        private void SetParamFPValue_ImplMaxBakeElement8(int nParam, IFPValue newVal) {
            // Unwrapping happens here, after the thread switch. nParam is forwarded without a
            // range check.
            Impl.SetParamFPValue(nParam, newVal != null ? (IFPValue)newVal.Implementation : null);
        }
        /// <summary>
        /// Min and Max take the same index as GetParamFPValue. Each call returns a freshly built
        /// wrapper.
        /// </summary>
        public IFPValue GetParamFPValueMin(int nParam) {
            IFPValue _result = InvokeRequired
                ? (IFPValue)Invoke(new GetParamFPValueMinHandler(GetParamFPValueMin_ImplMaxBakeElement8), new object[]{ nParam })
                : GetParamFPValueMin_ImplMaxBakeElement8(nParam);
            return _result == null ? null : new RFPValue(_result, __Sync);
        }
        private delegate IFPValue GetParamFPValueMinHandler(int nParam);
        private IFPValue GetParamFPValueMin_ImplMaxBakeElement8(int nParam) {
            return Impl.GetParamFPValueMin(nParam);
        }
        public IFPValue GetParamFPValueMax(int nParam) {
            IFPValue _result = InvokeRequired
                ? (IFPValue)Invoke(new GetParamFPValueMaxHandler(GetParamFPValueMax_ImplMaxBakeElement8), new object[]{ nParam })
                : GetParamFPValueMax_ImplMaxBakeElement8(nParam);
            return _result == null ? null : new RFPValue(_result, __Sync);
        }
        private delegate IFPValue GetParamFPValueMaxHandler(int nParam);
        private IFPValue GetParamFPValueMax_ImplMaxBakeElement8(int nParam) {
            return Impl.GetParamFPValueMax(nParam);
        }
    }
}

using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RSpinnerControl : RAnimatableRolloutControl, ISpinnerControl
    {
        internal ISpinnerControl Impl => (ISpinnerControl)Implementation;
        public RSpinnerControl(ISpinnerControl impl, ISynchronizeInvoke sync): 
                base(impl, sync)
        {
        }
        /// <summary>
        /// These properties skip InvokeRequired and touch Impl on the calling thread.
        /// </summary>
        public float Fvalue
        {
            get => Impl.Fvalue; set => Impl.Fvalue = value;
        }
        public int Ivalue
        {
            get => Impl.Ivalue; set => Impl.Ivalue = value;
        }
        public float Max
        {
            get => Impl.Max; set => Impl.Max = value;
        }
        public float Min
        {
            get => Impl.Min; set => Impl.Min = value;
        }
        public float Scale
        {
            get => Impl.Scale; set => Impl.Scale = value;
        }
        public EditSpinnerType SpinType
        {
            get => Impl.SpinType; set => Impl.SpinType = value;
        }
    }
}

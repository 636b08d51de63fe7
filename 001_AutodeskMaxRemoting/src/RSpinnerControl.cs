/*
 * Exposes a spinner control's float and int values, its limits, its scale and its spinner type as
 * read-write properties over ISpinnerControl. When InvokeRequired is true, each accessor runs
 * itself again through Invoke with a lambda, so the real read or write happens in the other
 * branch. Otherwise it reads or writes Impl directly.
 */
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
        /// Fvalue and Ivalue are forwarded separately, and this wrapper does no conversion between
        /// them.
        /// </summary>
        public float Fvalue
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Fvalue)) : Impl.Fvalue; set { if (InvokeRequired) Invoke(new System.Action(() => this.Fvalue = value)); else Impl.Fvalue = value; }
        }
        public int Ivalue
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Ivalue)) : Impl.Ivalue; set { if (InvokeRequired) Invoke(new System.Action(() => this.Ivalue = value)); else Impl.Ivalue = value; }
        }
        /// <summary>
        /// Max and Min are passed through as given, with no clamping or Min-below-Max check in this
        /// wrapper.
        /// </summary>
        public float Max
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Max)) : Impl.Max; set { if (InvokeRequired) Invoke(new System.Action(() => this.Max = value)); else Impl.Max = value; }
        }
        public float Min
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Min)) : Impl.Min; set { if (InvokeRequired) Invoke(new System.Action(() => this.Min = value)); else Impl.Min = value; }
        }
        public float Scale
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Scale)) : Impl.Scale; set { if (InvokeRequired) Invoke(new System.Action(() => this.Scale = value)); else Impl.Scale = value; }
        }
        public EditSpinnerType SpinType
        {
            get => InvokeRequired ? (EditSpinnerType)Invoke(new System.Func<EditSpinnerType>(() => this.SpinType)) : Impl.SpinType; set { if (InvokeRequired) Invoke(new System.Action(() => this.SpinType = value)); else Impl.SpinType = value; }
        }
    }
}

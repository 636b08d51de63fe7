/*
 * Proxies an edit-text rollout control, marshalling Text, Bold and InSetvalue through Invoke when
 * InvokeRequired is true and wrapping any non-null IValue result in a new RValue.
 */
namespace Autodesk.Max.Remoting
{
    public class REditTextControl : RRolloutControl, IEditTextControl
    {
        internal IEditTextControl Impl => (IEditTextControl)Implementation;

        public REditTextControl(IEditTextControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        /// <summary>
        /// The setter accepts any IValue.
        /// </summary>
        public IValue Text { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Text)); var v_ = Impl.Text; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Text = value)); return; } Impl.Text = value == null ? null : (IValue)value.Implementation; } }

        /// <summary>
        /// Each get allocates a fresh RValue, so two reads give two distinct wrappers; a null value
        /// stays null, and the setter stores the given proxy's Implementation.
        /// </summary>
        public IValue Bold { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Bold)); var v_ = Impl.Bold; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bold = value)); return; } Impl.Bold = value == null ? null : (IValue)value.Implementation; } }

        /// <summary>
        /// This is a plain bool pass-through with no wrapping.
        /// </summary>
        public bool InSetvalue { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InSetvalue)); return Impl.InSetvalue; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InSetvalue = value)); return; } Impl.InSetvalue = value; } }
    }

}

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Text and Bold are passed through without marshalling.
    /// </summary>
    public class REditTextControl : RRolloutControl, IEditTextControl
    {
        internal IEditTextControl Impl => (IEditTextControl)Implementation;

        public REditTextControl(IEditTextControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        /// <summary>
        /// The getter always wraps, even when the underlying value is null. The setter requires an
        /// RValue; another IValue throws.
        /// </summary>
        public IValue Text { get { var v_ = Impl.Text; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.Text = (IValue)((RValue)value).Implementation; } }

        public IValue Bold { get { var v_ = Impl.Bold; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.Bold = (IValue)((RValue)value).Implementation; } }

        /// <summary>
        /// Flag forwarded directly on the calling thread.
        /// </summary>
        public bool InSetvalue { get { return Impl.InSetvalue; } set { Impl.InSetvalue = value; } }
    }

}

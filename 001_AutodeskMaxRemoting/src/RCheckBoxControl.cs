namespace Autodesk.Max.Remoting
{
    #region Imports
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// Check box wrapper; like the methods in the stream and callback wrappers, its property
    /// reaches the implementation on the owning thread, through Invoke when needed.
    /// </summary>
    public class RCheckBoxControl : RRolloutControl, ICheckBoxControl
    {
        internal ICheckBoxControl Impl
        {
            get { return (ICheckBoxControl)Implementation; }
        }

        public RCheckBoxControl(ICheckBoxControl impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region Properties

        public int Checked
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Checked)); return Impl.Checked; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Checked = value)); return; } Impl.Checked = value; }
        }

        #endregion
    }
}

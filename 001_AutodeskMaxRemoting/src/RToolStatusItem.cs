/*
 * Extends the toolbar item proxy with the status item's Fixed flag, which is read and written on
 * the sync object's thread like the inherited properties.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolStatusItem : RToolItem, IToolStatusItem
    {
        internal IToolStatusItem Impl => (IToolStatusItem)Implementation;
        public RToolStatusItem(IToolStatusItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool Fixed
        {
            get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.Fixed)) : Impl.Fixed;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Fixed = value)); else Impl.Fixed = value; }
        }
    }
}

/*
 * Adds macro button data to the toolbar item proxy. The data is wrapped as RMacroButtonData on
 * read and passed as its Implementation on write, both on the owning thread.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolMacroItem : RToolItem, IToolMacroItem
    {
        internal IToolMacroItem Impl => (IToolMacroItem)Implementation;
        public RToolMacroItem(IToolMacroItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public IMacroButtonData Md
        {
            // Each non-null read creates a new wrapper, and a null value is returned as null.
            get { if (InvokeRequired) return (IMacroButtonData)Invoke(new System.Func<IMacroButtonData>(() => this.Md)); var v_ = Impl.Md; return v_ == null ? null : new RMacroButtonData(v_, __Sync); }
            // The value may be any IMacroButtonData or null, unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Md = value)); else Impl.Md = value == null ? null : (IMacroButtonData)value.Implementation; }
        }
    }
}

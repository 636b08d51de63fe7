/*
 * Extends the toolbar item proxy with the separator's Vis value, which is read and written on the
 * sync object's thread like the inherited properties.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolSeparatorItem : RToolItem, IToolSeparatorItem
    {
        internal IToolSeparatorItem Impl => (IToolSeparatorItem)Implementation;
        public RToolSeparatorItem(IToolSeparatorItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Vis
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Vis)) : Impl.Vis;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Vis = value)); else Impl.Vis = value; }
        }
    }
}

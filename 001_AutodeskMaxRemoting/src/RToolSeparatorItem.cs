using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a separator toolbar item; Vis is passed through as an int without marshalling.
    /// </summary>
    public class RToolSeparatorItem : RToolItem, IToolSeparatorItem
    {
        internal IToolSeparatorItem Impl => (IToolSeparatorItem)Implementation;
        public RToolSeparatorItem(IToolSeparatorItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Vis
        {
            get => Impl.Vis;
            set => Impl.Vis = value;
        }
    }
}

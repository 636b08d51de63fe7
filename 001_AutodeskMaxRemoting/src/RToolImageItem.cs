using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a toolbar image item; property access goes straight to the wrapped item without
    /// marshalling.
    /// </summary>
    public class RToolImageItem : RToolItem, IToolImageItem
    {
        internal IToolImageItem Impl => (IToolImageItem)Implementation;
        public RToolImageItem(IToolImageItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Y
        {
            get => Impl.Y;
            set => Impl.Y = value;
        }
        public int IlIndex
        {
            get => Impl.IlIndex;
            set => Impl.IlIndex = value;
        }
        public string IconName
        {
            get => Impl.IconName;
            set => Impl.IconName = value;
        }
    }
}

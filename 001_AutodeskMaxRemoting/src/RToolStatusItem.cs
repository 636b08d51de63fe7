using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a status toolbar item; Fixed is passed through without marshalling.
    /// </summary>
    public class RToolStatusItem : RToolItem, IToolStatusItem
    {
        internal IToolStatusItem Impl => (IToolStatusItem)Implementation;
        public RToolStatusItem(IToolStatusItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool Fixed
        {
            get => Impl.Fixed;
            set => Impl.Fixed = value;
        }
    }
}

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a toolbar button item; every property reads or writes the wrapped item directly on the
    /// calling thread, with no marshalling onto the sync object's thread.
    /// </summary>
    public class RToolButtonItem : RToolItem, IToolButtonItem
    {
        internal IToolButtonItem Impl => (IToolButtonItem)Implementation;
        public RToolButtonItem(IToolButtonItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int IOutEn
        {
            get => Impl.IOutEn;
            set => Impl.IOutEn = value;
        }
        public int IInEn
        {
            get => Impl.IInEn;
            set => Impl.IInEn = value;
        }
        public int IOutDis
        {
            get => Impl.IOutDis;
            set => Impl.IOutDis = value;
        }
        public int IInDis
        {
            get => Impl.IInDis;
            set => Impl.IInDis = value;
        }
        public int Iw
        {
            get => Impl.Iw;
            set => Impl.Iw = value;
        }
        public int Ih
        {
            get => Impl.Ih;
            set => Impl.Ih = value;
        }
        public string Label => Impl.Label;
        public IMaxBmpFileIcon MpIcon
        {
            // Each read builds a new wrapper around the current icon, so two reads give distinct
            // wrapper objects that compare equal through Equals.
            get { var v_ = Impl.MpIcon; return v_ == null ? null : new RMaxBmpFileIcon(v_, __Sync); }
            // The value must be an RMaxBmpFileIcon; any other IMaxBmpFileIcon throws
            // InvalidCastException, and null throws NullReferenceException when Implementation is
            // read.
            set => Impl.MpIcon = (IMaxBmpFileIcon)((RMaxBmpFileIcon)value).Implementation;
        }
        public IMaxBmpFileIcon MpInIcon
        {
            get { var v_ = Impl.MpInIcon; return v_ == null ? null : new RMaxBmpFileIcon(v_, __Sync); }
            // Same rule as MpIcon: only an RMaxBmpFileIcon wrapper is accepted.
            set => Impl.MpInIcon = (IMaxBmpFileIcon)((RMaxBmpFileIcon)value).Implementation;
        }
        public string MIconName
        {
            get => Impl.MIconName;
            set => Impl.MIconName = value;
        }
    }
}

/*
 * Exposes a toolbar button item's enable and disable values, sizes, label, icons and icon name
 * through a proxy that runs each access on the thread of the ISynchronizeInvoke object given to
 * the constructor. Every accessor first checks InvokeRequired. When it is set, the accessor hands
 * Invoke a lambda that repeats the same access, and on the owning thread that second pass reaches
 * the button through Impl. Icons cross in both directions: reads wrap them in RMaxBmpFileIcon
 * proxies, and writes replace them with their Implementation.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolButtonItem : RToolItem, IToolButtonItem
    {
        /// <summary>
        /// Casts the base's Implementation, which is the inner object of the item given to the
        /// constructor, and not that item itself. If the object is not an IToolButtonItem, the cast
        /// throws InvalidCastException on first use, not at construction.
        /// </summary>
        internal IToolButtonItem Impl => (IToolButtonItem)Implementation;
        public RToolButtonItem(IToolButtonItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int IOutEn
        {
            // Invoke returns object, so the cast unboxes the int. The lambda reads this same
            // property again, and on the owning thread that read takes the direct branch to Impl.
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.IOutEn)) : Impl.IOutEn;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IOutEn = value)); else Impl.IOutEn = value; }
        }
        public int IInEn
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.IInEn)) : Impl.IInEn;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IInEn = value)); else Impl.IInEn = value; }
        }
        public int IOutDis
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.IOutDis)) : Impl.IOutDis;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IOutDis = value)); else Impl.IOutDis = value; }
        }
        public int IInDis
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.IInDis)) : Impl.IInDis;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IInDis = value)); else Impl.IInDis = value; }
        }
        public int Iw
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Iw)) : Impl.Iw;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Iw = value)); else Impl.Iw = value; }
        }
        public int Ih
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Ih)) : Impl.Ih;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Ih = value)); else Impl.Ih = value; }
        }
        /// <summary>
        /// Read-only: there is no setter to forward.
        /// </summary>
        public string Label => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.Label)) : Impl.Label;
        public IMaxBmpFileIcon MpIcon
        {
            // Each non-null read builds a new RMaxBmpFileIcon around the raw icon, using this
            // proxy's sync object, so two reads give two wrapper instances. A null icon comes back
            // as null.
            get { if (InvokeRequired) return (IMaxBmpFileIcon)Invoke(new System.Func<IMaxBmpFileIcon>(() => this.MpIcon)); var v_ = Impl.MpIcon; return v_ == null ? null : new RMaxBmpFileIcon(v_, __Sync); }
            // The value may be any IMaxBmpFileIcon or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MpIcon = value)); else Impl.MpIcon = value == null ? null : (IMaxBmpFileIcon)value.Implementation; }
        }
        public IMaxBmpFileIcon MpInIcon
        {
            get { if (InvokeRequired) return (IMaxBmpFileIcon)Invoke(new System.Func<IMaxBmpFileIcon>(() => this.MpInIcon)); var v_ = Impl.MpInIcon; return v_ == null ? null : new RMaxBmpFileIcon(v_, __Sync); }
            // Same rule as MpIcon: any IMaxBmpFileIcon is accepted.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MpInIcon = value)); else Impl.MpInIcon = value == null ? null : (IMaxBmpFileIcon)value.Implementation; }
        }
        public string MIconName
        {
            get => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.MIconName)) : Impl.MIconName;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MIconName = value)); else Impl.MIconName = value; }
        }
    }
}

using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINodeTransformed : RINode, IINodeTransformed
    {
        internal new Autodesk.Max.IINodeTransformed Impl {
            get { return (Autodesk.Max.IINodeTransformed)Implementation; }
        }

        public RINodeTransformed (Autodesk.Max.IINodeTransformed impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public Autodesk.Max.IINode Node {
            // Builds a new wrapper on every read, so two reads never return the same object.
            get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync); }
            // Any IINode or null can be assigned; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (Autodesk.Max.IINode)value.Implementation; }
        }

        public Autodesk.Max.IMatrix3 Tm {
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.Tm)); var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); }
            // Same rule as Node: any IMatrix3 can be assigned.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } Impl.Tm = value == null ? null : (Autodesk.Max.IMatrix3)value.Implementation; }
        }

        public bool DeleteMe_ {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DeleteMe_)); return Impl.DeleteMe_; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DeleteMe_ = value)); return; } Impl.DeleteMe_ = value; }
        }
        }
}

namespace Autodesk.Max.Remoting
{
/// <summary>
/// Wraps reference-notification data; object-valued fields are re-wrapped in proxies that share
/// this proxy's sync object.
/// </summary>
public class Rmxs_notify_ref_data : Proxy, IImplementable, Autodesk.Max.Imxs_notify_ref_data, System.IEquatable<Autodesk.Max.Imxs_notify_ref_data>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Imxs_notify_ref_data impl;
        public Rmxs_notify_ref_data(Autodesk.Max.Imxs_notify_ref_data impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = (Autodesk.Max.Imxs_notify_ref_data)impl;
        }

        internal Autodesk.Max.Imxs_notify_ref_data Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return ((IImplementable)impl).Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.Imxs_notify_ref_data);
        }

        public bool Equals(Autodesk.Max.Imxs_notify_ref_data other) {
            if (other is null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        public Autodesk.Max.IReferenceTarget HSender {
            // Every read builds a new proxy; these compare equal by implementation, not by
            // reference.
            get { var v_ = Impl.HSender; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // The setter requires the value to be this proxy type; any other implementation of the
            // interface makes the cast throw.
            set { Impl.HSender = (Autodesk.Max.IReferenceTarget)((RReferenceTarget)value).Implementation; }
        }

        public Autodesk.Max.IInterval ChangeInt {
            // A new interval proxy is made on every read, sharing this object's synchronizer.
            get { var v_ = Impl.ChangeInt; return v_ == null ? null : new RInterval(v_, __Sync); }
            // The value must be an interval proxy, and its unwrapped implementation is stored, not
            // the proxy itself.
            set { Impl.ChangeInt = (Autodesk.Max.IInterval)((RInterval)value).Implementation; }
        }

        public System.UIntPtr PartID {
            // Value-type fields pass straight through without wrapping or marshalling.
            get { return Impl.PartID; }
            set { Impl.PartID = value; }
        }

        public Autodesk.Max.RefMessage Message {
            get { return Impl.Message; }
            set { Impl.Message = value; }
        }

        public Autodesk.Max.SClass_ID Sclass {
            get { return Impl.Sclass; }
            set { Impl.Sclass = value; }
        }

        public bool Propagate {
            get { return Impl.Propagate; }
            set { Impl.Propagate = value; }
        }

        public Autodesk.Max.IReferenceTarget HTarg {
            get { var v_ = Impl.HTarg; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // Same wrapping rule as the sender: a fresh proxy on each read, and the setter
            // requires a proxy argument.
            set { Impl.HTarg = (Autodesk.Max.IReferenceTarget)((RReferenceTarget)value).Implementation; }
        }

        public Autodesk.Max.RefResult Result {
            get { return Impl.Result; }
            set { Impl.Result = value; }
        }
}
}

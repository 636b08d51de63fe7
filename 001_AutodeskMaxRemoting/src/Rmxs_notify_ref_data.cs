/*
 * Exposes the fields of an Imxs_notify_ref_data as properties that marshal through Invoke when
 * InvokeRequired is set and otherwise touch the wrapped object directly. Interface-typed fields
 * are wrapped on read in new RReferenceTarget or RInterval proxies carrying __Sync, and are
 * unwrapped through Implementation on write. PartID, Message, Sclass, Propagate and Result pass
 * through unchanged. Equality and hashing follow the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class Rmxs_notify_ref_data : Proxy, IImplementable, Autodesk.Max.Imxs_notify_ref_data, System.IEquatable<Autodesk.Max.Imxs_notify_ref_data>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Imxs_notify_ref_data impl;
        public Rmxs_notify_ref_data(Autodesk.Max.Imxs_notify_ref_data impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.Imxs_notify_ref_data Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.Imxs_notify_ref_data);
        }

        public bool Equals(Autodesk.Max.Imxs_notify_ref_data other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// A null field reads back as null rather than as a proxy wrapping null, while a non-null
        /// one is wrapped in a new RReferenceTarget that shares this proxy's __Sync.
        /// </summary>
        public Autodesk.Max.IReferenceTarget HSender {
            // Marshalled reads re-enter this getter through the lambda, so the wrapping happens
            // where Invoke runs it, and the result comes back as an object that is cast to
            // IReferenceTarget.
            get { if (InvokeRequired) return (Autodesk.Max.IReferenceTarget)Invoke(new System.Func<Autodesk.Max.IReferenceTarget>(() => this.HSender)); var v_ = Impl.HSender; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // The setter accepts any implementation of the interface; it is unwrapped through
            // IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HSender = value)); return; } Impl.HSender = value == null ? null : (Autodesk.Max.IReferenceTarget)value.Implementation; }
        }

        /// <summary>
        /// Reads follow the same rule as the sender: a null interval stays null, and anything else
        /// becomes a new RInterval over the wrapped value that shares __Sync.
        /// </summary>
        public Autodesk.Max.IInterval ChangeInt {
            get { if (InvokeRequired) return (Autodesk.Max.IInterval)Invoke(new System.Func<Autodesk.Max.IInterval>(() => this.ChangeInt)); var v_ = Impl.ChangeInt; return v_ == null ? null : new RInterval(v_, __Sync); }
            // The value may be any IInterval, and its unwrapped implementation is stored, not the
            // proxy itself.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ChangeInt = value)); return; } Impl.ChangeInt = value == null ? null : (Autodesk.Max.IInterval)value.Implementation; }
        }

        public System.UIntPtr PartID {
            // Value-type fields pass straight through without wrapping.
            get { if (InvokeRequired) return (System.UIntPtr)Invoke(new System.Func<System.UIntPtr>(() => this.PartID)); return Impl.PartID; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PartID = value)); return; } Impl.PartID = value; }
        }

        /// <summary>
        /// Message, Sclass and Result are returned and stored as-is, without proxy wrapping, and
        /// the marshalled path casts Invoke's object result back to the field type.
        /// </summary>
        public Autodesk.Max.RefMessage Message {
            get { if (InvokeRequired) return (Autodesk.Max.RefMessage)Invoke(new System.Func<Autodesk.Max.RefMessage>(() => this.Message)); return Impl.Message; }
            // The setter returns after Invoke so the write happens once, inside the re-entered
            // setter, and not again on the calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Message = value)); return; } Impl.Message = value; }
        }

        public Autodesk.Max.SClass_ID Sclass {
            get { if (InvokeRequired) return (Autodesk.Max.SClass_ID)Invoke(new System.Func<Autodesk.Max.SClass_ID>(() => this.Sclass)); return Impl.Sclass; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sclass = value)); return; } Impl.Sclass = value; }
        }

        /// <summary>
        /// Propagate's marshalled read unboxes Invoke's object result through the (bool) cast.
        /// </summary>
        public bool Propagate {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Propagate)); return Impl.Propagate; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Propagate = value)); return; } Impl.Propagate = value; }
        }

        public Autodesk.Max.IReferenceTarget HTarg {
            get { if (InvokeRequired) return (Autodesk.Max.IReferenceTarget)Invoke(new System.Func<Autodesk.Max.IReferenceTarget>(() => this.HTarg)); var v_ = Impl.HTarg; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // Same wrapping rule as the sender: a fresh proxy on each read, and the setter
            // accepts any IReferenceTarget.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HTarg = value)); return; } Impl.HTarg = value == null ? null : (Autodesk.Max.IReferenceTarget)value.Implementation; }
        }

        public Autodesk.Max.RefResult Result {
            get { if (InvokeRequired) return (Autodesk.Max.RefResult)Invoke(new System.Func<Autodesk.Max.RefResult>(() => this.Result)); return Impl.Result; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Result = value)); return; } Impl.Result = value; }
        }
}
}

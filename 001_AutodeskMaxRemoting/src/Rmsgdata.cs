/*
 * Wraps an Imsgdata and exposes its three integer fields as properties that read and write the
 * wrapped object. The properties marshal through Invoke when InvokeRequired is set, and identity
 * comes from the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Wraps message data; its fields are plain values.
/// </summary>
public class Rmsgdata : Proxy, IImplementable, Autodesk.Max.Imsgdata, System.IEquatable<Autodesk.Max.Imsgdata>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Imsgdata impl;
        public Rmsgdata(Autodesk.Max.Imsgdata impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.Imsgdata Impl {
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
            return Equals(obj as Autodesk.Max.Imsgdata);
        }

        public bool Equals(Autodesk.Max.Imsgdata other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The marshalled lambda re-reads this same property, so it reaches Impl only once
        /// InvokeRequired reports false where Invoke runs it. While the check stays true, the call
        /// keeps re-entering Invoke.
        /// </summary>
        public int Recipient {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Recipient)); return Impl.Recipient; }
            // The setter returns after Invoke so the value is written once, by the lambda's
            // re-entry, and not also on the calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Recipient = value)); return; } Impl.Recipient = value; }
        }

        public int Subindex {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Subindex)); return Impl.Subindex; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Subindex = value)); return; } Impl.Subindex = value; }
        }

        public int Msg {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Msg)); return Impl.Msg; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Msg = value)); return; } Impl.Msg = value; }
        }
}
}

/*
 * Wraps a suspend object whose one action, Resume, is forwarded through Invoke when InvokeRequired
 * is true. Equality, hashing and the native pointer come from impl.Implementation, so proxies over
 * the same object compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimateSuspend : Proxy, IImplementable, IAnimateSuspend {
        private IAnimateSuspend impl;
        internal IAnimateSuspend Impl => impl;

        public RAnimateSuspend(IAnimateSuspend impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// Empty: disposing the proxy neither calls Resume nor touches the wrapped object, so
        /// Resume has to be called on its own.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation {
            get { return ( impl ).Implementation; }
        }
        IntPtr INativeObject.NativePointer {
            get { return ( (INativeObject)Implementation ).NativePointer; }
        }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IAnimateSuspend);
        }
        public bool Equals(IAnimateSuspend other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Returns nothing; when the call is marshalled, Invoke is used only for its side effect.
        /// </summary>
        private delegate void ResumeHandler();			public void Resume() { if ( InvokeRequired ) { Invoke( new ResumeHandler( Resume_ImplAnimateSuspend ) ); return; } Resume_ImplAnimateSuspend(); }
        private void Resume_ImplAnimateSuspend() { Impl.Resume(); }
    }
}

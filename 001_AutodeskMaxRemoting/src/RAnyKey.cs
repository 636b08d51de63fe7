/*
 * Proxies a key object whose payload is a character table. Data hands back an RTab proxy that
 * shares this proxy's __Sync, and SetSize forwards a size. Every member marshals through Invoke
 * when InvokeRequired is true. Identity, hashing and the native pointer come from
 * impl.Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnyKey : Proxy, IImplementable, IAnyKey {
        private IAnyKey impl;
        internal IAnyKey Impl => impl;

        public RAnyKey(IAnyKey impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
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
        /// <summary>
        /// Only IAnyKey values can compare equal; anything else becomes null under the as-cast.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IAnyKey);
        }
        public bool Equals(IAnyKey other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The getter wraps with the shared sync object; the setter requires an RTab or null.
        /// </summary>
        public ITab<char> Data { get { if (InvokeRequired) return (ITab<char>)Invoke(new System.Func<ITab<char>>(() => this.Data)); var v_ = Impl.Data; return v_ == null ? null : new RTab<char>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; } Impl.Data = value == null ? null : (ITab<char>)( (RTab<char>)value ).Implementation; } }

        /// <summary>
        /// size is passed unchanged with no range check here, so a negative value reaches the
        /// wrapped key as given.
        /// </summary>
        private delegate void SetSizeHandler( int size );			public void SetSize( int size ) { if ( InvokeRequired ) { Invoke( new SetSizeHandler( SetSize_ImplAnyKey ), size ); return; } SetSize_ImplAnyKey( size ); }
        private void SetSize_ImplAnyKey( int size ) { Impl.SetSize( size ); }
    }
}

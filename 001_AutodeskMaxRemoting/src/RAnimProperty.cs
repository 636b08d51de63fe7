/*
 * Serves as the base proxy for animation properties. It stores the wrapped object and takes its
 * identity from impl.Implementation for equality, hashing and the native pointer. It exposes two
 * read-only values, each fetched through Invoke when InvokeRequired is true. Subclasses such as
 * RAnimAppData reuse this storage and cast Implementation to their own interface.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimProperty : Proxy, IImplementable, IAnimProperty {
        private IAnimProperty impl;
        internal IAnimProperty Impl => impl;

        public RAnimProperty(IAnimProperty impl, ISynchronizeInvoke sync) : base(sync) {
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
        /// A non-IAnimProperty argument becomes null under the as-cast, so this returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IAnimProperty);
        }
        public bool Equals(IAnimProperty other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Both values are read-only; each access makes a fresh call, and nothing is cached.
        /// </summary>
        private delegate bool DontDeleteHandler();			public bool DontDelete { get { return InvokeRequired ? (bool)Invoke( new DontDeleteHandler( DontDelete_ImplAnimProperty ) ) : DontDelete_ImplAnimProperty(); } } private bool DontDelete_ImplAnimProperty() { return Impl.DontDelete; }
        private delegate uint IdHandler();			public uint Id { get { return InvokeRequired ? (uint)Invoke( new IdHandler( Id_ImplAnimProperty ) ) : Id_ImplAnimProperty(); } } private uint Id_ImplAnimProperty() { return Impl.Id; }
    }
}

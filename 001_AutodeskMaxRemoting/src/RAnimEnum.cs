/*
 * Proxies an animatable enumerator, routing every member through Invoke when InvokeRequired is
 * true and otherwise calling the wrapped object directly. Identity follows the wrapped object:
 * Implementation, the native pointer, the hash code and equality all read through
 * impl.Implementation. As a result, two proxies over the same object compare equal. Proc is the
 * only member that unwraps arguments; the depth and scope members pass plain integers.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimEnum : Proxy, IImplementable, IAnimEnum {
        private IAnimEnum impl;
        internal IAnimEnum Impl => impl;

        public RAnimEnum(IAnimEnum impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// Has nothing to release, and the proxy does not dispose the wrapped object.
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
        /// <summary>
        /// Any object that is not an IAnimEnum becomes null through the as-cast, so it compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IAnimEnum);
        }
        public bool Equals(IAnimEnum other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Two private overloads share one name, and the delegate type chooses between them.
        /// ScopeHandler binds the int getter, and ScopeHandlerSetter binds the void(int) setter.
        /// </summary>
        private delegate int ScopeHandler();			public int Scope { get { return InvokeRequired ? (int)Invoke( new ScopeHandler( Scope_ImplAnimEnum ) ) : Scope_ImplAnimEnum(); } set { if ( InvokeRequired ) { Invoke( new ScopeHandlerSetter( Scope_ImplAnimEnum ), value ); return; } Scope_ImplAnimEnum( value ); } }
        private delegate void ScopeHandlerSetter( int s );
        private int Scope_ImplAnimEnum() { return Impl.Scope; } private void Scope_ImplAnimEnum( int s ) { Impl.Scope = s; }
        private delegate void IncDepthHandler();			public void IncDepth() { if ( InvokeRequired ) { Invoke( new IncDepthHandler( IncDepth_ImplAnimEnum ) ); return; } IncDepth_ImplAnimEnum(); }
        private void IncDepth_ImplAnimEnum() { Impl.IncDepth(); }
        private delegate void DecDepthHandler();			public void DecDepth() { if ( InvokeRequired ) { Invoke( new DecDepthHandler( DecDepth_ImplAnimEnum ) ); return; } DecDepth_ImplAnimEnum(); }
        private void DecDepth_ImplAnimEnum() { Impl.DecDepth(); }
        private delegate int DepthHandler();			public int Depth { get { return InvokeRequired ? (int)Invoke( new DepthHandler( Depth_ImplAnimEnum ) ) : Depth_ImplAnimEnum(); } } private int Depth_ImplAnimEnum() { return Impl.Depth; }
        private delegate uint TVBitsHandler();			public uint TVBits { get { return InvokeRequired ? (uint)Invoke( new TVBitsHandler( TVBits_ImplAnimEnum ) ) : TVBits_ImplAnimEnum(); } } private uint TVBits_ImplAnimEnum() { return Impl.TVBits; }
        /// <summary>
        /// Both animatables are unwrapped to their Implementation before the call, with nulls kept
        /// as null. subNum and the int result pass through unchanged.
        /// </summary>
        private delegate int ProcHandler( IAnimatable anim, IAnimatable client, int subNum );			public int Proc( IAnimatable anim, IAnimatable client, int subNum ) { return InvokeRequired ? (int)Invoke( new ProcHandler( Proc_ImplAnimEnum ), anim, client, subNum ) : Proc_ImplAnimEnum( anim, client, subNum ); }
        private int Proc_ImplAnimEnum( IAnimatable anim, IAnimatable client, int subNum ) { return Impl.Proc( anim != null ? (IAnimatable)( anim ).Implementation : null, client != null ? (IAnimatable)( client ).Implementation : null, subNum ); }
    }
}

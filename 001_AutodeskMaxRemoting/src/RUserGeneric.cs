/*
 * Wraps an IUserGeneric and exposes its Name and Fn, each read or written through Invoke when
 * InvokeRequired is set. Name reads wrap the stored value in a new RValue, and Name writes unwrap
 * the given proxy to its Implementation. Fn is a GlobalDelegates.Delegate20 passed through
 * unchanged. Equality and hashing follow the wrapped Implementation.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUserGeneric : Proxy, IImplementable, IUserGeneric {
        private IUserGeneric impl;
        public RUserGeneric(IUserGeneric impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IUserGeneric Impl { get { return impl; } }
    
        /// <summary>
        /// Empty; disposing the proxy leaves the wrapped object alone.
        /// </summary>
        public virtual void Dispose() {
        }
    	public object Implementation { get { return impl.Implementation; } }
         nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
    		return Implementation.GetHashCode();
    	}
    
    	public override bool Equals(object obj) {
    		if (null == obj)
    			return false;
    		return Equals(obj as IUserGeneric);  
    	}
    	
    	public bool Equals(IUserGeneric other) {
    		if (null == other)
    			return false;
    		return Implementation.Equals(other.Implementation);  
    	}
        /// <summary>
        /// The getter returns a new RValue, or null when Impl.Name is null. The setter accepts any
        /// IValue or null.
        /// </summary>
        public  IValue Name {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Name));
                var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
                // Stores the Implementation of value, so the wrapped object receives the
                // underlying value rather than the proxy.
                Impl.Name = value == null ? null : (IValue)value.Implementation;
            }
        }
        /// <summary>
        /// The delegate instance is stored and returned as is, without wrapping.
        /// </summary>
        public  GlobalDelegates.Delegate20 Fn { get { if (InvokeRequired) return (GlobalDelegates.Delegate20)Invoke(new System.Func<GlobalDelegates.Delegate20>(() => this.Fn));return Impl.Fn;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fn = value)); return; }Impl.Fn=value;} }
    }
}

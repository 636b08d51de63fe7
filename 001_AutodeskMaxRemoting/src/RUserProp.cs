/*
 * Wraps an IUserProp and exposes its Prop value and its Getter and Setter delegates, sending every
 * read and write through Invoke when InvokeRequired is set. Prop reads return a new RValue over
 * the stored value, or null. Getter and Setter are GlobalDelegates.Delegate20 values stored and
 * returned unchanged. GetHashCode and Equals use the wrapped Implementation, so distinct proxies
 * over one property compare equal.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Prop follows the same wrapping rules as elsewhere. Getter and Setter delegates pass through
    /// unchanged.
    /// </summary>
    public class RUserProp : Proxy, IImplementable, IUserProp {
        /// <summary>
        /// Set only by the constructor and read through Impl and Implementation.
        /// </summary>
        private IUserProp impl;
        public RUserProp(IUserProp impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IUserProp Impl { get { return impl; } }
    
        public virtual void Dispose() {
        }
    	public object Implementation { get { return impl.Implementation; } }
         /// <summary>
         /// Explicit interface member; throws InvalidCastException when Implementation is not an
         /// INativeObject.
         /// </summary>
         nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
    		return Implementation.GetHashCode();
    	}
    
    	public override bool Equals(object obj) {
    		if (null == obj)
    			return false;
    		// Objects that are not an IUserProp become null here and so compare unequal.
    		return Equals(obj as IUserProp);  
    	}
    	
    	public bool Equals(IUserProp other) {
    		if (null == other)
    			return false;
    		return Implementation.Equals(other.Implementation);  
    	}
        /// <summary>
        /// The setter accepts any IValue or null; it is unwrapped through IImplementable.
        /// </summary>
        public  IValue Prop {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Prop));
                // Null stays null; anything else gets a new RValue bound to this proxy's __Sync.
                var v_ = Impl.Prop; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prop = value)); return; }
                Impl.Prop = value == null ? null : (IValue)value.Implementation;
            }
        }
        public  GlobalDelegates.Delegate20 Getter { get { if (InvokeRequired) return (GlobalDelegates.Delegate20)Invoke(new System.Func<GlobalDelegates.Delegate20>(() => this.Getter));return Impl.Getter;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Getter = value)); return; }Impl.Getter=value;} }
        public  GlobalDelegates.Delegate20 Setter { get { if (InvokeRequired) return (GlobalDelegates.Delegate20)Invoke(new System.Func<GlobalDelegates.Delegate20>(() => this.Setter));return Impl.Setter;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Setter = value)); return; }Impl.Setter=value;} }
    }
}

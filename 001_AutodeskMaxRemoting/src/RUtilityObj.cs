/*
 * Wraps an IUtilityObj and forwards BeginEditParams, EndEditParams, SelectionSetChanged and
 * SetStartupParam to it, each run directly or through Invoke depending on InvokeRequired. The
 * three calls that take an IInterface and an IIUtil unwrap both to their Implementation first, and
 * none of the four returns a value. Hashing and Equals go by the wrapped Implementation, so
 * distinct proxies over one utility compare equal.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUtilityObj : Proxy, IImplementable, IUtilityObj {
        /// <summary>
        /// Assigned only in the constructor; all forwarding goes through the Impl property that
        /// returns it.
        /// </summary>
        private IUtilityObj impl;
        public RUtilityObj(IUtilityObj impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IUtilityObj Impl { get { return impl; } }
    
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped utility untouched.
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
    		// Objects that are not an IUtilityObj turn into null and compare unequal.
    		return Equals(obj as IUtilityObj);  
    	}
    	
    	public bool Equals(IUtilityObj other) {
    		if (null == other)
    			return false;
    		return Implementation.Equals(other.Implementation);  
    	}
        public  void BeginEditParams( IInterface ip, IIUtil iu) {
            if(InvokeRequired) {
                // Invoke is given the private helper rather than BeginEditParams, so the
                // marshalled call forwards without checking InvokeRequired again.
                Invoke(new BeginEditParamsHandler(BeginEditParams_ImplUtilityObj), ip, iu); 
                return;
            }
            BeginEditParams_ImplUtilityObj(ip, iu);
        }
        private  void BeginEditParams_ImplUtilityObj( IInterface ip, IIUtil iu) {
             // ip and iu are unwrapped separately, so either may be null on its own and is
             // forwarded as null.
             Impl.BeginEditParams((null==ip)?null: ((IInterface)ip.Implementation), (null==iu)?null: ((IIUtil)iu.Implementation));
        }
        public  void EndEditParams( IInterface ip, IIUtil iu) {
            if(InvokeRequired) {
                Invoke(new EndEditParamsHandler(EndEditParams_ImplUtilityObj), ip, iu); 
                return;
            }
            EndEditParams_ImplUtilityObj(ip, iu);
        }
        private  void EndEditParams_ImplUtilityObj( IInterface ip, IIUtil iu) {
             Impl.EndEditParams((null==ip)?null: ((IInterface)ip.Implementation), (null==iu)?null: ((IIUtil)iu.Implementation));
        }
        public  void SelectionSetChanged( IInterface ip, IIUtil iu) {
            if(InvokeRequired) {
                Invoke(new SelectionSetChangedHandler(SelectionSetChanged_ImplUtilityObj), ip, iu); 
                return;
            }
            SelectionSetChanged_ImplUtilityObj(ip, iu);
        }
        private  void SelectionSetChanged_ImplUtilityObj( IInterface ip, IIUtil iu) {
             Impl.SelectionSetChanged((null==ip)?null: ((IInterface)ip.Implementation), (null==iu)?null: ((IIUtil)iu.Implementation));
        }
        public  void SetStartupParam( string param) {
            if(InvokeRequired) {
                Invoke(new SetStartupParamHandler(SetStartupParam_ImplUtilityObj), param); 
                return;
            }
            SetStartupParam_ImplUtilityObj(param);
        }
        private  void SetStartupParam_ImplUtilityObj( string param) {
             // param is a plain string and reaches Impl unchanged.
             Impl.SetStartupParam(param);
        }
        private delegate void BeginEditParamsHandler(IInterface ip, IIUtil iu);
        private delegate void EndEditParamsHandler(IInterface ip, IIUtil iu);
        private delegate void SelectionSetChangedHandler(IInterface ip, IIUtil iu);
        private delegate void SetStartupParamHandler(string param);
    }
}

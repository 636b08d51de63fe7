/*
 * Wraps an IAssetId together with a synchronizing object so the remoting proxies can hand it out.
 * Identity, hashing and the native pointer all come from the wrapped object's Implementation, so
 * two wrappers around equal underlying objects behave as one.
 */
namespace Autodesk.Max.Remoting.MaxSDK.AssetManagement
{
    using RPC;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    
    
    public class RAssetId : Proxy, IImplementable, IAssetId
    {
        
        private IAssetId impl;
        
        public RAssetId(IAssetId impl, ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Other proxies in this namespace unwrap ids by reading Implementation, not through this
        /// property.
        /// </summary>
        internal IAssetId Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        nint INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// An obj that isn't an IAssetId becomes null through the as cast and so compares false in
        /// the typed overload.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as IAssetId));
        }
        
        /// <summary>
        /// Goes by the underlying objects, so a different RAssetId instance over an equal
        /// Implementation is equal.
        /// </summary>
        public bool Equals(IAssetId other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
    }
}

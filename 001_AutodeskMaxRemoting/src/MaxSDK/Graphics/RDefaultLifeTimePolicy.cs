/*
 * Wraps a generic default lifetime policy so that identity follows the underlying object: hashing
 * and equality both defer to Implementation, so wrappers around the same inner object compare
 * equal. Beyond storing impl it adds no behaviour, and Dispose does nothing.
 */
using System;
using System.ComponentModel;
using NeoPtr = System.IntPtr;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RDefaultLifeTimePolicy<RefObjectType> : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType>
    {
        private Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType> impl;
        internal Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType> Impl => impl;
        
        public RDefaultLifeTimePolicy(Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType> impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns the wrapped policy's own Implementation, one level below impl, not impl itself.
        /// </summary>
        public object Implementation => impl.Implementation;
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An obj that is not an IDefaultLifeTimePolicy of the same RefObjectType becomes null
            // here and yields false.
            return this.Equals(obj as Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType>);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IDefaultLifeTimePolicy<RefObjectType> other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(other.Implementation);
        }
    }
}

/*
 * Wraps an IPoint3Octree and adds nothing beyond identity. Implementation and the native pointer
 * are read through the wrapped object, and hashing and equality are decided by that
 * Implementation. None of these members checks InvokeRequired, so they run on whichever thread
 * calls them.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RPoint3Octree : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPoint3Octree
    {
        private Autodesk.Max.IPoint3Octree impl;
        
        public RPoint3Octree(Autodesk.Max.IPoint3Octree impl, ISynchronizeInvoke sync) : base(sync)
        {   
            this.impl = impl;
        }
        
        internal Autodesk.Max.IPoint3Octree Impl { get { return impl; } }

        /// <summary>
        /// Does nothing, so the wrapped octree is not released through this proxy.
        /// </summary>
        public virtual void Dispose()
        {

        }

        #region Implementable
        public object Implementation 
        {
            get
            {
                return impl.Implementation;
            }
            
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
            }
        }




        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IPoint3Octree);
        }

        public bool Equals(Autodesk.Max.IPoint3Octree other)
        {
            if (other == null) return false;
            // Only Implementation decides equality, so a proxy equals the raw octree it wraps as
            // well as any other proxy over it.
            return Implementation.Equals(other.Implementation);
        }
    
    }
    
}

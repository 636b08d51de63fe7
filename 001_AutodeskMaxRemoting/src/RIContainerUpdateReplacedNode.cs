/*
 * Wraps a replaced-node update callback so NewNode can be called from any thread. The master node
 * is unwrapped before it reaches Impl, and the returned node is wrapped in an RINode that shares
 * this object's __Sync.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RIContainerUpdateReplacedNode
        : Proxy
        , IImplementable
        , IIContainerUpdateReplacedNode
    {
        private delegate IINode NewNodeHandler(IINode masterNode);
        /// <summary>
        /// Held directly in a field, and Impl returns this field as is.
        /// </summary>
        private IIContainerUpdateReplacedNode impl;
        public RIContainerUpdateReplacedNode(IIContainerUpdateReplacedNode impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        internal IIContainerUpdateReplacedNode Impl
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
                // This returns impl's own Implementation, one level further in than the stored
                // impl itself; equality, hashing and NativePointer all use that inner object.
                return ((impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reached only through an INativeObject reference; it
        /// reads the pointer from the inner Implementation.
        /// </summary>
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
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // Anything that is not an IIContainerUpdateReplacedNode becomes null through the as
            // cast and therefore compares unequal.
            return this.Equals(obj as IIContainerUpdateReplacedNode);
        }
        
        public bool Equals(IIContainerUpdateReplacedNode other)
        {
            if ((other == null))
            {
                return false;
            }
            // Two wrappers compare equal when their inner Implementation objects are equal, which
            // matches GetHashCode hashing that same object.
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// This method gets called when the system needs to update a replaced node. This will trigger
        /// the rebuild of the node in its updated version in case the master node had to be updated.
        /// </summary>
        /// <param name="masterNode" >The master node.</param>
        /// <returns >Returns the open node copy.</returns>
        public IINode NewNode(IINode masterNode)
        {
            IINode returnValue;
            if ((this.InvokeRequired == false))
            {
                returnValue = NewNode_ImplIContainerUpdateReplacedNode(masterNode);
            }
            else
            {
                returnValue = ((IINode)(Invoke(new RIContainerUpdateReplacedNode.NewNodeHandler(NewNode_ImplIContainerUpdateReplacedNode), new object[] {
                            masterNode})));
            }
            if ((returnValue == null))
            {
                return null;
            }
            // A new RINode carrying __Sync is built on each call, while null comes back as null.
            return new RINode(returnValue, this.__Sync);
        }
        
        private IINode NewNode_ImplIContainerUpdateReplacedNode(IINode masterNode)
        {
            // A non-null masterNode is cast to IImplementable, and its Implementation is what Impl
            // receives; null passes through.
            return this.Impl.NewNode(((masterNode != null) ? ((IINode)(((IImplementable)(object)masterNode)).Implementation) : null));
        }
    }
}

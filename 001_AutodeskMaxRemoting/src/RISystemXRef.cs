/*
 * Wraps a system cross-reference object with three void notifications: becoming an object XRef, no
 * longer being one, and being updated with a head node. Each notification runs through Invoke when
 * InvokeRequired is true and directly otherwise. Each returns right after Invoke, so the worker is
 * never called twice. It stores impl itself, and it compares, hashes and exposes NativePointer
 * through impl.Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISystemXRef : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IISystemXRef
    {
        /// <summary>
        /// Wrapped object set once by the constructor; all three workers forward to it.
        /// </summary>
        private Autodesk.Max.IISystemXRef impl;
        
        public  RISystemXRef(Autodesk.Max.IISystemXRef impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IISystemXRef Impl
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
                // One level of unwrapping; identity members below depend on this value.
                return ((this.impl)).Implementation;
            }
        }
        IntPtr  Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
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
            // The as cast sends any non-IISystemXRef object to the typed overload as null, which
            // returns false.
            return this.Equals((obj as Autodesk.Max.IISystemXRef));
        }
        
        public bool Equals(Autodesk.Max.IISystemXRef other)
        {
            if ((other == null))
            {
                return false;
            }
            // Two proxies count as equal when they expose the same inner Implementation.
            return this.Implementation.Equals(((other)).Implementation);
        }

        // ImplISystemXRef Code

        public void SystemIsObjectXRef()
        {
            if ((this.InvokeRequired == true))
            {
                // There are no arguments, so Invoke gets an empty array; nothing is returned, so
                // no result is cast.
                this.Invoke(new RISystemXRef.SystemIsObjectXRefHandler(this.SystemIsObjectXRef_ImplISystemXRef), new object[0]);
                return;
            }
            this.SystemIsObjectXRef_ImplISystemXRef();
        }
        
        private void SystemIsObjectXRef_ImplISystemXRef()
        {
            this.Impl.SystemIsObjectXRef();
        }

        public void SystemNoLongerObjectXRef()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RISystemXRef.SystemNoLongerObjectXRefHandler(this.SystemNoLongerObjectXRef_ImplISystemXRef), new object[0]);
                return;
            }
            this.SystemNoLongerObjectXRef_ImplISystemXRef();
        }
        
        private void SystemNoLongerObjectXRef_ImplISystemXRef()
        {
            this.Impl.SystemNoLongerObjectXRef();
        }

        public void SystemUpdated(Autodesk.Max.IINode headNode)
        {
            if ((this.InvokeRequired == true))
            {
                // The head node is boxed into the argument array as the proxy the caller passed;
                // the worker unwraps it.
                this.Invoke(new RISystemXRef.SystemUpdatedHandler(this.SystemUpdated_ImplISystemXRef), new object[] {
                            headNode});
                return;
            }
            this.SystemUpdated_ImplISystemXRef(headNode);
        }
        
        private void SystemUpdated_ImplISystemXRef(Autodesk.Max.IINode headNode)
        {
            // A null head node passes through as null; otherwise it is replaced by its
            // Implementation, and the cast throws if that is not an IINode.
            this.Impl.SystemUpdated(headNode != null ? (Autodesk.Max.IINode) headNode.Implementation : null);
        }

        /// <summary>
        /// Each delegate matches one worker's signature so Invoke can bind and call it.
        /// </summary>
        private delegate void SystemIsObjectXRefHandler();
        private delegate void SystemNoLongerObjectXRefHandler();
        private delegate void SystemUpdatedHandler(Autodesk.Max.IINode headNode);
    }

    #pragma warning restore 1591
}

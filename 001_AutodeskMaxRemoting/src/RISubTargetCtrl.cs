/*
 * Wraps a sub-target controller so that its transform-controller query, read and assignment run
 * through Invoke when InvokeRequired is true, and directly otherwise. It keeps its own impl field
 * and unwraps one level through impl.Implementation for equality, hashing and NativePointer. A
 * controller passed in is replaced by its Implementation before it reaches the wrapped object. A
 * controller read back is handed to Utilities.UpCast together with __Sync before it is returned.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISubTargetCtrl : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IISubTargetCtrl
    {
        /// <summary>
        /// The only wrapped object; every worker reads it through Impl, and it is never reassigned
        /// after construction.
        /// </summary>
        private Autodesk.Max.IISubTargetCtrl impl;
        
        public  RISubTargetCtrl(Autodesk.Max.IISubTargetCtrl impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IISubTargetCtrl Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// All identity members below go through this value, so two proxies over the same inner
        /// object behave as one.
        /// </summary>
        public object Implementation
        {
            get
            {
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
            // A non-IISubTargetCtrl object becomes null through the as cast and compares unequal.
            return this.Equals((obj as Autodesk.Max.IISubTargetCtrl));
        }
        
        public bool Equals(Autodesk.Max.IISubTargetCtrl other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equal when both sides expose the same Implementation, regardless of which proxy
            // instance wraps it.
            return this.Implementation.Equals(((other)).Implementation);
        }

        // ImplISubTargetCtrl Code
        
        // PROPERTIES 

        public bool CanAssignTMController
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.CanAssignTMController_ImplISubTargetCtrl();
                }
                else
                {
                    // The bool comes back boxed from Invoke and the cast unboxes it.
                    return ((bool)(this.Invoke(new RISubTargetCtrl.CanAssignTMControllerHandler(this.CanAssignTMController_ImplISubTargetCtrl), new object[0])));
                }
            }
        }
        
        private bool CanAssignTMController_ImplISubTargetCtrl()
        {
            return this.Impl.CanAssignTMController;
        }

        public void AssignTMController(Autodesk.Max.IControl tm)
        {
            // The method returns right after Invoke, so the assignment is not also run directly.
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RISubTargetCtrl.AssignTMControllerHandler(this.AssignTMController_ImplISubTargetCtrl), new object[] {
                            tm});
                return;
            }
            this.AssignTMController_ImplISubTargetCtrl(tm);
        }
        
        private void AssignTMController_ImplISubTargetCtrl(Autodesk.Max.IControl tm)
        {
            // A null controller passes through as null; a proxy is replaced by its Implementation,
            // and the cast throws if that is not an IControl.
            this.Impl.AssignTMController(tm != null ? (Autodesk.Max.IControl) tm.Implementation : null);
        }

        public Autodesk.Max.IControl TMController
        {
            get
            {
                // Both paths feed one UpCast call with __Sync, so direct and marshaled reads
                // return the same kind of result; the outer cast throws if UpCast yields something
                // other than an IControl.
                return ((Autodesk.Max.IControl)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired == false ? this.TMController_ImplISubTargetCtrl() : ((Autodesk.Max.IControl)(this.Invoke(new RISubTargetCtrl.TMControllerHandler(this.TMController_ImplISubTargetCtrl), new object[0])))), this.__Sync)));
            }
        }
        
        private Autodesk.Max.IControl TMController_ImplISubTargetCtrl()
        {
            return this.Impl.TMController;
        }

        /// <summary>
        /// Each delegate matches one worker's signature so Invoke can call it with the boxed
        /// arguments.
        /// </summary>
        private delegate void AssignTMControllerHandler(Autodesk.Max.IControl tm);
        private delegate bool CanAssignTMControllerHandler();
        private delegate Autodesk.Max.IControl TMControllerHandler();
    }

    #pragma warning restore 1591
}

/*
 * Proxies a post-patch procedure with the same pattern as RPolyShape. It stores the wrapped
 * IPostPatchProc, compares and hashes by its Implementation, and sends Proc through Invoke when
 * called off the owning thread.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    public class RPostPatchProc : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPostPatchProc
    {
        
        private Autodesk.Max.IPostPatchProc impl;
        
        public RPostPatchProc(Autodesk.Max.IPostPatchProc impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IPostPatchProc Impl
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
        
        /// <summary>
        /// The Implementation object must implement INativeObject, or this cast throws.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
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
        
        /// <summary>
        /// Equality follows the wrapped implementation, so two proxies over the same object are
        /// equal and hash alike. An obj that is not an IPostPatchProc compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IPostPatchProc));
        }
        
        public bool Equals(Autodesk.Max.IPostPatchProc other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// remap is unwrapped to its Implementation before the call, with null staying null, and
        /// impl's int result is returned unchanged.
        /// </summary>
        public int Proc(Autodesk.Max.IRemapDir remap)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPostPatchProc.ProcHandler(this.Proc_ImplPostPatchProc), remap)));
            }
            else
            {
                return this.Proc_ImplPostPatchProc(remap);
            }
        }
        
        private int Proc_ImplPostPatchProc(Autodesk.Max.IRemapDir remap)
        {
            return this.Impl.Proc(((Autodesk.Max.IRemapDir)(((remap != null) ? ((remap)).Implementation : null))));
        }
        
        private delegate int ProcHandler(Autodesk.Max.IRemapDir remap);
    }
}

/*
 * Proxies a post-load callback so that Proc, the Priority getter and Execute run on the thread
 * that owns the sync object. Unlike RPolyShape it keeps no field of its own: impl goes to the
 * RInterfaceServer base, and Impl casts the base's Implementation back to IPostLoadCallback.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    public class RPostLoadCallback : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IPostLoadCallback
    {
        
        /// <summary>
        /// The cast throws if the base's Implementation is not an IPostLoadCallback.
        /// </summary>
        internal Autodesk.Max.IPostLoadCallback Impl
        {
            get
            {
                return ((Autodesk.Max.IPostLoadCallback)(this.Implementation));
            }
        }
        
        public RPostLoadCallback(Autodesk.Max.IPostLoadCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// iload is unwrapped to its Implementation inside the helper, on the owning thread; null
        /// stays null.
        /// </summary>
        public void Proc(Autodesk.Max.IILoad iload)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPostLoadCallback.ProcHandler(this.Proc_ImplPostLoadCallback), iload);
            }
            else
            {
                this.Proc_ImplPostLoadCallback(iload);
            }
        }
        
        private void Proc_ImplPostLoadCallback(Autodesk.Max.IILoad iload)
        {
            this.Impl.Proc(((Autodesk.Max.IILoad)(((iload != null) ? ((iload)).Implementation : null))));
        }
        
        public int Priority
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPostLoadCallback.PriorityHandler(this.Priority_ImplPostLoadCallback))));
                }
                else
                {
                    return this.Priority_ImplPostLoadCallback();
                }
            }
        }
        
        private int Priority_ImplPostLoadCallback()
        {
            return this.Impl.Priority;
        }
        
        /// <summary>
        /// cmd and the three nuint arguments are forwarded unchanged, and the nint result is
        /// unboxed from Invoke's object.
        /// </summary>
        public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3)
        {
            if (this.InvokeRequired)
            {
                return ((nint)(this.Invoke(new Autodesk.Max.Remoting.RPostLoadCallback.ExecuteHandler(this.Execute_ImplPostLoadCallback), cmd, arg1, arg2, arg3)));
            }
            else
            {
                return this.Execute_ImplPostLoadCallback(cmd, arg1, arg2, arg3);
            }
        }
        
        private nint Execute_ImplPostLoadCallback(int cmd, nuint arg1, nuint arg2, nuint arg3)
        {
            return this.Impl.Execute(cmd, arg1, arg2, arg3);
        }
        
        private delegate nint ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);
        
        private delegate int PriorityHandler();
        
        private delegate void ProcHandler(Autodesk.Max.IILoad iload);
    }
}

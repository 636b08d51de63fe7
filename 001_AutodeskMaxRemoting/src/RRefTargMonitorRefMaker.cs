/*
 * Thread-marshalling wrapper over an IRefTargMonitorRefMaker that exposes its monitored Ref and
 * its IPostPatchProc.Proc. Reading Ref fetches the raw target, either directly or through Invoke,
 * and passes it with __Sync to Utilities.UpCast before returning it. Writing Ref unwraps the new
 * value to its Implementation first. Equality with an IPostPatchProc is decided by comparing
 * Implementation values.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RRefTargMonitorRefMaker : RReferenceMaker, IRefTargMonitorRefMaker
    {
        internal IRefTargMonitorRefMaker Impl => (IRefTargMonitorRefMaker) Implementation;
        public RRefTargMonitorRefMaker(IRefTargMonitorRefMaker impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    
        private delegate IReferenceTarget RefHandler();
        public IReferenceTarget Ref
        { 
            get
            {
	            // The raw target is fetched first and then handed to Utilities.UpCast together
	            // with __Sync; only that result is cast to IReferenceTarget.
	            return (IReferenceTarget) Utilities.UpCast((!InvokeRequired
					? Ref_ImplRefTargMonitorRefMaker()
					: (IReferenceTarget) Invoke(new RefHandler(Ref_ImplRefTargMonitorRefMaker), new object[] {})), __Sync);
            }
            set
            {
				if (!InvokeRequired)
                	Ref_ImplRefTargMonitorRefMaker(value);
	            else
					Invoke(new RefHandlerSetter(Ref_ImplRefTargMonitorRefMaker), new object[] {value});
            }
        }
    
        private IReferenceTarget Ref_ImplRefTargMonitorRefMaker()
        {
            return Impl.Ref;
        }
    
        /// <summary>
        /// The getter and setter twins share the name Ref_ImplRefTargMonitorRefMaker and differ
        /// only by parameter. The delegate type, RefHandler or RefHandlerSetter, decides which
        /// overload Invoke runs.
        /// </summary>
        private delegate void RefHandlerSetter(IReferenceTarget theTarget);
        private void Ref_ImplRefTargMonitorRefMaker(IReferenceTarget theTarget)
        {
            Impl.Ref = (theTarget != null ? (IReferenceTarget) theTarget.Implementation : null);
        }
    
        private delegate int ProcHandlerAutodesk_Max_IPostPatchProc(IRemapDir remap);
        /// <summary>
        /// Explicit implementation, callable only through an IPostPatchProc reference.
        /// </summary>
        int IPostPatchProc.Proc(IRemapDir remap)
        {
            if (!InvokeRequired)
                return Proc_ImplPostPatchProc(remap);
            else
                return (int) Invoke(new ProcHandlerAutodesk_Max_IPostPatchProc(Proc_ImplPostPatchProc), new object[] {remap});
        }
    
        private int Proc_ImplPostPatchProc(IRemapDir remap)
        {
            // remap is unwrapped to its Implementation before the call; null stays null.
            return Impl.Proc((remap != null ? (IRemapDir) remap.Implementation : null));
        }
        public bool Equals(IPostPatchProc other)
        {
            if(other == null)
                return false;
            
            return Implementation.Equals((((IImplementable)(object)other)).Implementation);
        }
    }
}

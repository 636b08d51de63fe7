/*
 * Wraps an IPointControllerContainer on top of the RControl proxy, so its sub-controllers can be
 * counted, resized, added, replaced, fetched or deleted from any thread. Each public member either
 * calls its private _Impl method directly or, when InvokeRequired is true, sends a matching
 * delegate and boxed arguments through Invoke. The _Impl methods unwrap IControl and IBitArray
 * arguments to their Implementation before the wrapped container sees them. GetSubController
 * passes its raw result through Utilities.UpCast with __Sync.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RPointControllerContainer : Autodesk.Max.Remoting.RControl, Autodesk.Max.IPointControllerContainer
    {
        /// <summary>
        /// Casts the inherited Implementation to the container interface on each access, hiding the
        /// base Impl.
        /// </summary>
        internal new Autodesk.Max.IPointControllerContainer Impl { get { return (Autodesk.Max.IPointControllerContainer)Implementation; } }

        public RPointControllerContainer(Autodesk.Max.IPointControllerContainer impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        /// <summary>
        /// num and keep go to the wrapped container unchanged. No range check on num is made here,
        /// so negative or very large counts are left to the wrapped object.
        /// </summary>
        public void SetNumSubControllers(System.Int32 num,System.Boolean keep)
        {
            if (InvokeRequired)
            {
                Invoke(new SetNumSubControllersHandler(SetNumSubControllers_ImplPointControllerContainer), new object[] { num,keep });
            }
            else
            {
                SetNumSubControllers_ImplPointControllerContainer(num,keep);
            }
        }
        private void SetNumSubControllers_ImplPointControllerContainer(System.Int32 num,System.Boolean keep)
        {
            
            Impl.SetNumSubControllers(num,keep);
            

        }

        private delegate void SetNumSubControllersHandler(System.Int32 num,System.Boolean keep);
        
        /// <summary>
        /// Read-only count fetched from Impl on every access. The proxy keeps no copy, so no stale
        /// value survives a resize.
        /// </summary>
        public System.Int32 NumSubControllers 
            {
                get
                {
                    if (!InvokeRequired)
                    {
                        return NumSubControllers_ImplPointControllerContainer();
                    }
                    else
                    {   
                        return (System.Int32)Invoke(new NumSubControllersHandler(NumSubControllers_ImplPointControllerContainer));
                    }
                }
            
        }
    
         private System.Int32 NumSubControllers_ImplPointControllerContainer()
        {
            return Impl.NumSubControllers;

        }
        private delegate System.Int32 NumSubControllersHandler();

        public void DeleteControlSet(Autodesk.Max.IBitArray set)
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteControlSetHandler(DeleteControlSet_ImplPointControllerContainer), new object[] { set });
            }
            else
            {
                DeleteControlSet_ImplPointControllerContainer(set);
            }
        }
        private void DeleteControlSet_ImplPointControllerContainer(Autodesk.Max.IBitArray set)
        {
            
            // A null set is passed on as null. The bits are not inspected or copied here, only
            // unwrapped to their Implementation.
            Impl.DeleteControlSet(set != null? (Autodesk.Max.IBitArray)set.Implementation:null);
            

        }

        private delegate void DeleteControlSetHandler(Autodesk.Max.IBitArray set);

        /// <summary>
        /// Returns whatever Int32 the wrapped container reports for the added controller, without
        /// interpretation.
        /// </summary>
        public System.Int32 AddSubController(Autodesk.Max.IControl ctrl)
        {
            if (!InvokeRequired)
            {
                return AddSubController_ImplPointControllerContainer(ctrl);
            }
            else
            {
                // Invoke returns object, so the result is unboxed with (System.Int32).
                return (System.Int32)Invoke(new AddSubControllerHandler(AddSubController_ImplPointControllerContainer), new object[] { ctrl });
            }
        }
        private System.Int32 AddSubController_ImplPointControllerContainer(Autodesk.Max.IControl ctrl)
        {
            
            // ctrl is unwrapped to its Implementation, so the container receives the wrapped
            // control rather than this proxy. A null ctrl is passed as null.
            return Impl.AddSubController(ctrl != null? (Autodesk.Max.IControl)ctrl.Implementation:null);
            

        }

        private delegate System.Int32 AddSubControllerHandler(Autodesk.Max.IControl ctrl);
        
        public Autodesk.Max.IControl GetSubController(System.Int32 i)
        {
            // The raw IControl is fetched first, on the owning side if needed. It is then given to
            // Utilities.UpCast with __Sync on the calling thread, and UpCast's result is cast back
            // to IControl.
            return (Autodesk.Max.IControl)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IControl)Invoke(new GetSubControllerHandler(GetSubController_ImplPointControllerContainer), new object[] { i }):GetSubController_ImplPointControllerContainer(i), this.__Sync);
        }
        private Autodesk.Max.IControl GetSubController_ImplPointControllerContainer(System.Int32 i)
        {
            return Impl.GetSubController(i);
            

        }

        private delegate Autodesk.Max.IControl GetSubControllerHandler(System.Int32 i);

        public void SetSubController(System.Int32 i,Autodesk.Max.IControl ctrl)
        {
            if (InvokeRequired)
            {
                Invoke(new SetSubControllerHandler(SetSubController_ImplPointControllerContainer), new object[] { i,ctrl });
            }
            else
            {
                SetSubController_ImplPointControllerContainer(i,ctrl);
            }
        }
        private void SetSubController_ImplPointControllerContainer(System.Int32 i,Autodesk.Max.IControl ctrl)
        {
            
            // Index i is passed through unchecked, and ctrl is unwrapped exactly as in
            // AddSubController.
            Impl.SetSubController(i,ctrl != null? (Autodesk.Max.IControl)ctrl.Implementation:null);
            

        }

        private delegate void SetSubControllerHandler(System.Int32 i,Autodesk.Max.IControl ctrl);
    }
    
}

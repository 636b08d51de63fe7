/*
 * Forwards every custom render item handle call to a wrapped implementation. Each public member
 * checks InvokeRequired: when true it hands a private handler delegate and an argument array to
 * Invoke, otherwise it calls the matching _ImplCustomRenderItemHandle method directly, so only
 * those private methods touch Impl. Proxy arguments are unwrapped to their Implementation on the
 * way in, and non-null results are wrapped in new proxies sharing __Sync on the way out.
 */
using System;
using System.ComponentModel;
using NeoPtr = System.IntPtr;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RCustomRenderItemHandle : RRenderItemHandle, Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle
    {
        /// <summary>
        /// Hides the base Impl with a cast of Implementation to the custom item interface, redone
        /// on every access; a wrapped object lacking that interface throws InvalidCastException
        /// here.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Impl => (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)this.Implementation;
        
        
        
        public RCustomRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from);
        public Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from)
        {
            var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)this.Invoke(new AssignHandler(Assign_ImplCustomRenderItemHandle), new object[] {
                        from}) : this.Assign_ImplCustomRenderItemHandle(from));





            // A null result passes through as null; any other result gets a new
            // RCustomRenderItemHandle, so two calls yield two distinct wrappers even around the
            // same underlying handle.
            if (result == null)
            {
                return null;
            }

            return new RCustomRenderItemHandle(result, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Assign_ImplCustomRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from)
        {
            // A null from stays null; otherwise only its Implementation is handed over, so the
            // wrapped Assign never receives a proxy.
            return this.Impl.Assign(from != null ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)from.Implementation : null);
        }
        private delegate void InitializeHandler();
        public void Initialize()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new InitializeHandler(Initialize_ImplCustomRenderItemHandle), new object[] {});







                // Without this return the direct call below would run Initialize a second time on
                // the calling thread.
                return;
            }
            this.Initialize_ImplCustomRenderItemHandle();
        }
        private void Initialize_ImplCustomRenderItemHandle()
        {
            this.Impl.Initialize();
        }
        private delegate void SetCustomImplementationHandler(Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem impl);
        public void SetCustomImplementation(Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem impl)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetCustomImplementationHandler(SetCustomImplementation_ImplCustomRenderItemHandle), new object[] {
                        impl});





                return;
            }
            this.SetCustomImplementation_ImplCustomRenderItemHandle(impl);
        }
        private void SetCustomImplementation_ImplCustomRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem impl)
        {
            this.Impl.SetCustomImplementation(impl != null ? (Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem)impl.Implementation : null);
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem CustomeImplementationHandler();
        public Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem CustomeImplementation
        {
            get
            {
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem)this.Invoke(new CustomeImplementationHandler(CustomeImplementation_ImplCustomRenderItemHandle), new object[] {}) : this.CustomeImplementation_ImplCustomRenderItemHandle());
                if (result == null)
                {
                    return null;
                }

                // Same wrapping rule as Assign, but the result becomes an RICustomRenderItem proxy
                // sharing __Sync.
                return new RICustomRenderItem(result, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem CustomeImplementation_ImplCustomRenderItemHandle()
        {
            return this.Impl.CustomeImplementation;
        }
    }
}

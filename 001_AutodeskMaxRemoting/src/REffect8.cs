/*
 * Extends the effect proxy with SupportsBitmap and explicitly implements the IBaseInterface
 * members, so those members are reachable only through an IBaseInterface reference. Every member
 * follows the same split: call the private helper directly when InvokeRequired is false, or else
 * pass a delegate to it through Invoke. Interface results come back wrapped, as RInterface_ID for
 * Id, or through Utilities.UpCast with __Sync for the acquire and clone calls. Callback arguments
 * are swapped for their Implementation first.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class REffect8 : REffect, IEffect8
    {
        /// <summary>
        /// This hides REffect.Impl with an IEffect8 view of the same Implementation, so the helpers
        /// in this class, the IBaseInterface ones included, call through IEffect8.
        /// </summary>
        internal IEffect8 Impl => (IEffect8)Implementation;

        public REffect8(IEffect8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        public bool SupportsBitmap(IBitmap bitmap)
        { 
            if (!InvokeRequired)
                return SupportsBitmap_ImplEffect8(bitmap);
            return (bool)Invoke(new SupportsBitmapHandler(SupportsBitmap_ImplEffect8), new object[]{bitmap});
        }

        private bool SupportsBitmap_ImplEffect8(IBitmap bitmap)
        { 
            // A null bitmap passes as null; otherwise its Implementation must be an IBitmap or the
            // cast throws.
            return Impl.SupportsBitmap(bitmap != null ? (IBitmap)bitmap.Implementation : null);    
        }



        IInterface_ID IBaseInterface.Id
        {
            get
            {
                // Id has no setter; the helper reads Impl.Id on the chosen thread, and wrapping
                // happens afterwards on the caller's thread.
                IInterface_ID retVal = InvokeRequired ?
                        (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[]{}):
                        Id_ImplBaseInterface();
                // A null ID is returned as null instead of a wrapper around nothing.
                if (retVal == null)
                    return null;
                return new RInterface_ID(retVal, __Sync);
            }
        }

        private IInterface_ID Id_ImplBaseInterface()
        {
            return Impl.Id;
        }


        Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl
        {
            get
            {
            if (!InvokeRequired)
                return LifetimeControl_ImplBaseInterface();
            // Invoke boxes the enum and this cast unboxes it back to LifetimeType.
            return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[]{});
            }
        }

        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
        { 
            return Impl.LifetimeControl;    
        }


        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        { 
            if (!InvokeRequired)
                return RegisterNotifyCallback_ImplBaseInterface(incb);
            return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[]{incb});
        }

        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        { 
            // The callback proxy is replaced by its Implementation, so Impl receives the
            // underlying callback, not this wrapper.
            return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);    
        }


        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        { 
            if (InvokeRequired)
                Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[]{incb});
            else
                UnRegisterNotifyCallback_ImplBaseInterface(incb);
        }

        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        { 
            // Unregistering unwraps the same way as registering, so the same underlying callback
            // object reaches Impl in both calls.
            Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);    
        }


        IBaseInterface IBaseInterface.AcquireInterface
        {
            get
            {
            // The result goes to Utilities.UpCast with __Sync, and the return value is cast to
            // IBaseInterface; a return of any other type would throw here.
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ?
                (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[]{}):
                AcquireInterface_ImplBaseInterface(),__Sync);
            }
        }

        private IBaseInterface AcquireInterface_ImplBaseInterface()
        { 
            return Impl.AcquireInterface;    
        }


        void IBaseInterface.ReleaseInterface()
        { 
            // Release and Delete take no arguments, so Invoke gets an empty array.
            if (InvokeRequired)
                Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[]{});
            else
                ReleaseInterface_ImplBaseInterface();
        }

        private void ReleaseInterface_ImplBaseInterface()
        { 
            Impl.ReleaseInterface();    
        }


        void IBaseInterface.DeleteInterface()
        { 
            if (InvokeRequired)
                Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[]{});
            else
                DeleteInterface_ImplBaseInterface();
        }

        private void DeleteInterface_ImplBaseInterface()
        { 
            Impl.DeleteInterface();    
        }


        IBaseInterface IBaseInterface.CloneInterface(System.IntPtr remapDir)
        {
            // remapDir is a raw pointer passed to Impl unchanged, and the clone comes back through
            // Utilities.UpCast in the same way as AcquireInterface.
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ?
                (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[]{remapDir}):
                CloneInterface_ImplBaseInterface( remapDir),__Sync);
        }

        private IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir)
        { 
            return Impl.CloneInterface(remapDir);    
        }
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// SupportsBitmapHandler is the only delegate here for a member that this class declares
        /// itself rather than one from IBaseInterface.
        /// </summary>
        private delegate bool SupportsBitmapHandler(IBitmap bitmap);
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
    }
}

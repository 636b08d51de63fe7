/*
 * Lets callers register, unregister, set and read per-node display callbacks and invalidate the
 * node display on a wrapped IINodeDisplayControl. Each public method calls its private _Impl
 * method directly when InvokeRequired is false; otherwise it boxes its arguments and sends them
 * through Invoke with a matching delegate. Callback wrappers passed in are replaced by their
 * Implementation inside the _Impl methods. The callback read back out is wrapped in a new
 * RNodeDisplayCallback sharing __Sync.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    /// <summary>
    /// Built on RInterfaceServer rather than RFPMixinInterface, but declares no fields; impl and
    /// sync are handed to that base by the constructor.
    /// </summary>
    public class RINodeDisplayControl : RInterfaceServer, IINodeDisplayControl
    {
        internal Autodesk.Max.IINodeDisplayControl Impl
        {
            get
            {
                return ((Autodesk.Max.IINodeDisplayControl)(this.Implementation));
            }
        }

        public RINodeDisplayControl(Autodesk.Max.IINodeDisplayControl impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        public void RegisterNodeDisplayCallback(INodeDisplayCallback cb)
        {
            if ((this.InvokeRequired == false))
            {
                this.RegisterNodeDisplayCallback_ImplINodeDisplayControl(cb);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = cb;
                this.Invoke(new RINodeDisplayControl.RegisterNodeDisplayCallbackHandler(this.RegisterNodeDisplayCallback_ImplINodeDisplayControl), paramArr);
            }
        }

        private delegate void RegisterNodeDisplayCallbackHandler(INodeDisplayCallback cb);


        private void RegisterNodeDisplayCallback_ImplINodeDisplayControl(INodeDisplayCallback cb)
        {
            // Impl receives the wrapper's Implementation, with null passed as null. The unregister
            // call unwraps the same way, so for the same wrapper it hands Impl the same raw
            // callback that registering did.
            this.Impl.RegisterNodeDisplayCallback(((cb != null) ? ((Autodesk.Max.INodeDisplayCallback)(cb.Implementation)) : null));
        }


        public void UnRegisterNodeDisplayCallback(INodeDisplayCallback cb)
        {
            if ((this.InvokeRequired == false))
            {
                this.UnRegisterNodeDisplayCallback_ImplINodeDisplayControl(cb);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = cb;
                this.Invoke(new RINodeDisplayControl.UnRegisterNodeDisplayCallbackHandler(this.UnRegisterNodeDisplayCallback_ImplINodeDisplayControl), paramArr);
            }
        }

        private delegate void UnRegisterNodeDisplayCallbackHandler(INodeDisplayCallback cb);


        private void UnRegisterNodeDisplayCallback_ImplINodeDisplayControl(INodeDisplayCallback cb)
        {
            this.Impl.UnRegisterNodeDisplayCallback(((cb != null) ? ((Autodesk.Max.INodeDisplayCallback)(cb.Implementation)) : null));
        }


        /// <summary>
        /// Returns Impl's bool result unchanged. The hook is unwrapped inside the _Impl method, so
        /// on the marshalled path the wrapper itself travels in paramArr.
        /// </summary>
        public bool SetNodeCallback(INodeDisplayCallback hook)
        {
            if ((this.InvokeRequired == false))
            {
                return this.SetNodeCallback_ImplINodeDisplayControl(hook);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = hook;
                // Unboxes the bool that Invoke returns as object.
                return ((bool)(this.Invoke(new RINodeDisplayControl.SetNodeCallbackHandler(this.SetNodeCallback_ImplINodeDisplayControl), paramArr)));
            }
        }

        private delegate bool SetNodeCallbackHandler(INodeDisplayCallback hook);


        private bool SetNodeCallback_ImplINodeDisplayControl(INodeDisplayCallback hook)
        {
            return this.Impl.SetNodeCallback(((hook != null) ? ((Autodesk.Max.INodeDisplayCallback)(hook.Implementation)) : null));
        }


        /// <summary>
        /// Reads the current callback from Impl and wraps it in a new RNodeDisplayCallback each
        /// time. The returned object is therefore never the wrapper passed to SetNodeCallback and
        /// compares unequal by reference; null stays null.
        /// </summary>
        public INodeDisplayCallback NodeCallback
        {
            get
            {
                Autodesk.Max.INodeDisplayCallback toReturn;
                if ((this.InvokeRequired == false))
                {
                    toReturn = this.NodeCallback_ImplINodeDisplayControl();
                }
                else
                {
                    object[] paramArr = new object[0];
                    toReturn = ((Autodesk.Max.INodeDisplayCallback)(this.Invoke(new RINodeDisplayControl.NodeCallbackHandler(this.NodeCallback_ImplINodeDisplayControl), paramArr)));
                }
                if ((toReturn == null))
                {
                    return null;
                }
                else
                {
                    return new RNodeDisplayCallback(toReturn, this.__Sync);
                }
            }
        }

        private delegate Autodesk.Max.INodeDisplayCallback NodeCallbackHandler();


        private Autodesk.Max.INodeDisplayCallback NodeCallback_ImplINodeDisplayControl()
        {
            return this.Impl.NodeCallback;
        }


        /// <summary>
        /// No arguments and no result: an empty array goes to Invoke with a void delegate, and the
        /// call ends at Impl.InvalidateNodeDisplay.
        /// </summary>
        public void InvalidateNodeDisplay()
        {
            if ((this.InvokeRequired == false))
            {
                this.InvalidateNodeDisplay_ImplINodeDisplayControl();
            }
            else
            {
                object[] paramArr = new object[0];
                this.Invoke(new RINodeDisplayControl.InvalidateNodeDisplayHandler(this.InvalidateNodeDisplay_ImplINodeDisplayControl), paramArr);
            }
        }

        private delegate void InvalidateNodeDisplayHandler();


        private void InvalidateNodeDisplay_ImplINodeDisplayControl()
        {
            this.Impl.InvalidateNodeDisplay();
        }
    }
}

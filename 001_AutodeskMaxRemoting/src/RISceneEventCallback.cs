/*
 * Exposes the INodeEventCallback of a wrapped IISceneEventCallback, fetching it directly or
 * through Invoke when InvokeRequired is set. The result is handed back inside a new
 * RINodeEventCallback.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RISceneEventCallback : Autodesk.Max.Remoting.RBaseInterface, IISceneEventCallback
    {
        internal IISceneEventCallback Impl
        {
            get { return (IISceneEventCallback)this.Implementation;}
        }
        public RISceneEventCallback(IISceneEventCallback impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        private delegate IINodeEventCallback INodeEventCallbackHandler();
        
        public Autodesk.Max.IINodeEventCallback INodeEventCallback
        {
            get
            {
                IINodeEventCallback result;
                
                if (InvokeRequired)
                {
                    result = (IINodeEventCallback)Invoke(new INodeEventCallbackHandler(INodeEventCallback_ImplISceneEventCallback), new Object[] { });
                }
                else
                {
                    result = INodeEventCallback_ImplISceneEventCallback();
                }
                // A null result is returned as null rather than wrapped. Otherwise each read
                // builds a fresh RINodeEventCallback sharing this object's __Sync, so two reads
                // give different wrapper instances.
                if (null == result)
                    return null;
                return new RINodeEventCallback(result, __Sync);
            }
        }
        
        private IINodeEventCallback INodeEventCallback_ImplISceneEventCallback()
        {
            return Impl.INodeEventCallback;
        }
    }
}

/*
 * Adds Assign and Initialize to the RRenderItemHandle base for an immediate render item handle,
 * running each call through Invoke when InvokeRequired is true and directly otherwise.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public class RImmediateRenderItemHandle : RRenderItemHandle, IImmediateRenderItemHandle
    {
        internal IImmediateRenderItemHandle Impl { get { return (IImmediateRenderItemHandle)Implementation; } }
        public  RImmediateRenderItemHandle(IImmediateRenderItemHandle impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  IImmediateRenderItemHandle Assign(IImmediateRenderItemHandle from)
        {
            var result = (InvokeRequired)
            ?  (IImmediateRenderItemHandle)Invoke(new AssignHandler(this.Assign_ImplImmediateRenderItemHandle), new object[] {from})
            :  Assign_ImplImmediateRenderItemHandle(from);
 
            // Whatever Impl.Assign returns is wrapped in a new RImmediateRenderItemHandle sharing
            // __Sync; null stays null.
            return (result == null) ? (IImmediateRenderItemHandle)null : new RImmediateRenderItemHandle(result, __Sync);
        }
        private IImmediateRenderItemHandle Assign_ImplImmediateRenderItemHandle(IImmediateRenderItemHandle from)
        {
            // from is unwrapped to its Implementation; an object whose Implementation is not this
            // interface arrives as null.
            return Impl.Assign(from != null ? from.Implementation as IImmediateRenderItemHandle : null);
        }

        public  bool Initialize
        {
            get
            {
                // Each read of Initialize reaches Impl again; Invoke returns the bool boxed, and
                // this cast unboxes it.
                return (InvokeRequired)
                ?  (bool)Invoke(new InitializeHandler(this.Initialize_ImplImmediateRenderItemHandle), Array.Empty<object>())
                :  Initialize_ImplImmediateRenderItemHandle();
 
            }
        }

        private  bool Initialize_ImplImmediateRenderItemHandle()
        {
            return Impl.Initialize;
        }

            private delegate IImmediateRenderItemHandle AssignHandler(IImmediateRenderItemHandle from);
            private delegate bool InitializeHandler();
    }
}

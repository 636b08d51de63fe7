/*
 * Forwards the Priority read to a wrapped IISceneCallbackPriority, which the RBaseInterface base
 * holds and Impl casts back; when InvokeRequired is set, the read goes through Invoke instead of
 * running directly.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RISceneCallbackPriority : Autodesk.Max.Remoting.RBaseInterface, IISceneCallbackPriority
    {
        internal IISceneCallbackPriority Impl
        {
            get { return (IISceneCallbackPriority)this.Implementation;}
        }
        public RISceneCallbackPriority(IISceneCallbackPriority impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        private delegate int PriorityHandler();
        
        public Int32 Priority
        {
            get
            {
                if (InvokeRequired)
                {
                    // Invoke returns object, so the boxed Int32 from the worker is unboxed here;
                    // the empty array matches the worker's empty parameter list.
                    return (Int32)Invoke(new PriorityHandler(Priority_ImplISceneCallbackPriority), new Object[] { });
                }
                else
                {
                    return Priority_ImplISceneCallbackPriority();
                }
            }
        }
        
        private Int32 Priority_ImplISceneCallbackPriority()
        {
            return Impl.Priority;
        }
        
    }
}

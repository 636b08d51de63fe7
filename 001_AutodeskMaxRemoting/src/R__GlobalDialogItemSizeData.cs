using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDialogItemSizeData.
        /// 
        /// Similarly, if you want R.Global.IGlobalDialogItemSizeData, the remoting class R__GlobalDialogItemSizeData will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDialogItemSizeData : IGlobal.IGlobalDialogItemSizeData, IImplementable
        {
            /// <summary>
            /// Nothing to release here. The wrapper holds only references to the wrapped object and
            /// the synchronizer, and owns neither of them.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Returns the innermost native-side object by asking the wrapped object for its own
            /// Implementation. Unwrapping code relies on this to pass the real object back into the
            /// application. The wrapped object must implement IImplementable, or the cast throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(impl)).Implementation;
                }
            }
            
            /// <summary>
            /// The synchronizer is handed to every wrapper created here, so all objects reached
            /// from this one marshal to the same owning thread.
            /// </summary>
            protected  System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            
            /// <summary>
            /// Queues the delegate on the owning thread without waiting. Pair each call with
            /// EndInvoke to collect the result or any exception.
            /// </summary>
            public  System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method,args);
            }
            public  object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Blocks the calling thread until the delegate has run on the owning thread. If the
            /// owning thread is itself waiting on this caller, the two threads deadlock.
            /// </summary>
            public  object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method,args);
            }
            /// <summary>
            /// True when the caller is not on the thread the synchronizer belongs to. Every
            /// marshalled member checks this before choosing a direct or invoked call.
            /// </summary>
            public  bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            

            /// <summary>
            /// Calls IGlobalDialogItemSizeData.Create and returns an implemented CS remoting class IDialogItemSizeData.
            /// </summary>
            /// <param name="h">The IntPtr to the param.</param>
            /// <param name="f">The uint to the param.</param>
            public override Autodesk.Max.IDialogItemSizeData Create(System.IntPtr h, uint f)
            {
                // On a foreign thread the call runs on the owning thread. The boxed result comes
                // back as object, and the "as" cast turns any non-matching result into null rather
                // than throwing.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDialogItemSizeData),h,f) as Autodesk.Max.IDialogItemSizeData : Create_ImplDialogItemSizeData(h,f);
                // A null result is passed through as null rather than wrapped, so callers can test
                // the return value directly.
                if (returned_ == null)
                {
                    return null;
                }
                // The new object gets the same synchronizer, so its own members also marshal to
                // the owning thread.
                return new RDialogItemSizeData(returned_,__Sync);
            }
            
            /// <summary>
            /// The delegate type is needed because ISynchronizeInvoke.Invoke takes a Delegate. Its
            /// parameter list must match the arguments passed to Invoke in order and type, or the
            /// late-bound call fails.
            /// </summary>
            private delegate Autodesk.Max.IDialogItemSizeData CreateHandler(System.IntPtr h, uint f);
            private Autodesk.Max.IDialogItemSizeData Create_ImplDialogItemSizeData(System.IntPtr h, uint f)
            {
                return Impl.Create(h, f);
            }
        }
    }
}

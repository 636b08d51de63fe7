using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDialogResizer.
        /// 
        /// Similarly, if you want R.Global.IGlobalDialogResizer, the remoting class R__GlobalDialogResizer will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDialogResizer : IGlobal.IGlobalDialogResizer, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDialogResizer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDialogResizer(IGlobal.IGlobalDialogResizer impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. A null synchronizer fails on first use of
                // InvokeRequired, and a null implementation fails on first forwarded call.
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Kept internal so that only this assembly can reach the unwrapped object and bypass
            /// marshalling.
            /// </summary>
            internal IGlobal.IGlobalDialogResizer Impl
            {
                get
                {
                    return impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(impl)).Implementation;
                }
            }
            
            protected  System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            
            public  System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method,args);
            }
            public  object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public  object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method,args);
            }
            public  bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            

            /// <summary>
            /// Calls IGlobalDialogResizer.Create and returns an implemented CS remoting class IDialogResizer.
            /// </summary>
            public override Autodesk.Max.IDialogResizer Create()
            {
                // Create takes no arguments, so Invoke is called with an empty params array, which
                // matches the parameterless CreateHandler.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDialogResizer)) as Autodesk.Max.IDialogResizer : Create_ImplDialogResizer();
                if (returned_ == null)
                {
                    return null;
                }
                return new RDialogResizer(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDialogResizer CreateHandler();
            private Autodesk.Max.IDialogResizer Create_ImplDialogResizer()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Calls IGlobalDialogResizer.SaveDlgPosition().
            /// </summary>
            /// <param name="hDlg">The IntPtr to the param.</param>
            /// <param name="keyname">The string to the param.</param>
            /// <param name="section">The string to the param.</param>
            /// <param name="inifn">The string to the param.</param>
            public override void SaveDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                // Arguments are passed straight through. The window handle and the three strings
                // reach the implementation unchanged on whichever thread runs the call.
                if (InvokeRequired)
                {
                    Invoke(new SaveDlgPositionHandler(SaveDlgPosition_ImplDialogResizer),hDlg,keyname,section,inifn);
                    // Returning here keeps the call from running a second time on the current
                    // thread after it has already run on the owning thread.
                    return;
                }
                // Already on the owning thread, so the call goes directly to the implementation
                // without queueing.
                SaveDlgPosition_ImplDialogResizer(hDlg, keyname, section, inifn);
            }
            
            private delegate void SaveDlgPositionHandler(System.IntPtr hDlg, string keyname, string section, string inifn);
            private void SaveDlgPosition_ImplDialogResizer(System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                Impl.SaveDlgPosition(hDlg, keyname, section, inifn);
            }
            /// <summary>
            /// Calls IGlobalDialogResizer.LoadDlgPosition().
            /// </summary>
            /// <param name="hDlg">The IntPtr to the param.</param>
            /// <param name="keyname">The string to the param.</param>
            /// <param name="section">The string to the param.</param>
            /// <param name="inifn">The string to the param.</param>
            public override void LoadDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                // Mirrors SaveDlgPosition with the same four arguments. The implementation pairs
                // the keyname, section and inifn values across the two calls.
                if (InvokeRequired)
                {
                    Invoke(new LoadDlgPositionHandler(LoadDlgPosition_ImplDialogResizer),hDlg,keyname,section,inifn);
                    // Without this return the load would run a second time, off the owning thread.
                    return;
                }
                LoadDlgPosition_ImplDialogResizer(hDlg, keyname, section, inifn);
            }
            
            private delegate void LoadDlgPositionHandler(System.IntPtr hDlg, string keyname, string section, string inifn);
            private void LoadDlgPosition_ImplDialogResizer(System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                Impl.LoadDlgPosition(hDlg, keyname, section, inifn);
            }
        }
    }
}

using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDrawLineProc.
        /// 
        /// Similarly, if you want R.Global.IGlobalDrawLineProc, the remoting class R__GlobalDrawLineProc will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDrawLineProc : IGlobal.IGlobalDrawLineProc, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDrawLineProc impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDrawLineProc(IGlobal.IGlobalDrawLineProc impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDrawLineProc Impl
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
            /// Calls IGlobalDrawLineProc.Create and returns an implemented CS remoting class IDrawLineProc.
            /// </summary>
            public override Autodesk.Max.IDrawLineProc Create()
            {
                // This overload takes no arguments and binds to the parameterless CreateHandler.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDrawLineProc)) as Autodesk.Max.IDrawLineProc : Create_ImplDrawLineProc();
                if (returned_ == null)
                {
                    return null;
                }
                return new RDrawLineProc(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDrawLineProc CreateHandler();
            private Autodesk.Max.IDrawLineProc Create_ImplDrawLineProc()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Calls IGlobalDrawLineProc.Create and returns an implemented CS remoting class IDrawLineProc.
            /// </summary>
            /// <param name="g">The IGraphicsWindow to the param.</param>
            public override Autodesk.Max.IDrawLineProc Create(Autodesk.Max.IGraphicsWindow g)
            {
                // A separate delegate type, CreateHandler_, is needed because the name
                // CreateHandler is already taken by the parameterless overload. It selects the
                // overload that takes a graphics window.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler_(Create_ImplDrawLineProc),g) as Autodesk.Max.IDrawLineProc : Create_ImplDrawLineProc(g);
                if (returned_ == null)
                {
                    return null;
                }
                return new RDrawLineProc(returned_,__Sync);
            }
            
            /// <summary>
            /// Its single IGraphicsWindow parameter must match the one argument passed to Invoke.
            /// </summary>
            private delegate Autodesk.Max.IDrawLineProc CreateHandler_(Autodesk.Max.IGraphicsWindow g);
            private Autodesk.Max.IDrawLineProc Create_ImplDrawLineProc(Autodesk.Max.IGraphicsWindow g)
            {
                // The caller's window is usually a wrapper. It is unwrapped to its Implementation
                // before reaching the application, and null stays null. A non-null argument that
                // does not implement IImplementable throws NullReferenceException here.
                return Impl.Create(g != null ? (IGraphicsWindow)g.Implementation : null);
            }
        }
    }
}

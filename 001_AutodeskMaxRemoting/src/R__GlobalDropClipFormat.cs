/*
 * Wraps an IGlobalDropClipFormat so its calls run on the thread behind the stored
 * ISynchronizeInvoke. Create and FindClipFormat check InvokeRequired and either marshal their
 * private helper through Invoke or call it directly. A non-null result comes back inside an
 * RDropClipFormat that shares the same sync object, and a null result stays null. An argument
 * passed to FindClipFormat is swapped for its Implementation before it reaches the wrapped object.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDropClipFormat.
        /// 
        /// Similarly, if you want R.Global.IGlobalDropClipFormat, the remoting class R__GlobalDropClipFormat will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDropClipFormat : IGlobal.IGlobalDropClipFormat, IImplementable
        {
            /// <summary>
            /// The wrapped object that every private helper calls, set by the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDropClipFormat impl;
            /// <summary>
            /// Decides whether a call must be marshalled, and is handed to each RDropClipFormat
            /// this class returns so those wrappers marshal to the same thread.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDropClipFormat(IGlobal.IGlobalDropClipFormat impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDropClipFormat Impl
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
                    // The cast throws InvalidCastException if impl does not also implement
                    // IImplementable.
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
            /// Calls IGlobalDropClipFormat.Create and returns an implemented CS remoting class IDropClipFormat.
            /// </summary>
            public override Autodesk.Max.IDropClipFormat Create()
            {
                // Invoke returns object, so `as` casts it back. A result that is not an
                // IDropClipFormat becomes null, and the method then returns null.
                var returned_ = InvokeRequired ? Invoke(new CreateHandler(Create_ImplDropClipFormat)) as Autodesk.Max.IDropClipFormat : Create_ImplDropClipFormat();
                if (returned_ == null)
                {
                    return null;
                }
                // A new wrapper is built on every call, so two calls never return the same wrapper
                // instance.
                return new RDropClipFormat(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDropClipFormat CreateHandler();
            private Autodesk.Max.IDropClipFormat Create_ImplDropClipFormat()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Calls IGlobalDropClipFormat.FindClipFormat() and returns an implemented CS remoting class IDropClipFormat.
            /// </summary>
            /// <param name="pDataObject">The IIDataObject to the param.</param>
            public override Autodesk.Max.IDropClipFormat FindClipFormat(Autodesk.Max.IIDataObject pDataObject)
            {
                var returned_ = InvokeRequired ? Invoke(new FindClipFormatHandler(FindClipFormat_ImplDropClipFormat),pDataObject) as Autodesk.Max.IDropClipFormat : FindClipFormat_ImplDropClipFormat(pDataObject);
                if (returned_ == null)
                {
                    return null;
                }
                return new RDropClipFormat(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IDropClipFormat FindClipFormatHandler(Autodesk.Max.IIDataObject pDataObject);
            private Autodesk.Max.IDropClipFormat FindClipFormat_ImplDropClipFormat(Autodesk.Max.IIDataObject pDataObject)
            {
                // Hands the wrapped API the object behind the remoting argument rather than the
                // argument itself. A null argument is passed on as null instead of being
                // dereferenced.
                return Impl.FindClipFormat(pDataObject != null ? (IIDataObject)pDataObject.Implementation : null);
            }
        }
    }
}

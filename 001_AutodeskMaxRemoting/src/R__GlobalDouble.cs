using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;

namespace Autodesk.Max.Remoting
{
    public  partial class R__Global
    {
        
        /// <summary>
        /// Remote wrapper for IGlobalDouble.
        /// 
        /// Similarly, if you want R.Global.IGlobalDouble, the remoting class R__GlobalDouble will be
        /// instanced, and it will return you the remote wrapper. It behaves exactly the same as all other CS
        /// classes, and is the one you use.
        /// </summary>
        public  partial class R__GlobalDouble : IGlobal.IGlobalDouble, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer are fixed at construction and never
            /// reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDouble impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The base class constructor method.
            /// </summary>
            public R__GlobalDouble(IGlobal.IGlobalDouble impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Neither argument is checked for null. Failures surface on first use.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalDouble Impl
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
            /// Calls IGlobalDouble.Intern and returns an implemented CS remoting class IValue.
            /// </summary>
            /// <param name="init_val">The double to the param.</param>
            public override Autodesk.Max.IValue Intern(double init_val)
            {
                // The double is boxed into the Invoke argument array and unboxed to match
                // InternHandler's double parameter. Passing a float or int there would make the
                // late-bound call fail.
                var returned_ = InvokeRequired ? Invoke(new InternHandler(Intern_ImplDouble),init_val) as Autodesk.Max.IValue : Intern_ImplDouble(init_val);
                if (returned_ == null)
                {
                    return null;
                }
                // Each call returns a fresh RValue wrapper bound to the shared synchronizer.
                return new RValue(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IValue InternHandler(double init_val);
            private Autodesk.Max.IValue Intern_ImplDouble(double init_val)
            {
                return Impl.Intern(init_val);
            }
            /// <summary>
            /// Calls IGlobalDouble.HeapIntern and returns an implemented CS remoting class IValue.
            /// </summary>
            /// <param name="init_val">The double to the param.</param>
            public override Autodesk.Max.IValue HeapIntern(double init_val)
            {
                // Same marshalling as Intern, but it goes to HeapIntern on the implementation.
                var returned_ = InvokeRequired ? Invoke(new HeapInternHandler(HeapIntern_ImplDouble),init_val) as Autodesk.Max.IValue : HeapIntern_ImplDouble(init_val);
                if (returned_ == null)
                {
                    return null;
                }
                // A null result is returned as null. Any other result is wrapped with the shared
                // synchronizer.
                return new RValue(returned_,__Sync);
            }
            
            private delegate Autodesk.Max.IValue HeapInternHandler(double init_val);
            private Autodesk.Max.IValue HeapIntern_ImplDouble(double init_val)
            {
                return Impl.HeapIntern(init_val);
            }
        }
    }
}

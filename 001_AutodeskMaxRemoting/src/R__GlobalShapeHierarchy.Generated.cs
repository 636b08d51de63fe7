/*
 * Wraps an IGlobalShapeHierarchy factory so that its Create overloads run on the thread of an
 * ISynchronizeInvoke target. Each public Create checks InvokeRequired and either marshals its
 * private Create_Impl twin through Invoke or calls it directly. A non-null IShapeHierarchy is
 * wrapped in RShapeHierarchy bound to the same sync target; a null result comes back as null.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShapeHierarchy : Autodesk.Max.IGlobal.IGlobalShapeHierarchy, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeHierarchy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Fields are set without null checks.
            /// </summary>
            public R__GlobalShapeHierarchy(Autodesk.Max.IGlobal.IGlobalShapeHierarchy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShapeHierarchy Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// impl must implement IImplementable; the direct cast throws otherwise.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Shared with every RShapeHierarchy this class returns.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// With no arguments the args array is empty, CreateHandler picks the parameterless
            /// Create_Impl, and the result is cast back from object.
            /// </summary>
            public override Autodesk.Max.IShapeHierarchy Create()
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.IShapeHierarchy)Invoke(new CreateHandler(Create_ImplShapeHierarchy), new object[] { })
                  : Create_ImplShapeHierarchy();
                // Null from Impl is passed on rather than wrapped.
                if (__result__ == null)
                  return null;
                return new RShapeHierarchy(__result__, this.__Sync);
            }

            private Autodesk.Max.IShapeHierarchy Create_ImplShapeHierarchy()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Example: Create(3) from a worker thread boxes 3, CreateHandler_ binds the int
            /// overload, and Impl.Create(3) runs on the sync target's thread; a non-null result is
            /// then wrapped. polys is not range-checked here.
            /// </summary>
            public override Autodesk.Max.IShapeHierarchy Create(int polys)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.IShapeHierarchy)Invoke(new CreateHandler_(Create_ImplShapeHierarchy), new object[] { polys })
                  : Create_ImplShapeHierarchy(polys);
                if (__result__ == null)
                  return null;
                return new RShapeHierarchy(__result__, this.__Sync);
            }

            private Autodesk.Max.IShapeHierarchy Create_ImplShapeHierarchy(int polys)
            {
                return this.Impl.Create(
                    polys);
            }
            
            /// <summary>
            /// Separate delegate types let each Invoke call target one Create_Impl overload.
            /// </summary>
            private delegate Autodesk.Max.IShapeHierarchy CreateHandler();
            
            private delegate Autodesk.Max.IShapeHierarchy CreateHandler_(int polys);
        }
    }
}

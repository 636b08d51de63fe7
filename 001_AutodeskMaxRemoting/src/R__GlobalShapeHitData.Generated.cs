/*
 * Wraps an IGlobalShapeHitData factory and marshals its Create call to the thread of an
 * ISynchronizeInvoke target. Create chooses between Invoke and a direct call by InvokeRequired.
 * Create_Impl replaces the shape wrapper with its Implementation before calling Impl. A non-null
 * result is wrapped in RShapeHitData, which shares the sync target.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShapeHitData : Autodesk.Max.IGlobal.IGlobalShapeHitData, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeHitData impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// No argument checks; null values fail when first used.
            /// </summary>
            public R__GlobalShapeHitData(Autodesk.Max.IGlobal.IGlobalShapeHitData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShapeHitData Impl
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
            /// Reads through impl; the cast throws InvalidCastException if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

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
            /// Example: from a worker thread, shape, poly and index go into a three-element array.
            /// The ints are boxed and unboxed unchanged, and the result is cast back from object
            /// before the null check.
            /// </summary>
            public override Autodesk.Max.IShapeHitData Create(Autodesk.Max.IBezierShape shape, int poly, int index)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.IShapeHitData)Invoke(new CreateHandler(Create_ImplShapeHitData), new object[] { shape, poly, index })
                  : Create_ImplShapeHitData(shape, poly, index);
                if (__result__ == null)
                  return null;
                return new RShapeHitData(__result__, this.__Sync);
            }

            /// <summary>
            /// shape may be null, and then reaches Impl as null. A non-null shape must implement
            /// IImplementable, or the as-cast yields null and reading Implementation throws
            /// NullReferenceException. poly and index are not range-checked here.
            /// </summary>
            private Autodesk.Max.IShapeHitData Create_ImplShapeHitData(Autodesk.Max.IBezierShape shape, int poly, int index)
            {
                return this.Impl.Create(
                    (shape != null) ? (Autodesk.Max.IBezierShape)(shape as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IBezierShape),
                    poly,
                    index);
            }
            
            private delegate Autodesk.Max.IShapeHitData CreateHandler(Autodesk.Max.IBezierShape shape, int poly, int index);
        }
    }
}

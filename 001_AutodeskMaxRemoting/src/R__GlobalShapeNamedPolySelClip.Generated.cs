/*
 * Wraps an IGlobalShapeNamedPolySelClip factory whose Create takes a string by reference, and
 * marshals that call to an ISynchronizeInvoke target's thread. On the marshalled path, n travels
 * in an args array that Create keeps hold of, and the value in that slot is copied back into n
 * afterwards. A non-null result is wrapped in RShapeNamedPolySelClip, which shares the sync
 * target.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShapeNamedPolySelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalShapeNamedPolySelClip(Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip Impl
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
            
            public override Autodesk.Max.IShapeNamedPolySelClip Create(ref string n)
            {
                Autodesk.Max.IShapeNamedPolySelClip __result__;
                // Both branches leave n as Impl set it, and the result then goes through the same
                // null check.
                if (this.InvokeRequired)
                {
                    // The array is kept in a local, not built inline as in the other Create
                    // methods, because slot 0 is read back after the call.
                    var __args__ = new object[] { n };
                    __result__ = (Autodesk.Max.IShapeNamedPolySelClip)Invoke(new CreateHandler(Create_ImplShapeNamedPolySelClip), __args__);
                    // Relies on the marshalled call writing the ref parameter's final value back
                    // into the args array. Copying it out lets the caller see any change Impl made
                    // to n, as the direct path does through ref.
                    n = (string)__args__[0];
                }
                else
                    __result__ = Create_ImplShapeNamedPolySelClip(ref n);
                if (__result__ == null)
                  return null;
                return new RShapeNamedPolySelClip(__result__, this.__Sync);
            }

            private Autodesk.Max.IShapeNamedPolySelClip Create_ImplShapeNamedPolySelClip(ref string n)
            {
                return this.Impl.Create(
                    ref n);
            }
            
            /// <summary>
            /// The delegate's ref parameter matches Create_Impl's signature, so Invoke can bind to
            /// it.
            /// </summary>
            private delegate Autodesk.Max.IShapeNamedPolySelClip CreateHandler(ref string n);
        }
    }
}

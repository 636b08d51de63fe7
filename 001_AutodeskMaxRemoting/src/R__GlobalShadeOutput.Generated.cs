/*
 * Wraps an IGlobalShadeOutput factory with an ISynchronizeInvoke target so that shade outputs are
 * created on that target's thread. Each public Create overload calls its private Create_Impl twin,
 * through Invoke when InvokeRequired is set and directly otherwise. A non-null result is wrapped
 * in RShadeOutput with the same sync target; a null result is returned as null.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalShadeOutput : Autodesk.Max.IGlobal.IGlobalShadeOutput, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalShadeOutput impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Both references are stored as given, with no null check.
            /// </summary>
            public R__GlobalShadeOutput(Autodesk.Max.IGlobal.IGlobalShadeOutput impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalShadeOutput Impl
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
            /// Reads through impl to its Implementation; the cast throws InvalidCastException if
            /// impl does not implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Passed to every RShadeOutput this class creates.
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
            /// The empty args array matches the parameterless CreateHandler, and the cast back to
            /// IShadeOutput is needed because Invoke returns object.
            /// </summary>
            public override Autodesk.Max.IShadeOutput Create()
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.IShadeOutput)Invoke(new CreateHandler(Create_ImplShadeOutput), new object[] { })
                  : Create_ImplShadeOutput();
                if (__result__ == null)
                  return null;
                return new RShadeOutput(__result__, this.__Sync);
            }

            private Autodesk.Max.IShadeOutput Create_ImplShadeOutput()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Example: Create(4) called off the owning thread boxes 4 into the args array,
            /// CreateHandler_ binds the int overload, and the int reaches Impl unchanged. nEle is
            /// not range-checked here.
            /// </summary>
            public override Autodesk.Max.IShadeOutput Create(int nEle)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.IShadeOutput)Invoke(new CreateHandler_(Create_ImplShadeOutput), new object[] { nEle })
                  : Create_ImplShadeOutput(nEle);
                if (__result__ == null)
                  return null;
                return new RShadeOutput(__result__, this.__Sync);
            }

            private Autodesk.Max.IShadeOutput Create_ImplShadeOutput(int nEle)
            {
                return this.Impl.Create(
                    nEle);
            }
            
            /// <summary>
            /// Distinct delegate types let each Invoke call name exactly one Create_Impl overload.
            /// </summary>
            private delegate Autodesk.Max.IShadeOutput CreateHandler();
            
            private delegate Autodesk.Max.IShadeOutput CreateHandler_(int nEle);
        }
    }
}

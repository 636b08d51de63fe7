/*
 * Wraps an imrShaderTranslation AdditionalDependency factory so that calls reach it on the thread
 * owned by an ISynchronizeInvoke. Create checks InvokeRequired. When it is true, Create sends
 * Create_ImplAdditionalDependency through Invoke; otherwise it calls that helper directly. The
 * helper replaces the reference target with its Implementation before calling the wrapped factory.
 * A non-null result is wrapped again in RAdditionalDependency with the same synchronizer.
 */
namespace Autodesk.Max.Remoting
{
    using IAdditionalDependency = Autodesk.Max.imrShaderTranslation.IAdditionalDependency;
    using Autodesk.Max;
    using Autodesk.Max.imrShaderTranslation;
    using System;

    public partial class R__Global
    {
        public partial class R__GlobalimrShaderTranslation : IGlobal.IGlobalimrShaderTranslation, IImplementable
        {
            public partial class R__GlobalAdditionalDependency : IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency, IImplementable
            {
                public R__GlobalAdditionalDependency(IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// Empty, so disposing this wrapper releases neither the wrapped factory nor the
                /// synchronizer.
                /// </summary>
                public virtual void Dispose()
                {
                }

                public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                    this.sync.BeginInvoke(method, args);

                /// <summary>
                /// Returns null when the inner factory does. Otherwise each call builds a new
                /// RAdditionalDependency, even when the inner object is the same.
                /// </summary>
                public override IAdditionalDependency Create(IReferenceTarget rt, bool assign)
                {
                    IAdditionalDependency dependency;
                    if (this.InvokeRequired)
                    {
                        dependency = (IAdditionalDependency) this.Invoke(new CreateHandler(this.Create_ImplAdditionalDependency), new object[] { rt, assign });
                    }
                    else
                    {
                        dependency = this.Create_ImplAdditionalDependency(rt, assign);
                    }
                    if (dependency == null)
                    {
                        return null;
                    }
                    return new Autodesk.Max.Remoting.imrShaderTranslation.RAdditionalDependency(dependency, this.__Sync);
                }

                /// <summary>
                /// A null rt stays null. For any other rt, the wrapped factory receives the object
                /// from its Implementation, not the wrapper itself.
                /// </summary>
                private IAdditionalDependency Create_ImplAdditionalDependency(IReferenceTarget rt, bool assign) => 
                    this.Impl.Create((rt != null) ? ((IReferenceTarget) rt.Implementation) : null, assign);

                public object EndInvoke(System.IAsyncResult result) => 
                    this.sync.EndInvoke(result);

                public object Invoke(Delegate method, params object[] args) => 
                    this.sync.Invoke(method, args);

                /// <summary>
                /// Uses as rather than a cast, so an impl that is not IImplementable makes this
                /// throw NullReferenceException instead of InvalidCastException.
                /// </summary>
                public object Implementation =>
                    (this.impl as IImplementable).Implementation;

                internal IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency Impl =>
                    this.impl;

                protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                    this.sync;

                public bool InvokeRequired =>
                    this.sync.InvokeRequired;

                private delegate IAdditionalDependency CreateHandler(IReferenceTarget rt, bool assign);
            }
        }
    }
}

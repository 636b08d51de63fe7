/*
 * Wraps a main thread job so that ExecuteMainThreadJob runs through the synchronizing object given
 * at construction. When InvokeRequired is true, the private worker is sent through Invoke;
 * otherwise it is called directly, and either way it calls Impl.ExecuteMainThreadJob once.
 * Equality and hashing compare the underlying Implementation objects.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderingProcess;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RIMainThreadJob : Proxy, IImplementable, IIMainThreadJob
{

    internal IIMainThreadJob Impl { get { return impl; } }
    private IIMainThreadJob impl;

    /// <summary>
    /// impl is stored as given; a null impl is not rejected here, and later calls would then throw
    /// NullReferenceException.
    /// </summary>
    public RIMainThreadJob(IIMainThreadJob impl, ISynchronizeInvoke sync):base(sync) 
    {
        this.impl = impl;
    }

   public virtual void Dispose() { }


    public object Implementation { get { return impl.Implementation; } }

    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        return this.Equals(obj as IIMainThreadJob);
    }

    public bool Equals(IIMainThreadJob other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	void	  ExecuteMainThreadJob() { 
        if (InvokeRequired) { Invoke(new ExecuteMainThreadJobHandler(ExecuteMainThreadJob_ImplIMainThreadJob)); return; } 
         ExecuteMainThreadJob_ImplIMainThreadJob(); }

    private delegate void	ExecuteMainThreadJobHandler();

    private	void	 ExecuteMainThreadJob_ImplIMainThreadJob() { 
         Impl.ExecuteMainThreadJob(); }
            

}

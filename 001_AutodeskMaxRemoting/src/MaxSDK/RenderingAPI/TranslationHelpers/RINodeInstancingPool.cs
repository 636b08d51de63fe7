/*
 * Wraps a node instancing pool behind the synchronizing object given at construction.
 * RepresentativeNode reads the node through a private worker, marshalled with Invoke when needed,
 * and wraps any non-null result in a new RINode on the calling side. MonitorNodePool and
 * StopMonitoringNodePool unwrap the notifier to its underlying Implementation and forward that to
 * Impl. Passing the same notifier to both therefore hands Impl the same object. Equality and
 * hashing compare the underlying objects.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RINodeInstancingPool : Proxy, IImplementable, IINodeInstancingPool
{

    internal IINodeInstancingPool Impl { get { return impl; } }
    /// <summary>
    /// Holds the interface as given; RINodeInstancingPool2 passes its own interface type through
    /// here and reads it back via Implementation.
    /// </summary>
    private IINodeInstancingPool impl;

    public RINodeInstancingPool(IINodeInstancingPool impl, ISynchronizeInvoke sync):base(sync) 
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
        return this.Equals(obj as IINodeInstancingPool);
    }

    public bool Equals(IINodeInstancingPool other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

    public	IINode  RepresentativeNode { get { 
        var ret = InvokeRequired ? (IINode)Invoke(new RepresentativeNodeHandler(RepresentativeNode_ImplINodeInstancingPool)) : RepresentativeNode_ImplINodeInstancingPool();
        // The raw node crosses Invoke and is wrapped afterwards on the calling thread, so each
        // read yields a new RINode that shares this proxy's synchronizing object.
        return ret==null? null: new RINode(ret,__Sync); } }

    private delegate IINode	RepresentativeNodeHandler( );

    private	IINode	 RepresentativeNode_ImplINodeInstancingPool() { 
       return Impl.RepresentativeNode; }

	public	void	  MonitorNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier) { 
        if (InvokeRequired) { Invoke(new MonitorNodePoolHandler(MonitorNodePool_ImplINodeInstancingPool), notifier); return; } 
         MonitorNodePool_ImplINodeInstancingPool(notifier); }

    private delegate void	MonitorNodePoolHandler(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);

    private	void	 MonitorNodePool_ImplINodeInstancingPool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier) { 
        // The notifier's Implementation must be an IINotifier, or the cast throws; null is
        // forwarded as null.
        Impl.MonitorNodePool(notifier==null ? null: (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier)notifier.Implementation); }
            


	public	void	  StopMonitoringNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier) { 
        // The return after Invoke keeps the stop request from reaching Impl twice.
        if (InvokeRequired) { Invoke(new StopMonitoringNodePoolHandler(StopMonitoringNodePool_ImplINodeInstancingPool), notifier); return; } 
         StopMonitoringNodePool_ImplINodeInstancingPool(notifier); }

    private delegate void	StopMonitoringNodePoolHandler(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);

    private	void	 StopMonitoringNodePool_ImplINodeInstancingPool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier) { 
        Impl.StopMonitoringNodePool(notifier==null ? null: (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier)notifier.Implementation); }
            

}

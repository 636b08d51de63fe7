/*
 * Wraps an IIContainerManager so container creation and container queries can be called from any
 * thread. Each public method checks InvokeRequired: when it is true the method passes a delegate
 * for its private _ImplIContainerManager twin to Invoke, otherwise it calls the twin directly.
 * Each twin unwraps its argument to that argument's Implementation before calling Impl. It wraps
 * any non-null node result in RINode and any non-null container result in RIContainerObject, both
 * sharing __Sync, so objects handed back are dispatched the same way.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIContainerManager : RFPStaticInterface, IIContainerManager, IEquatable<Autodesk.Max.IInterfaceServer>, IDisposable
	{
		internal IIContainerManager Impl { get { return (IIContainerManager)Implementation; } }

		public RIContainerManager (IIContainerManager impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		public Autodesk.Max.IINode CreateContainer (Autodesk.Max.IINodeTab contentNodes)
		{
			return InvokeRequired
				? (Autodesk.Max.IINode)Invoke(new CreateContainerHandler(CreateContainer_ImplIContainerManager), contentNodes)
				: CreateContainer_ImplIContainerManager(contentNodes);
		}

		private Autodesk.Max.IINode CreateContainer_ImplIContainerManager (Autodesk.Max.IINodeTab contentNodes)
		{
			// A null contentNodes is passed on as null rather than dereferenced; otherwise Impl
			// receives the table's Implementation, not the wrapper.
			var resVal = Impl.CreateContainer(contentNodes == null ? null : (Autodesk.Max.IINodeTab)contentNodes.Implementation);
			// Each call builds a new RINode, so two results are never the same object by
			// reference, even for the same node.
			return resVal == null ? null : new RINode(resVal, __Sync);
		}

		public Autodesk.Max.IINode CreateInheritedContainer (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
		{
			return InvokeRequired
				? (Autodesk.Max.IINode)Invoke(new CreateInheritedContainerHandler(CreateInheritedContainer_ImplIContainerManager), asset)
				: CreateInheritedContainer_ImplIContainerManager(asset);
		}

		private Autodesk.Max.IINode CreateInheritedContainer_ImplIContainerManager (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
		{
			// The asset is unwrapped through its Implementation the same way node arguments are,
			// with null passed through.
			var resVal = Impl.CreateInheritedContainer(asset == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)asset.Implementation);
			return resVal == null ? null : new RINode(resVal, __Sync);
		}

		public Autodesk.Max.IIContainerObject IsInContainer (Autodesk.Max.IINode node)
		{
			return InvokeRequired
				? (Autodesk.Max.IIContainerObject)Invoke(new IsInContainerHandler(IsInContainer_ImplIContainerManager), node)
				: IsInContainer_ImplIContainerManager(node);
		}

		private Autodesk.Max.IIContainerObject IsInContainer_ImplIContainerManager (Autodesk.Max.IINode node)
		{
			// This query and IsContainerNode share one shape and differ only in the Impl method
			// they call. A null result is returned as null rather than wrapped.
			var resVal = Impl.IsInContainer(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
			return resVal == null ? null : new RIContainerObject(resVal, __Sync);
		}

		public Autodesk.Max.IIContainerObject IsContainerNode (Autodesk.Max.IINode node)
		{
			return InvokeRequired
				? (Autodesk.Max.IIContainerObject)Invoke(new IsContainerNodeHandler(IsContainerNode_ImplIContainerManager), node)
				: IsContainerNode_ImplIContainerManager(node);
		}

		private Autodesk.Max.IIContainerObject IsContainerNode_ImplIContainerManager (Autodesk.Max.IINode node)
		{
			var resVal = Impl.IsContainerNode(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
			return resVal == null ? null : new RIContainerObject(resVal, __Sync);
		}

		private delegate Autodesk.Max.IINode CreateContainerHandler (Autodesk.Max.IINodeTab contentNodes);

		private delegate Autodesk.Max.IINode CreateInheritedContainerHandler (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);

		private delegate Autodesk.Max.IIContainerObject IsInContainerHandler (Autodesk.Max.IINode node);

		private delegate Autodesk.Max.IIContainerObject IsContainerNodeHandler (Autodesk.Max.IINode node);
	}
}

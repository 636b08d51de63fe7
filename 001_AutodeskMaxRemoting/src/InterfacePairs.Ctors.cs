/*
 * Adds constructors that let each proxy be built from an interface declared in a second namespace.
 * All but two cast the argument to the interface the main constructor takes and chain to that
 * constructor with this(...). The object must therefore implement both interfaces, or the cast
 * throws InvalidCastException; a null argument passes the cast and reaches the main constructor as
 * null. RVertexBufferHandle and RRenderNodeHandle instead hand the argument unchanged to their
 * base class constructor, so no cast happens in those two.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RIMeshWrapper
	{
		public RIMeshWrapper(global::Autodesk.Max.IIMeshWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IMeshWrapper.IIMeshWrapper)impl, sync) { }
	}
	public partial class RIMetaDataManager
	{
		public RIMetaDataManager(global::Autodesk.Max.IIMetaDataManager impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IMetaDataManager.IIMetaDataManager)impl, sync) { }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK
{
	public partial class RArray<T>
	{
		/// <summary>
		/// For example, an Autodesk.Max.IArray&lt;T&gt; that is not also an
		/// Autodesk.Max.MaxSDK.IArray&lt;T&gt; throws here, before the base Proxy constructor has
		/// run.
		/// </summary>
		public RArray(global::Autodesk.Max.IArray<T> impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.IArray<T>)impl, sync) { }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RIConsolidationStrategy
	{
		public RIConsolidationStrategy(global::Autodesk.Max.IIConsolidationStrategy impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)impl, sync) { }
	}
	public partial class RVertexBufferHandle
	{
		/// <summary>
		/// The base class receives the handle as given, and its constructor decides what is stored.
		/// </summary>
		public RVertexBufferHandle(global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	}
	public partial class RFragmentGraph
	{
		public RFragmentGraph(global::Autodesk.Max.IFragmentGraph impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.Graphics.IFragmentGraph)impl, sync) { }
	}
	public partial class RIFixedViewportPipeline
	{
		public RIFixedViewportPipeline(global::Autodesk.Max.IIFixedViewportPipeline impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline)impl, sync) { }
	}
	public partial class RBaseMaterialHandle
	{
		public RBaseMaterialHandle(global::Autodesk.Max.IBaseMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)impl, sync) { }
	}
	public partial class RRenderNodeHandle
	{
		public RRenderNodeHandle(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	}
	public partial class RIDisposable
	{
		public RIDisposable(global::Autodesk.Max.IIDisposable impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.MaxSDK.Graphics.IIDisposable)impl, sync) { }
	}
}

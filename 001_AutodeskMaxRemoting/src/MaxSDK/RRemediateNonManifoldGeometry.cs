/*
 * Lets callers on any thread query a non-manifold remediation result: whether the topology was
 * altered, the manifold edges of a face, and the data of an edge. Each member tests
 * InvokeRequired. When it is set, a private worker runs through Invoke with a matching delegate
 * and the result is unboxed; otherwise the worker reads the wrapped object directly. Equality and
 * hashing follow the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting.MaxSDK
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RRemediateNonManifoldGeometry : Proxy, IImplementable, IRemediateNonManifoldGeometry
	{
		/// <summary>
		/// The wrapped object. Every member reaches it through Impl, and the identity members reach
		/// it through Implementation.
		/// </summary>
		private IRemediateNonManifoldGeometry impl;
		public RRemediateNonManifoldGeometry(IRemediateNonManifoldGeometry impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal IRemediateNonManifoldGeometry Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
		  if (obj == null)
			return false;

		  return Equals(obj as IRemediateNonManifoldGeometry);
		}

		public bool Equals(IRemediateNonManifoldGeometry other)
		{
		  if (other == null)
			return false;

		  return Implementation.Equals(other.Implementation);
		}

		private delegate bool IsTopologyAlteredHandler();
		/// <summary>
		/// Returns true if the manager has modified the input topology, false otherwise.
		/// </summary>
		public bool IsTopologyAltered
		{
		  get
		  {
			// Nothing is cached: each read calls the wrapped object again.
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsTopologyAlteredHandler(IsTopologyAltered_ImplRemediateNonManifoldGeometry));
			else
			  return IsTopologyAltered_ImplRemediateNonManifoldGeometry();
		  }
		}
		private bool IsTopologyAltered_ImplRemediateNonManifoldGeometry()
		{
		  return Impl.IsTopologyAltered;
		}

		private delegate IntPtr GetManifoldEdgesForFaceHandler(Int32 indexFace);
		/// <summary>
		/// Returns an array of manifold edges (by index) for this face
		/// </summary>
		public IntPtr GetManifoldEdgesForFace(Int32 indexFace)
		{
		  // The IntPtr comes back raw and is not wrapped in a proxy, so the caller reads the
		  // native memory itself. indexFace is forwarded without any check here.
		  if (InvokeRequired)
			return (IntPtr)this.Invoke(new GetManifoldEdgesForFaceHandler(GetManifoldEdgesForFace_ImplRemediateNonManifoldGeometry), indexFace);
		  else
			return GetManifoldEdgesForFace_ImplRemediateNonManifoldGeometry(indexFace);
		}
		private IntPtr GetManifoldEdgesForFace_ImplRemediateNonManifoldGeometry(Int32 indexFace)
		{
		  return Impl.GetManifoldEdgesForFace(indexFace);
		}

		private delegate IntPtr GetEdgeDataforManifoldEdgeHandler(Int32 indexEdge);
		/// <summary>
		/// Returns a pointer to the edge data for the given edge index in the edge list
		/// </summary>
		public IntPtr GetEdgeDataforManifoldEdge(Int32 indexEdge)
		{
		  // As with GetManifoldEdgesForFace, the pointer is returned untouched and this proxy does
		  // not range-check indexEdge.
		  if (InvokeRequired)
			return (IntPtr)this.Invoke(new GetEdgeDataforManifoldEdgeHandler(GetEdgeDataforManifoldEdge_ImplRemediateNonManifoldGeometry), indexEdge);
		  else
			return GetEdgeDataforManifoldEdge_ImplRemediateNonManifoldGeometry(indexEdge);
		}
		private IntPtr GetEdgeDataforManifoldEdge_ImplRemediateNonManifoldGeometry(Int32 indexEdge)
		{
		  return Impl.GetEdgeDataforManifoldEdge(indexEdge);
		}

	}
}

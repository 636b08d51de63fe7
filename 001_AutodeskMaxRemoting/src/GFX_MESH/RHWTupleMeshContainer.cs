/*
 * Extends the draw-mesh proxy with the tuple-mesh container calls. Each call is marshaled to the
 * sync object's thread when InvokeRequired is true and runs directly otherwise. Meshes read with
 * Get are wrapped in RHWTupleMesh proxies on the same sync object, while meshes given to Append
 * are unwrapped first, so the wrapped container receives inner objects, not proxies.
 */
using System;
using Autodesk.Max.GFX_MESH;

namespace Autodesk.Max.Remoting.GFX_MESH
{
	#pragma warning disable 618

	public class RHWTupleMeshContainer : RIHWDrawMesh, Autodesk.Max.GFX_MESH.IHWTupleMeshContainer, Autodesk.Max.GFX_MESH.IIHWDrawMesh, IEquatable<Autodesk.Max.GFX_MESH.IIHWDrawMesh>, IDisposable, INativeObject
	{
		internal Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Impl
		{
			// Keeps no field of its own: it casts the base class's Implementation to the container
			// interface, and that cast throws if the object does not implement it.
			get { return (Autodesk.Max.GFX_MESH.IHWTupleMeshContainer)Implementation; }
		}

		public RHWTupleMeshContainer(Autodesk.Max.GFX_MESH.IHWTupleMeshContainer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		private delegate void FreeMeshesHandler();
		public void FreeMeshes()
		{
			if (InvokeRequired)
				Invoke(new FreeMeshesHandler(FreeMeshes_ImplHWTupleMeshContainer));
			else
				FreeMeshes_ImplHWTupleMeshContainer();
		}		
		private void FreeMeshes_ImplHWTupleMeshContainer()
		{
			Impl.FreeMeshes();
		}
				
		private delegate uint CountHandler();
		public uint Count
		{
			get
			{
				if (!InvokeRequired)
					return Count_ImplHWTupleMeshContainer();
				else
					return (uint)Invoke(new CountHandler(Count_ImplHWTupleMeshContainer));
			}
		}		
		private uint Count_ImplHWTupleMeshContainer()
		{
			return Impl.Count;
		}
		
		private delegate Autodesk.Max.GFX_MESH.IHWTupleMesh GetHandler(uint id);
		public Autodesk.Max.GFX_MESH.IHWTupleMesh Get(uint id)
		{
			var tmpValue = (InvokeRequired ? ((Autodesk.Max.GFX_MESH.IHWTupleMesh)Invoke(new GetHandler(Get_ImplHWTupleMeshContainer), new object[] { id })) : Get_ImplHWTupleMeshContainer(id) );
			// A new RHWTupleMesh is built on every call, so two Get(0) calls return different
			// proxies that still compare equal through Equals.
			return tmpValue == null ? null : new RHWTupleMesh(tmpValue, __Sync);
		}

		private Autodesk.Max.GFX_MESH.IHWTupleMesh Get_ImplHWTupleMeshContainer(uint id)
		{
			return Impl.Get(id);
		}
				
		private delegate void AppendHandler(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
		public void Append(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh)
		{
			if (InvokeRequired)
				Invoke(new AppendHandler(Append_ImplHWTupleMeshContainer), new object[] { hwMesh });
			else
				Append_ImplHWTupleMeshContainer(hwMesh);
		}		
		private void Append_ImplHWTupleMeshContainer(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh)
		{
			// The wrapped container receives the mesh's Implementation rather than the proxy
			// itself. A null mesh is passed on as null.
			Impl.Append(hwMesh == null ? null : ((Autodesk.Max.GFX_MESH.IHWTupleMesh)hwMesh.Implementation));
		}		
	}
	
	#pragma warning restore 618
}

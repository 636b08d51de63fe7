/*
 * Exposes a shared mesh, built on the RARefObject proxy, to callers on any thread. Both properties
 * fetch the IMesh through Invoke when InvokeRequired is set, and directly otherwise, then wrap it
 * in an RMesh that shares the same synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK
{
	/// <summary>
	/// This file holds the definition of a proxy class for RefObject.
	/// </summary>
	public partial class RSharedMesh : Autodesk.Max.Remoting.MaxSDK.Graphics.RARefObject, ISharedMesh
	{
	  internal ISharedMesh Impl { get { return (ISharedMesh)Implementation; } }

	  public RSharedMesh(ISharedMesh impl, ISynchronizeInvoke sync) : base(impl, sync) { }

	  private delegate IMesh MeshHandler();
	  public Autodesk.Max.IMesh Mesh
	  {
		get
		{
		  IMesh mesh;
		  if (InvokeRequired)
			mesh = (IMesh)this.Invoke(new MeshHandler(Mesh_ImplSharedMesh));
		  else
			mesh = Mesh_ImplSharedMesh();

		  // Each read builds a new RMesh, so two reads never return the same instance; a null mesh
		  // is returned as null.
		  return (mesh == null) ? null : new RMesh(mesh, __Sync);
		}
	  }
	  private IMesh Mesh_ImplSharedMesh()
	  {
		return Impl.Mesh;
	  }

	  private delegate IMesh MeshPtrHandler();
	  public Autodesk.Max.IMesh MeshPtr
	  {
		get
		{
		  IMesh mesh;
		  if (InvokeRequired)
			mesh = (IMesh)this.Invoke(new MeshPtrHandler(MeshPtr_ImplSharedMesh));
		  else
			mesh = MeshPtr_ImplSharedMesh();

		  return (mesh == null) ? null : new RMesh(mesh, __Sync);
		}
	  }
	  private IMesh MeshPtr_ImplSharedMesh()
	  {
		return Impl.MeshPtr;
	  }
	}
}

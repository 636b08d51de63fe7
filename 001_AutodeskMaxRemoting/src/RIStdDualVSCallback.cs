/*
 * Wraps an IIStdDualVSCallback so that the dual vertex shader can ask it, from any thread, for its
 * reference target, a new shader cache, validity checks and cache deletion. Calls are marshalled
 * through Invoke when InvokeRequired is true, or forwarded straight to Impl. Mesh and node
 * arguments are unwrapped to their Implementation objects on the way in. Object results come back
 * wrapped: RefTarg through Utilities.UpCast with __Sync, and the shader cache in a new
 * RVertexShaderCache. Identity members compare impl.Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RIStdDualVSCallback : Autodesk.Max.Remoting.Proxy , Autodesk.Max.IImplementable , Autodesk.Max.IIStdDualVSCallback,IEquatable<Autodesk.Max.IIStdDualVSCallback>
    {
        private Autodesk.Max.IIStdDualVSCallback impl = null;
       
        public RIStdDualVSCallback (Autodesk.Max.IIStdDualVSCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
        this.impl = impl;
        }
		internal Autodesk.Max.IIStdDualVSCallback Impl
        {
        get { return impl;}
        }
		
        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
		
        public override int GetHashCode()
        {
        return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
        if (obj == null) {return false;}
        return Equals(obj as Autodesk.Max.IIStdDualVSCallback);
        }
        public bool Equals(Autodesk.Max.IIStdDualVSCallback other)
        {
        if (other == null){return false;}
        // Equality rests on Implementation alone, so wrappers created at different times around
        // one callback compare equal.
        return Implementation.Equals(other.Implementation);
        }
		private delegate Autodesk.Max.IReferenceTarget RefTargHandler();
        public Autodesk.Max.IReferenceTarget RefTarg
        {
        get
        {
		// Both branches pass the raw result through Utilities.UpCast with __Sync before casting to
		// IReferenceTarget; only the fetch is marshalled.
		if (InvokeRequired) { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.Invoke(new RefTargHandler(RefTarg_ImplIStdDualVSCallback), new object[]{}), __Sync); }   
        return (IReferenceTarget)Utilities.UpCast(RefTarg_ImplIStdDualVSCallback(), __Sync);
        }
        }
        private IReferenceTarget RefTarg_ImplIStdDualVSCallback()
        {
        return Impl.RefTarg;
        }
		#region IIStdDualVSCallback Method Wrappers
		private delegate Autodesk.Max.IVertexShaderCache CreateVertexShaderCacheHandler();
        public Autodesk.Max.IVertexShaderCache CreateVertexShaderCache()
        {
			// Only the Impl call is marshalled. The returned cache is wrapped afterwards in
			// RVertexShaderCache with __Sync, and null stays null.
			var ret = InvokeRequired ? (Autodesk.Max.IVertexShaderCache) this.Invoke(new CreateVertexShaderCacheHandler(CreateVertexShaderCache_ImplIStdDualVSCallback), new object[]{}) : CreateVertexShaderCache_ImplIStdDualVSCallback();
			// Each call that gets a cache back builds a new RVertexShaderCache, so two calls never
			// share a wrapper.
			return ret == null ? null : new RVertexShaderCache(ret,__Sync);
        }
        private IVertexShaderCache CreateVertexShaderCache_ImplIStdDualVSCallback()
        {
        return Impl.CreateVertexShaderCache();
        }
		private delegate System.Int32 InitValidHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
        public System.Int32 InitValid(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
			if (InvokeRequired)
			{
				return (System.Int32)Invoke(new InitValidHandler(InitValid_ImplIStdDualVSCallback), new object[]{mesh, node});
			}
			return InitValid_ImplIStdDualVSCallback(mesh, node);
        }
		private System.Int32 InitValid_ImplIStdDualVSCallback(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
		return Impl.InitValid(mesh != null ? (IMesh)mesh.Implementation : null, node != null ? (IINode)node.Implementation : null);
        		
        }


		/// <summary>
		/// The underscore-suffixed delegate type carries the IMNMesh signature, so that the IMNMesh
		/// InitValid_ImplIStdDualVSCallback overload is bound rather than the IMesh one.
		/// </summary>
		private delegate System.Int32 InitValidHandler_(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
        public System.Int32 InitValid(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
			if (InvokeRequired)
			{
				return (System.Int32)Invoke(new InitValidHandler_(InitValid_ImplIStdDualVSCallback), new object[]{mnmesh, node});
			}
			return InitValid_ImplIStdDualVSCallback(mnmesh, node);
        }
		private System.Int32 InitValid_ImplIStdDualVSCallback(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
		// Both arguments are unwrapped to their Implementation objects, with null passed as null,
		// before the Int32 result from Impl is returned.
		return Impl.InitValid(mnmesh != null ? (IMNMesh)mnmesh.Implementation : null, node != null ? (IINode)node.Implementation : null);
        		
        }


		private delegate void DeleteRenderMeshCacheHandler(Autodesk.Max.IINode node);
        public void DeleteRenderMeshCache(Autodesk.Max.IINode node)
        {
			if (InvokeRequired)
				{
					this.Invoke(new DeleteRenderMeshCacheHandler(DeleteRenderMeshCache_ImplIStdDualVSCallback), new object[]{node});
					return;
				}
				DeleteRenderMeshCache_ImplIStdDualVSCallback(node);
        }
		private void DeleteRenderMeshCache_ImplIStdDualVSCallback(Autodesk.Max.IINode node)
        {
		// node is unwrapped to its Implementation, or passed as null, before Impl deletes the
		// cache.
		Impl.DeleteRenderMeshCache(node != null ? (IINode)node.Implementation : null);
        		
        }

		#endregion
    }
}

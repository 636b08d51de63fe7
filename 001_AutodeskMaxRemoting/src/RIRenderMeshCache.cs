/*
 * Proxies a render mesh cache so that each call can run on the thread behind the synchronization
 * object. Like the render mesh proxy, it holds the wrapped cache in impl, hashes and compares by
 * impl.Implementation, and marshals a member through _Sync.Invoke only when _Sync.InvokeRequired
 * is true. Mesh and node arguments are reduced to their Implementation before they reach Impl.
 * GetActiveRenderMesh, GetActiveNode and GetActiveMesh wrap non-null results in new RIRenderMesh,
 * RINode and RMesh objects bound to __Sync. The two SetCached methods carry a by-ref flag across
 * the thread switch through their argument array.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement.Internal;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.IO;
using Autodesk.Max.MaxSDK.Standard;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Controls;
using Autodesk.Max.Gizmos;
using Autodesk.Max.ShaderFX;
using Autodesk.Max.ShaderFX.Nodes;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public partial class RIRenderMeshCache : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRenderMeshCache 
	{
        #region Constructor
        public RIRenderMeshCache(IIRenderMeshCache impl, ISynchronizeInvoke sync) : base(sync)
        {
            // impl is kept without a null check; Implementation and the equality members
            // dereference it, so it must be non-null.
            this.impl = impl;
        }
        #endregion

        /// <summary>
        /// The _Impl methods call through Impl, the wrapped interface; Implementation is the object
        /// one level inside it.
        /// </summary>
        internal IIRenderMeshCache Impl { get { return impl; } }
        private IIRenderMeshCache impl;
        

        #region IDisposable implementation (Local objects)
        /// <summary>
        /// Dispose is empty, so it neither releases the cache nor touches impl; Release below is
        /// the call that reaches the wrapped cache.
        /// </summary>
        public virtual void Dispose() 
        {
        }
        #endregion

        #region IImplementable implementation
        /// <summary>
        /// Gets the underlying, encapsulated object.
        /// </summary>
        /// <value>Returns the wrapped instance.</value>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }
        #endregion


        #region INativePointer implementation
        /// <summary>
        /// Returns the native pointer of the instance contained in the <see cref="Implementation"/> property.
        /// </summary>
        /// <value>The native pointer or IntPtr.Zero if not available or applicable</value>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                // The inner Implementation must implement INativeObject for this cast to succeed.
                return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
            }
        }
        #endregion

        #region GetHashCode/Equals
        public override int GetHashCode()
        {
            // Hashing the inner object keeps the hash consistent with Equals, which compares inner
            // objects.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null argument of any other type turns into null through the as operator, so
            // the typed overload returns false.
            return this.Equals(obj as IIRenderMeshCache);
        }

        public bool Equals(IIRenderMeshCache other)
        {
            // If parameter is null, return false.
            if (Object.ReferenceEquals(other, null))
                return false;

            // Two wrappers around the same cache compare equal even though they are separate proxy
            // instances.
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

		/// <remarks>
		/// virtual void SetMeshType(MeshType type) = 0;
		/// </remarks>
		public void  SetMeshType(Autodesk.Max.IRenderMesh.MeshType type)
		{
			if (! _Sync.InvokeRequired) 
			{
				SetMeshType_ImplIRenderMeshCache(type);
			}
			else 
			{
				_Sync.Invoke(new SetMeshTypeHandler(SetMeshType_ImplIRenderMeshCache),
					new object[]{type});
			}
		}

		private void  SetMeshType_ImplIRenderMeshCache(Autodesk.Max.IRenderMesh.MeshType type)
		{
			Impl.SetMeshType(type);
		}

		/// <remarks>
		/// virtual int SetCachedMNMesh(const MNMesh* mnMesh, INode* node, int time, bool& meshChanged) = 0;
		/// </remarks>
		public int  SetCachedMNMesh(Autodesk.Max.IMNMesh mnMesh, Autodesk.Max.IINode node, int time, ref bool meshChanged)
		{
			if (! _Sync.InvokeRequired) 
			{
				return SetCachedMNMesh_ImplIRenderMeshCache(mnMesh, node, time, ref meshChanged);
			}
			else 
			{
				// meshChanged is boxed into slot 3, its by-ref position in SetCachedMNMeshHandler.
				// Any update from the by-ref call can land only in that array slot and never in
				// the local variable.
				object[] args = new object[]{mnMesh, node, time, meshChanged};
				int result = (int)_Sync.Invoke(new SetCachedMNMeshHandler(SetCachedMNMesh_ImplIRenderMeshCache),
					args);
				// The flag is copied back after Invoke; for example, if args[3] holds true once
				// the call returns, meshChanged becomes true before the int result is returned.
				meshChanged = (bool)args[3];
				return result;
			}
		}

		private int  SetCachedMNMesh_ImplIRenderMeshCache(Autodesk.Max.IMNMesh mnMesh, Autodesk.Max.IINode node, int time, ref bool meshChanged)
		{
			// Mesh and node are unwrapped, while time and the ref flag pass straight through, so
			// on the direct path the cache sets meshChanged itself.
			return Impl.SetCachedMNMesh(mnMesh == null ? null : (Autodesk.Max.IMNMesh)mnMesh.Implementation,
				node == null ? null : (Autodesk.Max.IINode)node.Implementation, time, ref meshChanged);
		}

		/// <remarks>
		/// virtual int SetCachedMesh(const Mesh* mesh, INode* node, int time, bool& meshChanged) = 0;
		/// </remarks>
		public int  SetCachedMesh(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node, int time, ref bool meshChanged)
		{
			if (! _Sync.InvokeRequired) 
			{
				return SetCachedMesh_ImplIRenderMeshCache(mesh, node, time, ref meshChanged);
			}
			else 
			{
				// This is the same by-ref round trip as SetCachedMNMesh, with the Mesh wrapper in
				// slot 0 and the flag in slot 3.
				object[] args = new object[]{mesh, node, time, meshChanged};
				int result = (int)_Sync.Invoke(new SetCachedMeshHandler(SetCachedMesh_ImplIRenderMeshCache),
					args);
				// The slot index must stay 3 while meshChanged is the fourth parameter of
				// SetCachedMeshHandler.
				meshChanged = (bool)args[3];
				return result;
			}
		}

		private int  SetCachedMesh_ImplIRenderMeshCache(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node, int time, ref bool meshChanged)
		{
			return Impl.SetCachedMesh(mesh == null ? null : (Autodesk.Max.IMesh)mesh.Implementation,
				node == null ? null : (Autodesk.Max.IINode)node.Implementation, time, ref meshChanged);
		}

		/// <remarks>
		/// virtual int CacheSize() = 0;
		/// </remarks>
		public int  CacheSize
		{
			get
			{
				if (! _Sync.InvokeRequired) 
				{
					return CacheSize_ImplIRenderMeshCache();
				}
				else 
				{
					// The boxed count is unboxed by the int cast; the getter takes no arguments,
					// so the array is empty.
					return (int)_Sync.Invoke(new CacheSizeHandler(CacheSize_ImplIRenderMeshCache),
						new object[]{});
				}
			}
		}

		private int  CacheSize_ImplIRenderMeshCache()
		{
			return Impl.CacheSize;
		}

		/// <remarks>
		/// virtual IRenderMesh* GetActiveRenderMesh(int index = 0) = 0;
		/// </remarks>
		public Autodesk.Max.IIRenderMesh  GetActiveRenderMesh(int index)
		{
			Autodesk.Max.IIRenderMesh result;
			if (! _Sync.InvokeRequired) 
			{
				result = GetActiveRenderMesh_ImplIRenderMeshCache(index);
			}
			else 
			{
				result = (Autodesk.Max.IIRenderMesh)_Sync.Invoke(new GetActiveRenderMeshHandler(GetActiveRenderMesh_ImplIRenderMeshCache),
					new object[]{index});
			}
			// A null render mesh stays null; otherwise each call builds a new RIRenderMesh, and
			// two such wrappers around the same mesh still compare equal through
			// RIRenderMesh.Equals.
			if (result == null) 
				return null;
			else
				return new Autodesk.Max.Remoting.RIRenderMesh(result, __Sync);
		}

		private Autodesk.Max.IIRenderMesh  GetActiveRenderMesh_ImplIRenderMeshCache(int index)
		{
			// The index reaches the cache unchanged; no range check is made here.
			return Impl.GetActiveRenderMesh(index);
		}

		/// <remarks>
		/// virtual INode* GetActiveNode(int index = 0) = 0;
		/// </remarks>
		public Autodesk.Max.IINode  GetActiveNode(int index)
		{
			Autodesk.Max.IINode result;
			if (! _Sync.InvokeRequired) 
			{
				result = GetActiveNode_ImplIRenderMeshCache(index);
			}
			else 
			{
				result = (Autodesk.Max.IINode)_Sync.Invoke(new GetActiveNodeHandler(GetActiveNode_ImplIRenderMeshCache),
					new object[]{index});
			}
			// A non-null node is wrapped in a new RINode bound to __Sync, the same way
			// GetActiveRenderMesh wraps its result.
			if (result == null) 
				return null;
			else
				return new Autodesk.Max.Remoting.RINode(result, __Sync);
		}

		private Autodesk.Max.IINode  GetActiveNode_ImplIRenderMeshCache(int index)
		{
			return Impl.GetActiveNode(index);
		}

		/// <remarks>
		/// virtual Mesh* GetActiveMesh(int index = 0) = 0;
		/// </remarks>
		public Autodesk.Max.IMesh  GetActiveMesh(int index)
		{
			Autodesk.Max.IMesh result;
			if (! _Sync.InvokeRequired) 
			{
				result = GetActiveMesh_ImplIRenderMeshCache(index);
			}
			else 
			{
				result = (Autodesk.Max.IMesh)_Sync.Invoke(new GetActiveMeshHandler(GetActiveMesh_ImplIRenderMeshCache),
					new object[]{index});
			}
			// A non-null mesh is wrapped in a new RMesh bound to __Sync; a null result is returned
			// as null.
			if (result == null) 
				return null;
			else
				return new Autodesk.Max.Remoting.RMesh(result, __Sync);
		}

		private Autodesk.Max.IMesh  GetActiveMesh_ImplIRenderMeshCache(int index)
		{
			return Impl.GetActiveMesh(index);
		}

		/// <remarks>
		/// virtual void SetDirectXVersion(unsigned int version) = 0;
		/// </remarks>
		public void  SetDirectXVersion(uint version)
		{
			if (! _Sync.InvokeRequired) 
			{
				SetDirectXVersion_ImplIRenderMeshCache(version);
			}
			else 
			{
				_Sync.Invoke(new SetDirectXVersionHandler(SetDirectXVersion_ImplIRenderMeshCache),
					new object[]{version});
			}
		}

		private void  SetDirectXVersion_ImplIRenderMeshCache(uint version)
		{
			// The unsigned version value is forwarded without validation.
			Impl.SetDirectXVersion(version);
		}

		/// <remarks>
		/// virtual void Release() = 0;
		/// </remarks>
		public void  Release()
		{
			if (! _Sync.InvokeRequired) 
			{
				Release_ImplIRenderMeshCache();
			}
			else 
			{
				_Sync.Invoke(new ReleaseHandler(Release_ImplIRenderMeshCache),
					new object[]{});
			}
		}

		private void  Release_ImplIRenderMeshCache()
		{
			// Release reaches the wrapped cache; it is separate from Dispose, which does nothing
			// in this class.
			Impl.Release();
		}

		/// <remarks>
		/// virtual void DeleteRenderMeshCache(INode *node) = 0;
		/// </remarks>
		public void  DeleteRenderMeshCache(Autodesk.Max.IINode node)
		{
			if (! _Sync.InvokeRequired) 
			{
				DeleteRenderMeshCache_ImplIRenderMeshCache(node);
			}
			else 
			{
				_Sync.Invoke(new DeleteRenderMeshCacheHandler(DeleteRenderMeshCache_ImplIRenderMeshCache),
					new object[]{node});
			}
		}

		private void  DeleteRenderMeshCache_ImplIRenderMeshCache(Autodesk.Max.IINode node)
		{
			// The node wrapper is reduced to its Implementation, and a null node is passed as
			// null.
			Impl.DeleteRenderMeshCache(node == null ? null : (Autodesk.Max.IINode)node.Implementation);
		}
		
        #region Delegates
		private delegate int CacheSizeHandler();
		private delegate void DeleteRenderMeshCacheHandler(Autodesk.Max.IINode node);
		private delegate Autodesk.Max.IMesh GetActiveMeshHandler(int index);
		private delegate Autodesk.Max.IINode GetActiveNodeHandler(int index);
		private delegate Autodesk.Max.IIRenderMesh GetActiveRenderMeshHandler(int index);
		private delegate void ReleaseHandler();
		/// <summary>
		/// The ref modifiers let these delegates bind the _Impl methods, whose signatures take
		/// meshChanged by reference; across Invoke the value itself travels in the argument array.
		/// </summary>
		private delegate int SetCachedMNMeshHandler(Autodesk.Max.IMNMesh mnMesh, Autodesk.Max.IINode node, int time, ref bool meshChanged);
		private delegate int SetCachedMeshHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node, int time, ref bool meshChanged);
		private delegate void SetDirectXVersionHandler(uint version);
		private delegate void SetMeshTypeHandler(Autodesk.Max.IRenderMesh.MeshType type);
        #endregion
    }
}

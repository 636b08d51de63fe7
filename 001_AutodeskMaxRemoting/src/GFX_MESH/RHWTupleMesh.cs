/*
 * Wraps one IHWTupleMesh so callers on any thread can use it. Each public member checks
 * InvokeRequired, then either runs its private _ImplHWTupleMesh method at once or passes that
 * method as a delegate to Invoke on the sync object given to the constructor. Results that are
 * themselves mesh or buffer interfaces come back wrapped in new proxies sharing the same sync
 * object. Proxy arguments are unwrapped to their Implementation before they reach the wrapped
 * mesh. Equality, hashing and the native pointer all rest on the wrapped object's Implementation,
 * not on the proxy itself.
 */
using System;
using Autodesk.Max.GFX_MESH;

namespace Autodesk.Max.Remoting.GFX_MESH
{
	#pragma warning disable 618

	public class RHWTupleMesh : Proxy, IImplementable, Autodesk.Max.GFX_MESH.IHWTupleMesh, IEquatable<Autodesk.Max.GFX_MESH.IHWTupleMesh>, IDisposable, INativeObject
	{
		/// <summary>
		/// The wrapped mesh, set only in the constructor. Every _ImplHWTupleMesh method reads it
		/// through Impl, on whichever thread the public member chose.
		/// </summary>
		private Autodesk.Max.GFX_MESH.IHWTupleMesh impl;

		public RHWTupleMesh(Autodesk.Max.GFX_MESH.IHWTupleMesh impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.GFX_MESH.IHWTupleMesh Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			// Returns impl.Implementation, one level below impl, and that inner object is what
			// Equals, GetHashCode and NativePointer use.
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			// Throws InvalidCastException if the inner object does not implement INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			// Hashes the same inner object that Equals compares, so two proxies around one mesh
			// fall in the same bucket.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An object that is not an IHWTupleMesh becomes null here, so the result is false.
			return Equals(obj as Autodesk.Max.GFX_MESH.IHWTupleMesh);
		}

		public bool Equals(Autodesk.Max.GFX_MESH.IHWTupleMesh other)
		{
			if (other == null)
				return false;
			// Two proxies are equal when their inner objects are equal. This matters because
			// getters such as RHWTupleMeshContainer.Get build a fresh proxy on every call.
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Each member pairs a private delegate type with its _ImplHWTupleMesh method. Invoke needs
		/// a delegate and returns object, so a size of 3 comes back as a boxed uint and the (uint)
		/// cast unboxes it.
		/// </summary>
		private delegate uint SizeHandler();
		public uint Size
		{
			get
			{
				if (!InvokeRequired)
					return Size_ImplHWTupleMesh();
				else
					return (uint)Invoke(new SizeHandler(Size_ImplHWTupleMesh));
			}
		}		
		private uint Size_ImplHWTupleMesh()
		{
			return Impl.Size;
		}
				
		private delegate Autodesk.Max.GFX_MESH.IHWVertexBuffer HWVertexBufferHandler();
		public Autodesk.Max.GFX_MESH.IHWVertexBuffer HWVertexBuffer
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((Autodesk.Max.GFX_MESH.IHWVertexBuffer)Invoke(new HWVertexBufferHandler(HWVertexBuffer_ImplHWTupleMesh))) : HWVertexBuffer_ImplHWTupleMesh() );
				// A null result stays null. Any other buffer gets a new RHWVertexBuffer on the
				// same sync object, so calls made through it are marshaled the same way.
				return tmpValue == null ? null : new RHWVertexBuffer(tmpValue, __Sync);
			}
		}		
		private Autodesk.Max.GFX_MESH.IHWVertexBuffer HWVertexBuffer_ImplHWTupleMesh()
		{
			return Impl.HWVertexBuffer;
		}
				
		private delegate uint AddHWIndexBufferHandler(uint numberPrimitives, Autodesk.Max.GFX_MESH.PrimitiveType primitive, bool use16Bit);
		public uint AddHWIndexBuffer(uint numberPrimitives, Autodesk.Max.GFX_MESH.PrimitiveType primitive, bool use16Bit)
		{
			if (!InvokeRequired)
				return AddHWIndexBuffer_ImplHWTupleMesh(numberPrimitives, primitive, use16Bit);
			else
				return (uint)Invoke(new AddHWIndexBufferHandler(AddHWIndexBuffer_ImplHWTupleMesh), new object[] { numberPrimitives, primitive, use16Bit });
		}		
		private uint AddHWIndexBuffer_ImplHWTupleMesh(uint numberPrimitives, Autodesk.Max.GFX_MESH.PrimitiveType primitive, bool use16Bit)
		{
			return Impl.AddHWIndexBuffer(numberPrimitives, primitive, use16Bit);
		}
				
		private delegate Autodesk.Max.GFX_MESH.IHWIndexBuffer GetHWIndexBufferHandler(uint id);
		public Autodesk.Max.GFX_MESH.IHWIndexBuffer GetHWIndexBuffer(uint id)
		{
			var tmpValue = (InvokeRequired ? ((Autodesk.Max.GFX_MESH.IHWIndexBuffer)Invoke(new GetHWIndexBufferHandler(GetHWIndexBuffer_ImplHWTupleMesh), new object[] { id })) : GetHWIndexBuffer_ImplHWTupleMesh(id) );
			// Same wrapping rule as HWVertexBuffer: null for null, otherwise a new RHWIndexBuffer
			// on the same sync object.
			return tmpValue == null ? null : new RHWIndexBuffer(tmpValue, __Sync);
		}		
		private Autodesk.Max.GFX_MESH.IHWIndexBuffer GetHWIndexBuffer_ImplHWTupleMesh(uint id)
		{
			return Impl.GetHWIndexBuffer(id);
		}
				
		private delegate bool ReleaseHWIndexBufferHandler(uint id);
		public bool ReleaseHWIndexBuffer(uint id)
		{
			if (!InvokeRequired)
				return ReleaseHWIndexBuffer_ImplHWTupleMesh(id);
			else
				return (bool)Invoke(new ReleaseHWIndexBufferHandler(ReleaseHWIndexBuffer_ImplHWTupleMesh), new object[] { id });
		}		
		private bool ReleaseHWIndexBuffer_ImplHWTupleMesh(uint id)
		{
			return Impl.ReleaseHWIndexBuffer(id);
		}
				
		private delegate uint HWIndexCountHandler();
		public uint HWIndexCount
		{
			get
			{
				if (!InvokeRequired)
					return HWIndexCount_ImplHWTupleMesh();
				else
					return (uint)Invoke(new HWIndexCountHandler(HWIndexCount_ImplHWTupleMesh));
			}
		}		
		private uint HWIndexCount_ImplHWTupleMesh()
		{
			return Impl.HWIndexCount;
		}
				
		private delegate uint MatIDHandler();
		private delegate void MatIDHandlerSetter(uint matID);
		public uint MatID
		{
			get
			{
				if (!InvokeRequired)
					return MatID_ImplHWTupleMesh();
				else
					return (uint)Invoke(new MatIDHandler(MatID_ImplHWTupleMesh));
			}
			set
			{
				// This setter tests InvokeRequired the opposite way from the getter but takes the
				// same paths: marshaled when needed, direct otherwise.
				if (InvokeRequired )
					Invoke(new MatIDHandlerSetter(MatID_ImplHWTupleMesh), new object[]{value});
				else
					MatID_ImplHWTupleMesh(value);
			}
		}		
		private uint MatID_ImplHWTupleMesh()
		{
			return Impl.MatID;
		}
		
		private void MatID_ImplHWTupleMesh(uint matID)
		{
			Impl.MatID = matID;
		}
				
		private delegate Autodesk.Max.GFX_MESH.IIHWSubMesh GFXMeshHandler();
		private delegate void GFXMeshHandlerSetter(Autodesk.Max.GFX_MESH.IIHWSubMesh msh);
		public Autodesk.Max.GFX_MESH.IIHWSubMesh GFXMesh
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((Autodesk.Max.GFX_MESH.IIHWSubMesh)Invoke(new GFXMeshHandler(GFXMesh_ImplHWTupleMesh))) : GFXMesh_ImplHWTupleMesh() );
				return tmpValue == null ? null : new RIHWSubMesh(tmpValue, __Sync);
			}
			set
			{
				if (InvokeRequired )
					Invoke(new GFXMeshHandlerSetter(GFXMesh_ImplHWTupleMesh), new object[]{value});
				else
					GFXMesh_ImplHWTupleMesh(value);
			}
		}		
		private Autodesk.Max.GFX_MESH.IIHWSubMesh GFXMesh_ImplHWTupleMesh()
		{
			return Impl.GFXMesh;
		}
				
		private void GFXMesh_ImplHWTupleMesh(Autodesk.Max.GFX_MESH.IIHWSubMesh msh)
		{
			// Unwraps the incoming proxy through IImplementable so the wrapped mesh stores the
			// inner sub-mesh, not the RIHWSubMesh wrapper a getter returned. A null value is
			// passed on as null.
			Impl.GFXMesh = msh == null ? null : ((Autodesk.Max.GFX_MESH.IIHWSubMesh)(msh as IImplementable).Implementation);
		}
				
		private delegate void UpdateVertexBufferHandler(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count);
		public void UpdateVertexBuffer(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count)
		{
			if (InvokeRequired)
				Invoke(new UpdateVertexBufferHandler(UpdateVertexBuffer_ImplHWTupleMesh), new object[] { vertexList, gfxNormalList, faceNormalList, changedVerts, count });
			else
				UpdateVertexBuffer_ImplHWTupleMesh(vertexList, gfxNormalList, faceNormalList, changedVerts, count);
		}		
		private void UpdateVertexBuffer_ImplHWTupleMesh(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count)
		{
			// Each of the four proxy arguments is replaced by its Implementation, or by null when
			// it is null. count is passed through unchanged.
			Impl.UpdateVertexBuffer(vertexList == null ? null : ((IPoint3)vertexList.Implementation), gfxNormalList == null ? null : ((IPoint3)gfxNormalList.Implementation), faceNormalList == null ? null : ((IPoint3)faceNormalList.Implementation), changedVerts == null ? null : ((IBitArray)changedVerts.Implementation), count);
		}
	}
	#pragma warning restore 618
}

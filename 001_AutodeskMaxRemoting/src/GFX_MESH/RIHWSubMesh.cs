/*
 * Wraps an IIHWSubMesh so its drawing and vertex-buffer updates can be called from any thread.
 * Each public member sends a delegate for its private _Impl method to Invoke when InvokeRequired
 * is set, or calls it directly. The _Impl methods unwrap proxy arguments before calling the
 * wrapped sub-mesh. Equality, hashing and the native pointer all come from the unwrapped object
 * stored in the impl field.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.GFX_MESH
{
    using Object = System.Object;
    public  class RIHWSubMesh : Autodesk.Max.Remoting.Proxy, Autodesk.Max.INativeObject, Autodesk.Max.GFX_MESH.IIHWSubMesh
    {
            /// <summary>
            /// Assigned only by the constructor, since the base receives just the synchronizer.
            /// </summary>
            private Autodesk.Max.GFX_MESH.IIHWSubMesh impl;

            public RIHWSubMesh(Autodesk.Max.GFX_MESH.IIHWSubMesh impl, ISynchronizeInvoke sync) : base(sync)
            {
                this.impl = impl;
            }

            internal Autodesk.Max.GFX_MESH.IIHWSubMesh Impl
            {
                get {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation
            {
                get {
                    // Unwraps impl one more level, so impl must implement IImplementable. This
                    // runs on the calling thread without marshalling.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            IntPtr INativeObject.NativePointer
            {
                get {
                    return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
                }
            }

	    public override int GetHashCode()
	    {
	        return Implementation.GetHashCode();
	    }

	    public override bool Equals(Object obj)
	    {
		    if (obj == null)
		    {
			    return false;
		    }
		    return Equals(obj as Autodesk.Max.GFX_MESH.IIHWSubMesh);
	    }

	    public bool Equals(Autodesk.Max.GFX_MESH.IIHWSubMesh other)
	    {
		    if (other == null)
		    {
			    return false;
		    }
		    // Wrappers are equal when they wrap the same underlying object, and GetHashCode uses
		    // that same object. other must implement IImplementable, or the cast throws.
		    return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
	    }

            public  void  Draw(Autodesk.Max.IGraphicsWindow gw, uint attribute)
            {
                if (InvokeRequired) {
                    // The return after Invoke keeps the direct call from running a second time.
                    Invoke(new DrawHandler(Draw_ImplIHWSubMesh), new Object[]{gw, attribute});
                    return;
                }

                Draw_ImplIHWSubMesh(gw, attribute);
            }

            

            private  void  Draw_ImplIHWSubMesh(Autodesk.Max.IGraphicsWindow gw, uint attribute)
            {
                // gw is unwrapped only after marshalling. Null is forwarded as null.
                Impl.Draw(gw != null?((Autodesk.Max.IGraphicsWindow)(gw.Implementation)):null, attribute);
            }

            public  void  UpdateVertexBuffer(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList)
            {
                if (InvokeRequired) {
                    // The arguments are packed in the exact order UpdateVertexBufferHandler
                    // declares, because Invoke matches them by position.
                    Invoke(new UpdateVertexBufferHandler(UpdateVertexBuffer_ImplIHWSubMesh), new Object[]{vertexList, gfxNormalList, faceNormalList, changedVerts, count, vertMapList, normalsMapList});
                    return;
                }

                UpdateVertexBuffer_ImplIHWSubMesh(vertexList, gfxNormalList, faceNormalList, changedVerts, count, vertMapList, normalsMapList);
            }

            

            private  void  UpdateVertexBuffer_ImplIHWSubMesh(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList)
            {
                // Each of the four wrapper arguments is unwrapped only when it is not null. count
                // and both IntPtr lists are forwarded untouched.
                Impl.UpdateVertexBuffer(vertexList != null?((Autodesk.Max.IPoint3)(vertexList.Implementation)):null, gfxNormalList != null?((Autodesk.Max.IPoint3)(gfxNormalList.Implementation)):null, faceNormalList != null?((Autodesk.Max.IPoint3)(faceNormalList.Implementation)):null, changedVerts != null?((Autodesk.Max.IBitArray)(changedVerts.Implementation)):null, count, vertMapList, normalsMapList);
            }

            /// <summary>
            /// Private delegate types matching the two _Impl signatures, so Invoke can bind them.
            /// </summary>
            private delegate void DrawHandler(Autodesk.Max.IGraphicsWindow gw, uint attribute); 
        private delegate void UpdateVertexBufferHandler(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList); 

    }

    

}

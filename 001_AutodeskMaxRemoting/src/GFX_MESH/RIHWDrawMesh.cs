/*
 * Wraps an IIHWDrawMesh so drawing, vertex-buffer updates and reference counting can be called
 * from any thread. Public members either pass a delegate for their private _Impl method to Invoke
 * when InvokeRequired is set, or call it directly. The _Impl methods unwrap proxy arguments to
 * their Implementation before calling the wrapped mesh. Equality, hashing and the native pointer
 * come from the unwrapped object held in this class's own field.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.GFX_MESH
{
    using Object = System.Object;
    public  class RIHWDrawMesh : Autodesk.Max.Remoting.Proxy, Autodesk.Max.INativeObject, Autodesk.Max.GFX_MESH.IIHWDrawMesh
    {
            /// <summary>
            /// Set once by the constructor. The base only gets the synchronizer, so this field is
            /// the proxy's only link to the mesh.
            /// </summary>
            private Autodesk.Max.GFX_MESH.IIHWDrawMesh impl;

            public RIHWDrawMesh(Autodesk.Max.GFX_MESH.IIHWDrawMesh impl, ISynchronizeInvoke sync) : base(sync)
            {
                this.impl = impl;
            }

            internal Autodesk.Max.GFX_MESH.IIHWDrawMesh Impl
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
                    // Reads one level deeper than impl, so impl must implement IImplementable. No
                    // InvokeRequired check is made here.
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
		    return Equals(obj as Autodesk.Max.GFX_MESH.IIHWDrawMesh);
	    }

	    public bool Equals(Autodesk.Max.GFX_MESH.IIHWDrawMesh other)
	    {
		    if (other == null)
		    {
			    return false;
		    }
		    // Two wrappers around the same mesh compare equal. Anything that is not an
		    // IIHWDrawMesh, or is null, compares unequal.
		    return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
	    }

            public  void  Draw(Autodesk.Max.IGraphicsWindow gw, uint attribute)
            {
                if (InvokeRequired) {
                    // gw and attribute are boxed in the order DrawHandler declares. The return
                    // skips the direct call.
                    Invoke(new DrawHandler(Draw_ImplIHWDrawMesh), new Object[]{gw, attribute});
                    return;
                }

                Draw_ImplIHWDrawMesh(gw, attribute);
            }

            

            private  void  Draw_ImplIHWDrawMesh(Autodesk.Max.IGraphicsWindow gw, uint attribute)
            {
                // The graphics window is unwrapped on the target thread after marshalling. A null
                // gw is passed on as null.
                Impl.Draw(gw != null?((Autodesk.Max.IGraphicsWindow)(gw.Implementation)):null, attribute);
            }

            public  void  UpdateVertexBuffer(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList)
            {
                if (InvokeRequired) {
                    // All seven arguments go into the array in declaration order, which must match
                    // UpdateVertexBufferHandler.
                    Invoke(new UpdateVertexBufferHandler(UpdateVertexBuffer_ImplIHWDrawMesh), new Object[]{vertexList, gfxNormalList, faceNormalList, changedVerts, count, vertMapList, normalsMapList});
                    return;
                }

                UpdateVertexBuffer_ImplIHWDrawMesh(vertexList, gfxNormalList, faceNormalList, changedVerts, count, vertMapList, normalsMapList);
            }

            

            private  void  UpdateVertexBuffer_ImplIHWDrawMesh(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList)
            {
                // The four wrapper arguments are each null-checked and unwrapped on their own, so
                // any of them may be null. count and the two IntPtr map lists pass through
                // unchanged.
                Impl.UpdateVertexBuffer(vertexList != null?((Autodesk.Max.IPoint3)(vertexList.Implementation)):null, gfxNormalList != null?((Autodesk.Max.IPoint3)(gfxNormalList.Implementation)):null, faceNormalList != null?((Autodesk.Max.IPoint3)(faceNormalList.Implementation)):null, changedVerts != null?((Autodesk.Max.IBitArray)(changedVerts.Implementation)):null, count, vertMapList, normalsMapList);
            }

            public  void  Release()
            {
                if (InvokeRequired) {
                    // Release and MakeRef forward straight to the wrapped mesh. This proxy keeps
                    // no reference count of its own.
                    Invoke(new ReleaseHandler(Release_ImplIHWDrawMesh), new Object[]{});
                    return;
                }

                Release_ImplIHWDrawMesh();
            }

            

            private  void  Release_ImplIHWDrawMesh()
            {
                Impl.Release();
            }

            public  void  MakeRef()
            {
                if (InvokeRequired) {
                    Invoke(new MakeRefHandler(MakeRef_ImplIHWDrawMesh), new Object[]{});
                    return;
                }

                MakeRef_ImplIHWDrawMesh();
            }

            

            private  void  MakeRef_ImplIHWDrawMesh()
            {
                Impl.MakeRef();
            }

            /// <summary>
            /// One delegate type per forwarded signature. Release and MakeRef share a shape but
            /// still have separate types.
            /// </summary>
            private delegate void DrawHandler(Autodesk.Max.IGraphicsWindow gw, uint attribute); 
        private delegate void MakeRefHandler(); 
        private delegate void ReleaseHandler(); 
        private delegate void UpdateVertexBufferHandler(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, IntPtr vertMapList, IntPtr normalsMapList); 

    }

    

}

/*
 * Wraps an IMeshVertex so its hardware-vertex setup, sizing, list lookup and additions can be
 * called from any thread. Each public member sends a delegate for its private _Impl method to
 * Invoke when InvokeRequired is set, or calls it directly, and the _Impl method forwards to the
 * wrapped vertex. IsInList carries a ref argument, so its marshalled path copies the updated id
 * back out of the argument array. Equality and hashing come from the unwrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.GFX_MESH
{
    using Object = System.Object;
    public  class RMeshVertex : Autodesk.Max.Remoting.Proxy, Autodesk.Max.INativeObject, Autodesk.Max.GFX_MESH.IMeshVertex
    {
            /// <summary>
            /// Set only in the constructor and read through Impl by every forwarding method.
            /// </summary>
            private Autodesk.Max.GFX_MESH.IMeshVertex impl;

            public RMeshVertex(Autodesk.Max.GFX_MESH.IMeshVertex impl, ISynchronizeInvoke sync) : base(sync)
            {
                this.impl = impl;
            }

            internal Autodesk.Max.GFX_MESH.IMeshVertex Impl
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
                    // Unwraps impl one more level, so impl must implement IImplementable. No
                    // marshalling is done here.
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
		    return Equals(obj as Autodesk.Max.GFX_MESH.IMeshVertex);
	    }

	    public bool Equals(Autodesk.Max.GFX_MESH.IMeshVertex other)
	    {
		    if (other == null)
		    {
			    return false;
		    }
		    // Two wrappers around the same vertex are equal, and anything that is not an
		    // IMeshVertex is unequal.
		    return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
	    }

            public  void  InitHWVert()
            {
                if (InvokeRequired) {
                    Invoke(new InitHWVertHandler(InitHWVert_ImplMeshVertex), new Object[]{});
                    return;
                }

                InitHWVert_ImplMeshVertex();
            }

            

            private  void  InitHWVert_ImplMeshVertex()
            {
                Impl.InitHWVert();
            }

            public  void  SetSize(uint s)
            {
                if (InvokeRequired) {
                    // s is boxed and forwarded unchanged. This proxy does no size checks.
                    Invoke(new SetSizeHandler(SetSize_ImplMeshVertex), new Object[]{s});
                    return;
                }

                SetSize_ImplMeshVertex(s);
            }

            

            private  void  SetSize_ImplMeshVertex(uint s)
            {
                Impl.SetSize(s);
            }

            /// <summary>
            /// The pointers and stride pass through unchanged, and id is both input and output.
            /// </summary>
            public  bool  IsInList(IntPtr hwVert, IntPtr vertexBuffer, uint stride, ref uint id)
            {
                if (InvokeRequired) {
                    // The array is kept in a local because Invoke's result carries only the bool,
                    // so the updated id must be read from this array afterwards.
                    Object[] __args = new Object[]{hwVert, vertexBuffer, stride, id};
                    bool __result = (bool)Invoke(new IsInListHandler(IsInList_ImplMeshVertex), __args);
                    // Slot 3 matches id's position. The array was built from the original id, so
                    // if nothing writes back, the caller's id stays unchanged.
                    id = (uint)__args[3];
                    return __result;
                }

                // The direct path passes id by reference down to Impl, so the update reaches the
                // caller without any array copy.
                return IsInList_ImplMeshVertex(hwVert, vertexBuffer, stride, ref id);
            }

            

            private  bool  IsInList_ImplMeshVertex(IntPtr hwVert, IntPtr vertexBuffer, uint stride, ref uint id)
            {
                return Impl.IsInList(hwVert, vertexBuffer, stride, ref id);
            }

            public  void  AddHWVert(uint id)
            {
                if (InvokeRequired) {
                    Invoke(new AddHWVertHandler(AddHWVert_ImplMeshVertex), new Object[]{id});
                    return;
                }

                AddHWVert_ImplMeshVertex(id);
            }

            

            private  void  AddHWVert_ImplMeshVertex(uint id)
            {
                Impl.AddHWVert(id);
            }

            /// <summary>
            /// IsInListHandler declares id as ref, so the bound _Impl method's ref update can be
            /// written back into the argument array.
            /// </summary>
            private delegate void AddHWVertHandler(uint id); 
        private delegate void InitHWVertHandler(); 
        private delegate bool IsInListHandler(IntPtr hwVert, IntPtr vertexBuffer, uint stride, ref uint id); 
        private delegate void SetSizeHandler(uint s); 

    }

    

}

/*
 * Wraps an IHWVertexBuffer so buffer creation, sizing, channel mapping, vertex access and
 * connection-data calls can be made from any thread. Each public member sends a delegate for its
 * private _Impl method to Invoke when InvokeRequired is set, or else calls that method, which
 * forwards to the wrapped buffer. The wrapped object is held in this class's own field, because
 * the base only receives the synchronizer. Equality, hashing and the native pointer all come from
 * the unwrapped Implementation, so separate wrappers around the same object behave as one.
 * Returned vertices become RHWVertex proxies, while raw pointers are returned as plain IntPtr
 * values.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.GFX_MESH
{
    using Object = System.Object;
    public  class RHWVertexBuffer : Autodesk.Max.Remoting.Proxy, Autodesk.Max.INativeObject, Autodesk.Max.GFX_MESH.IHWVertexBuffer
    {
            /// <summary>
            /// The wrapped buffer is set once in the constructor, and all forwarding goes through
            /// Impl, which returns it.
            /// </summary>
            private Autodesk.Max.GFX_MESH.IHWVertexBuffer impl;

            public RHWVertexBuffer(Autodesk.Max.GFX_MESH.IHWVertexBuffer impl, ISynchronizeInvoke sync) : base(sync)
            {
                this.impl = impl;
            }

            internal Autodesk.Max.GFX_MESH.IHWVertexBuffer Impl
            {
                get {
                    return impl;
                }
            }

            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Unwraps one more level by returning the wrapped buffer's own Implementation, so impl
            /// must implement IImplementable or this getter throws InvalidCastException. It runs on
            /// the calling thread with no InvokeRequired check.
            /// </summary>
            public object Implementation
            {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }

            /// <summary>
            /// Explicit interface member, reachable only through an INativeObject reference. It
            /// reads NativePointer from the unwrapped object, which must therefore implement
            /// INativeObject.
            /// </summary>
            IntPtr INativeObject.NativePointer
            {
                get {
                    return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
                }
            }

	    /// <summary>
	    /// The hash comes from the underlying object, so it agrees with Equals: two wrappers around
	    /// the same buffer hash alike.
	    /// </summary>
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
		    // An object that is not an IHWVertexBuffer becomes null through the as-cast, so it
		    // compares unequal instead of throwing.
		    return Equals(obj as Autodesk.Max.GFX_MESH.IHWVertexBuffer);
	    }

	    public bool Equals(Autodesk.Max.GFX_MESH.IHWVertexBuffer other)
	    {
		    if (other == null)
		    {
			    return false;
		    }
		    // Compares underlying objects, not wrapper instances. For example, two RHWVertexBuffer
		    // proxies built around one buffer are equal. other must implement IImplementable, or
		    // the cast throws.
		    return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
	    }

            public  void  FreeBuffer()
            {
                if (InvokeRequired) {
                    // Void members return after Invoke, so the direct call below runs only when no
                    // marshalling is needed.
                    Invoke(new FreeBufferHandler(FreeBuffer_ImplHWVertexBuffer), new Object[]{});
                    return;
                }

                FreeBuffer_ImplHWVertexBuffer();
            }

            

            private  void  FreeBuffer_ImplHWVertexBuffer()
            {
                Impl.FreeBuffer();
            }

            public  void  SetUVWSize(uint id, uint size)
            {
                if (InvokeRequired) {
                    // id and size are boxed in order and forwarded unchanged. This proxy does no
                    // range checks.
                    Invoke(new SetUVWSizeHandler(SetUVWSize_ImplHWVertexBuffer), new Object[]{id, size});
                    return;
                }

                SetUVWSize_ImplHWVertexBuffer(id, size);
            }

            

            private  void  SetUVWSize_ImplHWVertexBuffer(uint id, uint size)
            {
                Impl.SetUVWSize(id, size);
            }

            public  void  SetMaxMapChannel(uint hwChannel, int maxMapChannel)
            {
                if (InvokeRequired) {
                    // hwChannel is unsigned and maxMapChannel is signed. Both are boxed and passed
                    // as they are.
                    Invoke(new SetMaxMapChannelHandler(SetMaxMapChannel_ImplHWVertexBuffer), new Object[]{hwChannel, maxMapChannel});
                    return;
                }

                SetMaxMapChannel_ImplHWVertexBuffer(hwChannel, maxMapChannel);
            }

            

            private  void  SetMaxMapChannel_ImplHWVertexBuffer(uint hwChannel, int maxMapChannel)
            {
                Impl.SetMaxMapChannel(hwChannel, maxMapChannel);
            }

            public  int  GetMaxMapChannel(uint hwChannel)
            {
                if (InvokeRequired) {
                    // Invoke's object result is unboxed to int. A null result would fail here.
                    return (int)Invoke(new GetMaxMapChannelHandler(GetMaxMapChannel_ImplHWVertexBuffer), new Object[]{hwChannel});
                }

                return GetMaxMapChannel_ImplHWVertexBuffer(hwChannel);
            }

            

            private  int  GetMaxMapChannel_ImplHWVertexBuffer(uint hwChannel)
            {
                return Impl.GetMaxMapChannel(hwChannel);
            }

            public  bool  CreateBuffer(uint numVertice)
            {
                if (InvokeRequired) {
                    // The bool returned by the wrapped buffer is unboxed and passed back
                    // unchanged.
                    return (bool)Invoke(new CreateBufferHandler(CreateBuffer_ImplHWVertexBuffer), new Object[]{numVertice});
                }

                return CreateBuffer_ImplHWVertexBuffer(numVertice);
            }

            

            private  bool  CreateBuffer_ImplHWVertexBuffer(uint numVertice)
            {
                return Impl.CreateBuffer(numVertice);
            }

            public  uint  Stride
            {
                get {
                    if (InvokeRequired) {
                        // Stride, Size and NumberVertices follow the same read-only pattern, each
                        // unboxing a uint from Invoke.
                        return (uint)Invoke(new StrideHandler(Stride_ImplHWVertexBuffer), new Object[]{});
                    }

                    return Stride_ImplHWVertexBuffer();
                }
            }

            

            private  uint  Stride_ImplHWVertexBuffer()
            {
                return Impl.Stride;
            }

            public  uint  Size
            {
                get {
                    if (InvokeRequired) {
                        return (uint)Invoke(new SizeHandler(Size_ImplHWVertexBuffer), new Object[]{});
                    }

                    return Size_ImplHWVertexBuffer();
                }
            }

            

            private  uint  Size_ImplHWVertexBuffer()
            {
                return Impl.Size;
            }

            public  uint  NumberVertices
            {
                get {
                    if (InvokeRequired) {
                        return (uint)Invoke(new NumberVerticesHandler(NumberVertices_ImplHWVertexBuffer), new Object[]{});
                    }

                    return NumberVertices_ImplHWVertexBuffer();
                }
            }

            

            private  uint  NumberVertices_ImplHWVertexBuffer()
            {
                return Impl.NumberVertices;
            }

            public  bool  SetNumberVertices(uint ct)
            {
                if (InvokeRequired) {
                    // ct is passed through unchanged, and the bool result comes straight from the
                    // wrapped buffer.
                    return (bool)Invoke(new SetNumberVerticesHandler(SetNumberVertices_ImplHWVertexBuffer), new Object[]{ct});
                }

                return SetNumberVertices_ImplHWVertexBuffer(ct);
            }

            

            private  bool  SetNumberVertices_ImplHWVertexBuffer(uint ct)
            {
                return Impl.SetNumberVertices(ct);
            }

            public  Autodesk.Max.GFX_MESH.IHWVertex  GetHWVert(int id)
            {
                Autodesk.Max.GFX_MESH.IHWVertex __result = null;
                if (InvokeRequired) {
                    __result = (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new GetHWVertHandler(GetHWVert_ImplHWVertexBuffer), new Object[]{id});
                } else {
                    __result = GetHWVert_ImplHWVertexBuffer(id);
                }

                // A null vertex stays null. Otherwise each call wraps the raw vertex in a new
                // RHWVertex bound to __Sync, so repeated calls with one id give distinct wrapper
                // instances.
                if (__result == null) {
                    return null;
                }
                return new RHWVertex(__result, __Sync);
            }

            

            private  Autodesk.Max.GFX_MESH.IHWVertex  GetHWVert_ImplHWVertexBuffer(int id)
            {
                return Impl.GetHWVert(id);
            }

            /// <summary>
            /// The pointer is returned as a plain IntPtr. Only fetching it is marshalled; memory
            /// read or written through it later is not.
            /// </summary>
            public  IntPtr  RawBufferPointer
            {
                get {
                    if (InvokeRequired) {
                        return (IntPtr)Invoke(new RawBufferPointerHandler(RawBufferPointer_ImplHWVertexBuffer), new Object[]{});
                    }

                    return RawBufferPointer_ImplHWVertexBuffer();
                }
            }

            

            private  IntPtr  RawBufferPointer_ImplHWVertexBuffer()
            {
                return Impl.RawBufferPointer;
            }

            /// <summary>
            /// Read-write: the getter unboxes a bool, and the setter sends value through
            /// ConnectionDataHandlerSetter. The two private overloads are told apart by the
            /// delegate type given to Invoke.
            /// </summary>
            public  bool  ConnectionData
            {
                get {
                    if (InvokeRequired) {
                        return (bool)Invoke(new ConnectionDataHandler(ConnectionData_ImplHWVertexBuffer), new Object[]{});
                    }

                    return ConnectionData_ImplHWVertexBuffer();
                }
                set {
                    if (InvokeRequired) {
                        Invoke(new ConnectionDataHandlerSetter(ConnectionData_ImplHWVertexBuffer), new Object[]{value});
                    }
                    else {
                        ConnectionData_ImplHWVertexBuffer(value);
                    }
                }
            }

            

            private  bool  ConnectionData_ImplHWVertexBuffer()
            {
                return Impl.ConnectionData;
            }

            private  void  ConnectionData_ImplHWVertexBuffer(bool hasConnectionData)
            {
                Impl.ConnectionData = hasConnectionData;
            }

            public  void  SetConnectionData(uint i, uint oldPosID, int oldNormalID)
            {
                if (InvokeRequired) {
                    // i, oldPosID and oldNormalID are boxed in that order to match
                    // SetConnectionDataHandler. oldNormalID is the only signed one.
                    Invoke(new SetConnectionDataHandler(SetConnectionData_ImplHWVertexBuffer), new Object[]{i, oldPosID, oldNormalID});
                    return;
                }

                SetConnectionData_ImplHWVertexBuffer(i, oldPosID, oldNormalID);
            }

            

            private  void  SetConnectionData_ImplHWVertexBuffer(uint i, uint oldPosID, int oldNormalID)
            {
                Impl.SetConnectionData(i, oldPosID, oldNormalID);
            }

            /// <summary>
            /// PositionConnectionList and NormalConnectionList return plain IntPtr values, just as
            /// RawBufferPointer does.
            /// </summary>
            public  IntPtr  PositionConnectionList
            {
                get {
                    if (InvokeRequired) {
                        return (IntPtr)Invoke(new PositionConnectionListHandler(PositionConnectionList_ImplHWVertexBuffer), new Object[]{});
                    }

                    return PositionConnectionList_ImplHWVertexBuffer();
                }
            }

            

            private  IntPtr  PositionConnectionList_ImplHWVertexBuffer()
            {
                return Impl.PositionConnectionList;
            }

            public  IntPtr  NormalConnectionList
            {
                get {
                    if (InvokeRequired) {
                        return (IntPtr)Invoke(new NormalConnectionListHandler(NormalConnectionList_ImplHWVertexBuffer), new Object[]{});
                    }

                    return NormalConnectionList_ImplHWVertexBuffer();
                }
            }

            

            private  IntPtr  NormalConnectionList_ImplHWVertexBuffer()
            {
                return Impl.NormalConnectionList;
            }

            /// <summary>
            /// One delegate type per forwarded signature. The getter and setter of ConnectionData
            /// each need their own, because their parameter lists differ.
            /// </summary>
            private delegate bool ConnectionDataHandler(); 
        private delegate void ConnectionDataHandlerSetter(bool hasConnectionData); 
        private delegate bool CreateBufferHandler(uint numVertice); 
        private delegate void FreeBufferHandler(); 
        private delegate Autodesk.Max.GFX_MESH.IHWVertex GetHWVertHandler(int id); 
        private delegate int GetMaxMapChannelHandler(uint hwChannel); 
        private delegate IntPtr NormalConnectionListHandler(); 
        private delegate uint NumberVerticesHandler(); 
        private delegate IntPtr PositionConnectionListHandler(); 
        private delegate IntPtr RawBufferPointerHandler(); 
        private delegate void SetConnectionDataHandler(uint i, uint oldPosID, int oldNormalID); 
        private delegate void SetMaxMapChannelHandler(uint hwChannel, int maxMapChannel); 
        private delegate bool SetNumberVerticesHandler(uint ct); 
        private delegate void SetUVWSizeHandler(uint id, uint size); 
        private delegate uint SizeHandler(); 
        private delegate uint StrideHandler(); 

    }

    

}

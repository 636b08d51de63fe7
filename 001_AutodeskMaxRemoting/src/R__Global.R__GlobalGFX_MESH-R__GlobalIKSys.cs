/*
 * Wraps global factory and accessor objects for hardware mesh buffers, import/export unit
 * conversion and the IK system, so that every call reaches the wrapped object on the thread owned
 * by an ISynchronizeInvoke. Each wrapper keeps the inner object and the synchronizer passed to its
 * constructor. Each forwarding member checks InvokeRequired. When it is true, the member packs its
 * arguments into an object array and runs a private _Impl method through Invoke; otherwise it
 * calls that method directly. Returned objects are wrapped again with the same synchronizer, so
 * the thread rule extends to everything obtained through these calls.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{

		#region Nested class R__GlobalGFX_MESH

		public partial class R__GlobalGFX_MESH : IGlobal.IGlobalGFX_MESH, IImplementable 
		{
			/// <summary>
			/// Off the synchronizer's thread, the lambda reads this same property again through
			/// Invoke. There InvokeRequired is false, so the direct branch runs and the wrapper is
			/// built on the synchronizer's thread. The inner value is not null-checked, so a null
			/// inner factory still yields a wrapper whose Impl is null.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertex HWVertex { get { if (InvokeRequired) return (IGlobal.IGlobalGFX_MESH.IGlobalHWVertex)Invoke(new System.Func<IGlobal.IGlobalGFX_MESH.IGlobalHWVertex>(() => this.HWVertex)); return new R__GlobalGFX_MESH.R__GlobalHWVertex(this.Impl.HWVertex, __Sync); } }

			/// <summary>
			/// Same re-entrant pattern as HWVertex. A new wrapper is built on each read, so two
			/// reads return different objects around the same inner factory.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer HWVertexBuffer { get { if (InvokeRequired) return (IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer)Invoke(new System.Func<IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer>(() => this.HWVertexBuffer)); return new R__GlobalGFX_MESH.R__GlobalHWVertexBuffer(this.Impl.HWVertexBuffer, __Sync); } }

			/// <summary>
			/// Same pattern as HWVertex; each read builds a fresh wrapper sharing this object's
			/// synchronizer.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh IHWDrawMesh { get { if (InvokeRequired) return (IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh)Invoke(new System.Func<IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh>(() => this.IHWDrawMesh)); return new R__GlobalGFX_MESH.R__GlobalIHWDrawMesh(this.Impl.IHWDrawMesh, __Sync); } }

			/// <summary>
			/// Same pattern as HWVertex; each read builds a fresh wrapper sharing this object's
			/// synchronizer.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh IHWSubMesh { get { if (InvokeRequired) return (IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh)Invoke(new System.Func<IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh>(() => this.IHWSubMesh)); return new R__GlobalGFX_MESH.R__GlobalIHWSubMesh(this.Impl.IHWSubMesh, __Sync); } }

			/// <summary>
			/// Same pattern as HWVertex; each read builds a fresh wrapper sharing this object's
			/// synchronizer.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex MeshVertex { get { if (InvokeRequired) return (IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex)Invoke(new System.Func<IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex>(() => this.MeshVertex)); return new R__GlobalGFX_MESH.R__GlobalMeshVertex(this.Impl.MeshVertex, __Sync); } }

			#region Nested class R__GlobalGFX_MESHHWIndex16Bit

			public partial class R__GlobalHWIndex16Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit, IImplementable 
			{
				/// <summary>
				/// Inner factory that every call is forwarded to. It is set only by the constructor
				/// and never checked for null, so a null here surfaces only when a forwarded call
				/// runs.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit impl;
			
				/// <summary>
				/// Delegate type matching Create_ImplHWIndex16Bit. Invoke takes a Delegate, not a
				/// method group, so the private method must be bound to a concrete delegate type
				/// before it can be marshalled.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWIndex16Bit
					CreateHandler(uint indicesPerElement);
			
				/// <summary>
				/// Synchronizer that decides which thread runs inner calls; it is shared with every
				/// wrapper this class returns. If it is null, every member that consults it throws
				/// NullReferenceException, including InvokeRequired.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				/// <summary>
				/// Stores both references exactly as given, without validation. The caller keeps
				/// ownership of both; nothing here releases them.
				/// </summary>
				public R__GlobalHWIndex16Bit(IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				/// <summary>
				/// Gives other code in the assembly the unwrapped factory. The _Impl methods call
				/// through it, so it must only be used on the synchronizer's thread when that
				/// matters.
				/// </summary>
				internal IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit Impl { get { return impl; } }

				/// <summary>
				/// Does nothing: neither the inner factory nor the synchronizer is disposed or
				/// released by this call.
				/// </summary>
				public virtual void Dispose() { }


				/// <summary>
				/// Returns the inner object's own Implementation. The cast throws
				/// InvalidCastException if the inner object is not IImplementable. This read is not
				/// marshalled and runs on the calling thread.
				/// </summary>
				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				/// <summary>
				/// Passed to every wrapper this class creates, so results keep the same thread
				/// affinity as their factory.
				/// </summary>
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				/// <summary>
				/// Forwards directly to the synchronizer, so a caller can queue its own work on the
				/// same thread the wrapper uses.
				/// </summary>
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				/// <summary>
				/// Completes a call started with BeginInvoke on the synchronizer, returning that
				/// delegate's result.
				/// </summary>
				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				/// <summary>
				/// Blocks until the synchronizer has run the delegate, then returns its result.
				/// Create uses this to marshal the inner call.
				/// </summary>
				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				/// <summary>
				/// True when the caller is not on the synchronizer's thread. It is read afresh on
				/// every call, so one wrapper can serve callers on several threads.
				/// </summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				public override Autodesk.Max.GFX_MESH.IHWIndex16Bit Create(uint indicesPerElement)
				{
				    // Off-thread, arguments go to Invoke as an object array whose order must match
				    // CreateHandler. For example, indicesPerElement 3 is boxed as a uint, unboxed
				    // into the delegate parameter, and the returned object is cast back to
				    // IHWIndex16Bit.
				    Autodesk.Max.GFX_MESH.IHWIndex16Bit tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex16Bit)Invoke(new CreateHandler(this.Create_ImplHWIndex16Bit), new object[] { indicesPerElement }) : Create_ImplHWIndex16Bit( indicesPerElement);
				    // A null inner result stays null. Otherwise the result is wrapped with this
				    // wrapper's synchronizer, so later calls on the index object are marshalled
				    // too.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWIndex16Bit(tmp, __Sync));
				}

				/// <summary>
				/// Runs on whichever thread Create chose, and is the only path to the inner Create.
				/// </summary>
				private Autodesk.Max.GFX_MESH.IHWIndex16Bit Create_ImplHWIndex16Bit(uint indicesPerElement)
				{
					return this.Impl.Create(indicesPerElement);
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWIndex32Bit

			public partial class R__GlobalHWIndex32Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit, IImplementable 
			{
				/// <summary>
				/// Inner 32-bit index factory; set once by the constructor and used only through
				/// Impl.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit impl;
			
				/// <summary>
				/// Delegate matching Create_ImplHWIndex32Bit, used to hand that method to Invoke.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWIndex32Bit
					CreateHandler(uint indicesPerElement);
			
				/// <summary>
				/// Shared synchronizer; a null value makes every forwarding member throw
				/// NullReferenceException.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWIndex32Bit(IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				/// <summary>
				/// Unwrapped factory that Create_ImplHWIndex32Bit calls.
				/// </summary>
				internal IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit Impl { get { return impl; } }

				/// <summary>
				/// Releases nothing; the inner factory and the synchronizer stay owned by the
				/// caller.
				/// </summary>
				public virtual void Dispose() { }


				/// <summary>
				/// Cast throws InvalidCastException if the inner object is not IImplementable; the
				/// read is not marshalled.
				/// </summary>
				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				/// <summary>
				/// Re-read on each call, so the direct or marshalled path is chosen per call.
				/// </summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				/// <summary>
				/// Same marshalling as the 16-bit factory; only the inner type and the result
				/// wrapper type differ.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWIndex32Bit Create(uint indicesPerElement)
				{
				    Autodesk.Max.GFX_MESH.IHWIndex32Bit tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex32Bit)Invoke(new CreateHandler(this.Create_ImplHWIndex32Bit), new object[] { indicesPerElement }) : Create_ImplHWIndex32Bit( indicesPerElement);
				    // Null passes through; a non-null result is wrapped with the same
				    // synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWIndex32Bit(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IHWIndex32Bit Create_ImplHWIndex32Bit(uint indicesPerElement)
				{
					return this.Impl.Create(indicesPerElement);
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWIndexBuffer

			public partial class R__GlobalHWIndexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer, IImplementable 
			{
				/// <summary>
				/// Inner index-buffer factory, stored unchecked by the constructor.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer impl;
			
				/// <summary>
				/// Delegate whose three parameters must line up with the object array built in
				/// Create.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWIndexBuffer
					CreateHandler(uint count, uint indicesPerPrimitive, bool use16Bit);
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWIndexBuffer(IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				/// <summary>
				/// Forwards all three arguments unchanged. The element type is chosen by the inner
				/// factory from use16Bit, not by this wrapper.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWIndexBuffer Create(uint count, uint indicesPerPrimitive, bool use16Bit)
				{
				    // The arguments are boxed in declared order: count, indicesPerPrimitive,
				    // use16Bit. Because count and indicesPerPrimitive are both uint, swapping them
				    // in the array would pass the type checks and silently exchange the values,
				    // e.g. 100 and 3.
				    Autodesk.Max.GFX_MESH.IHWIndexBuffer tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndexBuffer)Invoke(new CreateHandler(this.Create_ImplHWIndexBuffer), new object[] { count, indicesPerPrimitive, use16Bit }) : Create_ImplHWIndexBuffer( count, indicesPerPrimitive, use16Bit);
				    // A null inner buffer is returned as null; otherwise it is wrapped with this
				    // object's synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWIndexBuffer(tmp, __Sync));
				}

				/// <summary>
				/// The only caller of the inner Create; runs on the thread chosen by Create.
				/// </summary>
				private Autodesk.Max.GFX_MESH.IHWIndexBuffer Create_ImplHWIndexBuffer(uint count, uint indicesPerPrimitive, bool use16Bit)
				{
					return this.Impl.Create(count, indicesPerPrimitive, use16Bit);
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWTupleMesh

			public partial class R__GlobalHWTupleMesh : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh, IImplementable 
			{
				/// <summary>
				/// Inner tuple-mesh factory, stored unchecked by the constructor.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh impl;
			
				private delegate Autodesk.Max.GFX_MESH.IHWTupleMesh
					CreateHandler(uint vertexType);
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWTupleMesh(IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				/// <summary>
				/// vertexType is passed through unchanged; this wrapper does not check its value.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWTupleMesh Create(uint vertexType)
				{
				    // Off-thread, vertexType travels boxed as the single argument and is unboxed
				    // back to uint.
				    Autodesk.Max.GFX_MESH.IHWTupleMesh tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMesh)Invoke(new CreateHandler(this.Create_ImplHWTupleMesh), new object[] { vertexType }) : Create_ImplHWTupleMesh( vertexType);
				    // A null result stays null; otherwise it is wrapped so calls on the tuple mesh
				    // are marshalled.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMesh(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IHWTupleMesh Create_ImplHWTupleMesh(uint vertexType)
				{
					return this.Impl.Create(vertexType);
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWTupleMeshContainer

			public partial class R__GlobalHWTupleMeshContainer : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer, IImplementable 
			{
				/// <summary>
				/// Inner container factory, stored unchecked by the constructor.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer impl;
			
				/// <summary>
				/// Parameterless delegate, since the inner Create takes no arguments.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWTupleMeshContainer CreateHandler();
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWTupleMeshContainer(IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				public override Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Create()
				{
				    // No argument array is passed, so the params array Invoke receives is empty,
				    // matching the parameterless CreateHandler.
				    Autodesk.Max.GFX_MESH.IHWTupleMeshContainer tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMeshContainer)Invoke(new CreateHandler(this.Create_ImplHWTupleMeshContainer)) : Create_ImplHWTupleMeshContainer();
				    // Null passes through; a non-null container is wrapped with the same
				    // synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMeshContainer(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Create_ImplHWTupleMeshContainer()
				{
					return this.Impl.Create();
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWVertex

			public partial class R__GlobalHWVertex : IGlobal.IGlobalGFX_MESH.IGlobalHWVertex, IImplementable 
			{
				/// <summary>
				/// Inner vertex factory; both Create overloads forward to it.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWVertex impl;
			
				/// <summary>
				/// Delegate for the uint overload of Create_ImplHWVertex.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWVertex CreateHandler(uint vType);
			
				/// <summary>
				/// A second delegate type is needed for the parameterless overload. Building
				/// CreateHandler_ from the method group Create_ImplHWVertex selects the overload
				/// with no parameters, while CreateHandler selects the one taking a uint.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IHWVertex CreateHandler_();
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWVertex(IGlobal.IGlobalGFX_MESH.IGlobalHWVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalHWVertex Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				/// <summary>
				/// Overload taking a vertex type; follows the same path as the other factories'
				/// Create.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWVertex Create(uint vType)
				{
				    Autodesk.Max.GFX_MESH.IHWVertex tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new CreateHandler(this.Create_ImplHWVertex), new object[] { vType }) : Create_ImplHWVertex( vType);
				    // A null result stays null; otherwise it is wrapped so later vertex calls are
				    // marshalled.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWVertex(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IHWVertex Create_ImplHWVertex(uint vType)
				{
					return this.Impl.Create(vType);
				}


				/// <summary>
				/// Parameterless overload; it takes the same path as Create(uint) but through
				/// CreateHandler_ and an empty argument list.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWVertex Create()
				{
				    Autodesk.Max.GFX_MESH.IHWVertex tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new CreateHandler_(this.Create_ImplHWVertex)) : Create_ImplHWVertex();
				    // Both overloads wrap their result the same way, with the same synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWVertex(tmp, __Sync));
				}

				/// <summary>
				/// Overload with the same name as the uint variant; the delegate type at the call
				/// site decides which one Invoke runs.
				/// </summary>
				private Autodesk.Max.GFX_MESH.IHWVertex Create_ImplHWVertex()
				{
					return this.Impl.Create();
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHHWVertexBuffer

			public partial class R__GlobalHWVertexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer, IImplementable 
			{
				/// <summary>
				/// Inner vertex-buffer factory, stored unchecked by the constructor.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer impl;
			
				private delegate Autodesk.Max.GFX_MESH.IHWVertexBuffer CreateHandler(uint vType);
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalHWVertexBuffer(IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				/// <summary>
				/// vType is forwarded unchanged; the inner factory interprets it.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWVertexBuffer Create(uint vType)
				{
				    // Off-thread, vType is boxed as the only argument, and the result is cast back
				    // to IHWVertexBuffer.
				    Autodesk.Max.GFX_MESH.IHWVertexBuffer tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertexBuffer)Invoke(new CreateHandler(this.Create_ImplHWVertexBuffer), new object[] { vType }) : Create_ImplHWVertexBuffer( vType);
				    // A null buffer stays null; otherwise it is wrapped with this object's
				    // synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RHWVertexBuffer(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IHWVertexBuffer Create_ImplHWVertexBuffer(uint vType)
				{
					return this.Impl.Create(vType);
				}

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHIHWDrawMesh

			public partial class R__GlobalIHWDrawMesh : IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh, IImplementable 
			{
				/// <summary>
				/// Read only through Impl and Implementation. Apart from those, this wrapper offers
				/// just the synchronizer members.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh impl;
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalIHWDrawMesh(IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh Impl { get { return impl; } }

				/// <summary>
				/// Releases nothing; the inner object stays owned by the caller.
				/// </summary>
				public virtual void Dispose() { }


				/// <summary>
				/// Cast throws InvalidCastException if the inner object is not IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				/// <summary>
				/// Exposed so callers can check thread affinity before working with the inner
				/// object directly.
				/// </summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHIHWSubMesh

			public partial class R__GlobalIHWSubMesh : IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh, IImplementable 
			{
				/// <summary>
				/// Read only through Impl and Implementation. Apart from those, this wrapper offers
				/// just the synchronizer members.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh impl;
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalIHWSubMesh(IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh Impl { get { return impl; } }

				public virtual void Dispose() { }


				/// <summary>
				/// Cast throws InvalidCastException if the inner object is not IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }

			}
			#endregion

			#region Nested class R__GlobalGFX_MESHMeshVertex

			public partial class R__GlobalMeshVertex : IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex, IImplementable 
			{
				/// <summary>
				/// Inner mesh-vertex factory, stored unchecked by the constructor.
				/// </summary>
				private IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex impl;
			
				/// <summary>
				/// Parameterless delegate matching Create_ImplMeshVertex.
				/// </summary>
				private delegate Autodesk.Max.GFX_MESH.IMeshVertex CreateHandler();
			
				private System.ComponentModel.ISynchronizeInvoke sync = null;
			
				public R__GlobalMeshVertex(IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}


				internal IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex Impl { get { return impl; } }

				public virtual void Dispose() { }


				public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				#region Implementation of ISynchronizeInvoke

				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

				public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

				public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

				#endregion

				public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
				public override Autodesk.Max.GFX_MESH.IMeshVertex Create()
				{
				    // With no arguments, Invoke receives an empty params array, and the result is
				    // cast back to IMeshVertex.
				    Autodesk.Max.GFX_MESH.IMeshVertex tmp = InvokeRequired ? (Autodesk.Max.GFX_MESH.IMeshVertex)Invoke(new CreateHandler(this.Create_ImplMeshVertex)) : Create_ImplMeshVertex();
				    // A null result stays null; otherwise it is wrapped with the same
				    // synchronizer.
				    return tmp==null ? null : (new Autodesk.Max.Remoting.GFX_MESH.RMeshVertex(tmp, __Sync));
				}

				private Autodesk.Max.GFX_MESH.IMeshVertex Create_ImplMeshVertex()
				{
					return this.Impl.Create();
				}

			}
			#endregion
		}

		#endregion

		#region Nested class R__GlobalImportExportInterface

		/// <summary>
		/// Unlike the mesh factories, this wrapper routes a read-write property, a read-only
		/// property and a method, and returns plain values rather than wrapped objects.
		/// </summary>
		public class R__GlobalImportExportInterface : IGlobal.IGlobalImportExportInterface, IImplementable 
		{
			/// <summary>
			/// Inner import/export object that every property and method here reads or writes.
			/// </summary>
			private IGlobal.IGlobalImportExportInterface impl;
		
			/// <summary>
			/// Delegate matching AskUserConvertUnits_Impl, so the window handle and flag can be
			/// marshalled.
			/// </summary>
			private delegate int AskUserConvertUnitsHandler(System.IntPtr hWnd, bool isExport);
		
			/// <summary>
			/// Getter delegate; it binds to the parameterless CanConvertUnits__Impl overload.
			/// </summary>
			private delegate bool CanConvertUnits_Handler();
		
			/// <summary>
			/// Setter delegate. It uses the same overloaded CanConvertUnits__Impl name as the
			/// getter, and its void(bool) signature selects the overload that writes.
			/// </summary>
			private delegate void CanConvertUnits_HandlerSetter(bool ifSo);
		
			private delegate bool ShouldConvertUnitsHandler();
		
			/// <summary>
			/// Synchronizer for all calls; a null value makes every member that checks
			/// InvokeRequired throw NullReferenceException.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync = null;
		
			public R__GlobalImportExportInterface(IGlobal.IGlobalImportExportInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}


			internal IGlobal.IGlobalImportExportInterface Impl { get { return impl; } }

			public virtual void Dispose() { }


			/// <summary>
			/// Cast throws InvalidCastException if the inner object is not IImplementable; the read
			/// is not marshalled.
			/// </summary>
			public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			#region Implementation of ISynchronizeInvoke

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			#endregion

			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override bool CanConvertUnits_ {
				get {
				   // On the synchronizer's thread the value is read inline. Otherwise an empty
				   // argument array is sent and the boxed result is unboxed to bool.
				   if (!InvokeRequired)
				   		return this.CanConvertUnits__Impl();
				   else
						return (bool)Invoke(new CanConvertUnits_Handler(this.CanConvertUnits__Impl), new object[] { });
				}
		
				set {
					// The setter also blocks on Invoke, so the inner value is written before it
					// returns; value is boxed as the single argument.
					if (InvokeRequired)
					   Invoke(new CanConvertUnits_HandlerSetter(this.CanConvertUnits__Impl), new object[] { value });
					else
					   CanConvertUnits__Impl(value);
				}
			}

			/// <summary>
			/// Runs on the thread the getter chose and reads the inner property.
			/// </summary>
			private bool CanConvertUnits__Impl()
			{
			   	return this.Impl.CanConvertUnits_;
			}


			/// <summary>
			/// Runs on the thread the setter chose and writes the inner property.
			/// </summary>
			private void CanConvertUnits__Impl(bool ifSo)
			{
				this.Impl.CanConvertUnits_ = ifSo;
			}


			/// <summary>
			/// hWnd and isExport travel to the synchronizer's thread unchanged. The inner result is
			/// returned as is, so any code it produces reaches the caller unaltered.
			/// </summary>
			public override int AskUserConvertUnits(IntPtr hWnd, bool isExport)
			{
			   if (!InvokeRequired)
			   		return AskUserConvertUnits_Impl(hWnd, isExport);
			   // The cast only unboxes the int that the inner call returned on the synchronizer's
			   // thread.
			   return (int)Invoke(new AskUserConvertUnitsHandler(AskUserConvertUnits_Impl), new object[] { hWnd, isExport });
			}

			private int AskUserConvertUnits_Impl(IntPtr hWnd, bool isExport)
			{
				return this.Impl.AskUserConvertUnits(hWnd, isExport);
			}


			/// <summary>
			/// Read-only; no setter delegate is declared for it.
			/// </summary>
			public override bool ShouldConvertUnits {
				get {
				   // Reads inline on the synchronizer's thread; otherwise marshals with an empty
				   // argument array and unboxes to bool.
				   if (!InvokeRequired)
				   		return this.ShouldConvertUnits_Impl();
				   else
						return (bool)Invoke(new ShouldConvertUnitsHandler(this.ShouldConvertUnits_Impl), new object[] { });
				}
			}

			private bool ShouldConvertUnits_Impl()
			{
			   	return this.Impl.ShouldConvertUnits;
			}


		}

		#endregion

		#region Nested class R__GlobalIKSys

		public partial class R__GlobalIKSys : IGlobal.IGlobalIKSys, IImplementable 
		{
			/// <summary>
			/// Inner IK-system object that DofType and the accessor properties reach through Impl.
			/// </summary>
			private IGlobal.IGlobalIKSys impl;
		
			/// <summary>
			/// Delegate matching DofType_Impl, so the axis can be passed to Invoke.
			/// </summary>
			private delegate Autodesk.Max.IKSys.IterJoint.JointType DofTypeHandler(Autodesk.Max.IKSys.Link.DofAxis axis);
		
			private System.ComponentModel.ISynchronizeInvoke sync = null;
		
			public R__GlobalIKSys(IGlobal.IGlobalIKSys impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}


			internal IGlobal.IGlobalIKSys Impl { get { return impl; } }

			public virtual void Dispose() { }


			/// <summary>
			/// Cast throws InvalidCastException if the inner object is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			#region Implementation of ISynchronizeInvoke

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }

			#endregion

			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Returns a plain enum value, so, unlike the accessor properties, nothing is wrapped.
			/// </summary>
			public override Autodesk.Max.IKSys.IterJoint.JointType DofType(Autodesk.Max.IKSys.Link.DofAxis axis)
			{
			   // On the marshalled path the enum comes back boxed and is unboxed to JointType; the
			   // axis is forwarded unchanged.
			   if (!InvokeRequired)
			   		return this.DofType_Impl(axis);
			   else
					return (Autodesk.Max.IKSys.IterJoint.JointType)Invoke(new DofTypeHandler(this.DofType_Impl), new object[] { axis });
			}

			/// <summary>
			/// Runs on the thread DofType chose and asks the inner object directly.
			/// </summary>
			private Autodesk.Max.IKSys.IterJoint.JointType DofType_Impl(Autodesk.Max.IKSys.Link.DofAxis axis)
			{
			   	return this.Impl.DofType(axis);
			}

			/// <summary>
			/// Same re-entrant accessor pattern as the mesh properties. Each read builds a new
			/// wrapper with this object's synchronizer, and a null inner value is not checked.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalIterJoint IterJoint { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalIterJoint)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalIterJoint>(() => this.IterJoint)); return new R__GlobalIKSys.R__GlobalIterJoint(this.Impl.IterJoint, __Sync); } }

			/// <summary>
			/// Same pattern as IterJoint; each read returns a new wrapper around the inner goal
			/// factory.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalIHIIKGoal IHIIKGoal { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalIHIIKGoal)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalIHIIKGoal>(() => this.IHIIKGoal)); return new R__GlobalIKSys.R__GlobalIHIIKGoal(this.Impl.IHIIKGoal, __Sync); } }

			/// <summary>
			/// Same pattern as IterJoint; each read returns a new wrapper around the inner goal
			/// factory.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalIIKGoal IIKGoal { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalIIKGoal)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalIIKGoal>(() => this.IIKGoal)); return new R__GlobalIKSys.R__GlobalIIKGoal(this.Impl.IIKGoal, __Sync); } }

			/// <summary>
			/// Same pattern as IterJoint; each read returns a new wrapper around the inner spline
			/// goal factory.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalISplineIKGoal ISplineIKGoal { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalISplineIKGoal)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalISplineIKGoal>(() => this.ISplineIKGoal)); return new R__GlobalIKSys.R__GlobalISplineIKGoal(this.Impl.ISplineIKGoal, __Sync); } }

			/// <summary>
			/// Same pattern as IterJoint; each read returns a new wrapper around the inner spline
			/// goal factory.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 ISplineIKGoal2 { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2>(() => this.ISplineIKGoal2)); return new R__GlobalIKSys.R__GlobalISplineIKGoal2(this.Impl.ISplineIKGoal2, __Sync); } }

			/// <summary>
			/// Same pattern as IterJoint. The wrapper is built on the synchronizer's thread when
			/// the read came from elsewhere.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalLink Link { get { if (InvokeRequired) return (IGlobal.IGlobalIKSys.IGlobalLink)Invoke(new System.Func<IGlobal.IGlobalIKSys.IGlobalLink>(() => this.Link)); return new R__GlobalIKSys.R__GlobalLink(this.Impl.Link, __Sync); } }
		}

		#endregion
	}
}

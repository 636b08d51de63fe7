/*
 * Forwards instance-display-geometry calls to an underlying implementation, moving each call onto
 * the owning thread when needed. Every public member follows one pattern. If InvokeRequired is
 * true, it wraps a private _ImplInstanceDisplayGeometry method in a matching private delegate and
 * passes that delegate and the arguments to the inherited Invoke. Otherwise it calls the private
 * method directly. The private method unwraps each proxy argument to its Implementation, with null
 * passed as null, and calls Impl. Handle and stream getters wrap a non-null result in a new proxy
 * that shares __Sync, so object results come back as proxies.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics.ViewportInstancing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.ViewportInstancing{
	public class RInstanceDisplayGeometry : Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderGeometry, Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceDisplayGeometry{
		/// <summary>
		/// Hides the base Impl with a typed view. The inherited Implementation is cast to the
		/// instancing interface on every access, so an implementation of any other type makes this
		/// cast throw InvalidCastException.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceDisplayGeometry Impl { get { return (Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceDisplayGeometry)Implementation; } }
		/// <summary>
		/// Both arguments go to the base constructor. This class keeps no state of its own, and
		/// every member below reads through Impl.
		/// </summary>
		public RInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceDisplayGeometry impl, ISynchronizeInvoke sync) : base(impl, sync){}
		
		
		/// <summary>
		/// Off the owning thread, the boxed result of Invoke is cast back to bool. On the owning
		/// thread the same private method runs inline, so both paths reach Impl.CreateInstanceData
		/// with the same unwrapped argument.
		/// </summary>
		public bool CreateInstanceData(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data){ if(InvokeRequired) { return (bool)Invoke(new CreateInstanceDataHandler(CreateInstanceData_ImplInstanceDisplayGeometry), data); } return CreateInstanceData_ImplInstanceDisplayGeometry(data); }
		/// <summary>
		/// Each private delegate type mirrors the signature of the private method it wraps, giving
		/// Invoke a typed target. The arguments travel separately as Invoke's parameter list.
		/// </summary>
		private delegate bool CreateInstanceDataHandler(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data);
		/// <summary>
		/// The data proxy is unwrapped to its Implementation before it is passed on. A null data is
		/// passed as null rather than failing here.
		/// </summary>
		private bool CreateInstanceData_ImplInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data){ return Impl.CreateInstanceData(data != null ? (Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData)(data.Implementation) : null); }
		
		
		/// <summary>
		/// The void form returns right after Invoke, so the private method does not run a second
		/// time on the calling thread.
		/// </summary>
		public void UpdateInstanceData(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data){ if(InvokeRequired) { Invoke(new UpdateInstanceDataHandler(UpdateInstanceData_ImplInstanceDisplayGeometry), data); return; } UpdateInstanceData_ImplInstanceDisplayGeometry(data);  }
		private delegate void UpdateInstanceDataHandler(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data);
		private void UpdateInstanceData_ImplInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data){ Impl.UpdateInstanceData(data != null ? (Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData)(data.Implementation) : null); }
		
		
		/// <summary>
		/// Read-only: there is no setter, so this proxy cannot change world-space mode.
		/// </summary>
		public bool TransformationsAreInWorldSpace { 
			get { if(InvokeRequired) { return (bool)Invoke(new TransformationsAreInWorldSpaceHandler(TransformationsAreInWorldSpace_ImplInstanceDisplayGeometry)); } return TransformationsAreInWorldSpace_ImplInstanceDisplayGeometry();} 
		}
		private delegate bool TransformationsAreInWorldSpaceHandler();
		private bool TransformationsAreInWorldSpace_ImplInstanceDisplayGeometry(){ return Impl.TransformationsAreInWorldSpace; }
		
		
		/// <summary>
		/// All four arguments go to Invoke in declaration order, matching GenerateInstancesHandler.
		/// The bWireframe flag is a plain bool and passes through unchanged.
		/// </summary>
		public bool GenerateInstances(bool bWireframe, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer){ if(InvokeRequired) { return (bool)Invoke(new GenerateInstancesHandler(GenerateInstances_ImplInstanceDisplayGeometry), bWireframe, updateDisplayContext, nodeContext, targetRenderItemContainer); } return GenerateInstances_ImplInstanceDisplayGeometry(bWireframe, updateDisplayContext, nodeContext, targetRenderItemContainer); }
		private delegate bool GenerateInstancesHandler(bool bWireframe, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
		/// <summary>
		/// Each of the three context and container proxies is unwrapped on its own. Any one of them
		/// may be null and reaches Impl as null while the others are still unwrapped.
		/// </summary>
		private bool GenerateInstances_ImplInstanceDisplayGeometry(bool bWireframe, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer){ return Impl.GenerateInstances(bWireframe, updateDisplayContext != null ? (Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)(updateDisplayContext.Implementation) : null, nodeContext != null ? (Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext)(nodeContext.Implementation) : null, targetRenderItemContainer != null ? (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)(targetRenderItemContainer.Implementation) : null); }
		
		
		public Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceVertexBuffer { 
			// A new RVertexBufferHandle is built on every read, so two reads give two distinct
			// wrapper objects. A null handle from Impl stays null. The wrapper is created after
			// Invoke returns and carries __Sync, so its own members marshal the same way.
			get { Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle _val = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new InstanceVertexBufferHandler(InstanceVertexBuffer_ImplInstanceDisplayGeometry)) : InstanceVertexBuffer_ImplInstanceDisplayGeometry(); return _val != null ? new RVertexBufferHandle(_val, __Sync) : null;} 
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceVertexBufferHandler();
		private Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceVertexBuffer_ImplInstanceDisplayGeometry(){ return Impl.InstanceVertexBuffer; }
		
		
		public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams InstanceStream { 
			// As with InstanceVertexBuffer, a non-null result gets a new RMaterialRequiredStreams
			// on each read. GeometryStream below does the same for the geometry-side stream.
			get { Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams _val = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new InstanceStreamHandler(InstanceStream_ImplInstanceDisplayGeometry)) : InstanceStream_ImplInstanceDisplayGeometry(); return _val != null ? new RMaterialRequiredStreams(_val, __Sync) : null;} 
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams InstanceStreamHandler();
		private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams InstanceStream_ImplInstanceDisplayGeometry(){ return Impl.InstanceStream; }
		
		
		public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams GeometryStream { 
			get { Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams _val = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new GeometryStreamHandler(GeometryStream_ImplInstanceDisplayGeometry)) : GeometryStream_ImplInstanceDisplayGeometry(); return _val != null ? new RMaterialRequiredStreams(_val, __Sync) : null;} 
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams GeometryStreamHandler();
		private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams GeometryStream_ImplInstanceDisplayGeometry(){ return Impl.GeometryStream; }
		
		
		/// <summary>
		/// The offset is forwarded as given. This proxy does no range check, so negative values
		/// reach Impl unchanged.
		/// </summary>
		public void SetStartPrimitive(int offset){ if(InvokeRequired) { Invoke(new SetStartPrimitiveHandler(SetStartPrimitive_ImplInstanceDisplayGeometry), offset); return; } SetStartPrimitive_ImplInstanceDisplayGeometry(offset);  }
		private delegate void SetStartPrimitiveHandler(int offset);
		private void SetStartPrimitive_ImplInstanceDisplayGeometry(int offset){ Impl.SetStartPrimitive(offset); }
		
		
		public void SetStreamRequirement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat){ if(InvokeRequired) { Invoke(new SetStreamRequirementHandler(SetStreamRequirement_ImplInstanceDisplayGeometry), streamFormat); return; } SetStreamRequirement_ImplInstanceDisplayGeometry(streamFormat);  }
		private delegate void SetStreamRequirementHandler(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat);
		/// <summary>
		/// The streamFormat proxy is unwrapped to its Implementation before it reaches Impl, and a
		/// null format is passed as null.
		/// </summary>
		private void SetStreamRequirement_ImplInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat){ Impl.SetStreamRequirement(streamFormat != null ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)(streamFormat.Implementation) : null); }
		
		
		public void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer){ if(InvokeRequired) { Invoke(new SetIndexBufferHandler(SetIndexBuffer_ImplInstanceDisplayGeometry), indexBuffer); return; } SetIndexBuffer_ImplInstanceDisplayGeometry(indexBuffer);  }
		private delegate void SetIndexBufferHandler(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer);
		private void SetIndexBuffer_ImplInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer){ Impl.SetIndexBuffer(indexBuffer != null ? (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)(indexBuffer.Implementation) : null); }
		
		
		/// <summary>
		/// As with SetIndexBuffer, the handle proxy is unwrapped to its Implementation before
		/// Impl.AddVertexBuffer sees it, and null stays null.
		/// </summary>
		public void AddVertexBuffer(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer){ if(InvokeRequired) { Invoke(new AddVertexBufferHandler(AddVertexBuffer_ImplInstanceDisplayGeometry), vertexBuffer); return; } AddVertexBuffer_ImplInstanceDisplayGeometry(vertexBuffer);  }
		private delegate void AddVertexBufferHandler(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer);
		private void AddVertexBuffer_ImplInstanceDisplayGeometry(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer){ Impl.AddVertexBuffer(vertexBuffer != null ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)(vertexBuffer.Implementation) : null); }
		
		
		public uint VertexBufferCount { 
			// The count is read from Impl on every access. The proxy caches nothing, so the value
			// is whatever Impl reports at that moment.
			get { if(InvokeRequired) { return (uint)Invoke(new VertexBufferCountHandler(VertexBufferCount_ImplInstanceDisplayGeometry)); } return VertexBufferCount_ImplInstanceDisplayGeometry();} 
		}
		private delegate uint VertexBufferCountHandler();
		private uint VertexBufferCount_ImplInstanceDisplayGeometry(){ return Impl.VertexBufferCount; }
		
	}
}

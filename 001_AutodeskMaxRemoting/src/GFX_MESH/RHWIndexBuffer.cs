/*
 * Proxies a hardware index buffer and hands out proxies for its typed index views. Scalar queries
 * and commands marshal through InvokeRequired and Invoke, and they return the underlying result
 * unchanged. GetHWIndex32Bit and GetHWIndex16Bit first fetch the raw index object the same way.
 * They then wrap it in an RHWIndex32Bit or RHWIndex16Bit built on this proxy's own sync object, so
 * the returned view marshals its calls the same way. A null result stays null.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.GFX_MESH;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.GFX_MESH {
	
	public class RHWIndexBuffer : Proxy, IImplementable, IHWIndexBuffer {
		
		private Autodesk.Max.GFX_MESH.IHWIndexBuffer impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RHWIndexBuffer(Autodesk.Max.GFX_MESH.IHWIndexBuffer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.GFX_MESH.IHWIndexBuffer Impl { get { return this.impl; } }
		
		/// <summary>
		/// Disposes of the object
		/// </summary>
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns the underlying object that this object is a proxy for
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		#region INativeObject Members——非托管指针功能已被替换为Implementation。
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			return this.Equals(obj as IHWIndexBuffer);
		}
		
		public bool Equals(IHWIndexBuffer other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		//——方法区
		#region Methods
		public void FreeBuffer() {
			if(this.InvokeRequired)
				this.Invoke(new FreeBufferHandler(this.FreeBuffer_ImplHWIndexBuffer));
			else
				this.FreeBuffer_ImplHWIndexBuffer();
		}
		
		void FreeBuffer_ImplHWIndexBuffer() {
			this.Impl.FreeBuffer();
		}
		
		public uint NumberPrimitives {
			get {
				// Passing null as the argument array suits the parameterless handler, and the
				// boxed uint is unboxed on return.
				return this.InvokeRequired ? (uint)this.Invoke(new NumberPrimitivesHandler(this.NumberPrimitives_ImplHWIndexBuffer), null)  
								  : this.NumberPrimitives_ImplHWIndexBuffer();
			}
		}
		uint NumberPrimitives_ImplHWIndexBuffer() {
			return this.Impl.NumberPrimitives;
		}
		
		public uint IndicesPerPrimitive {
			get {
				return this.InvokeRequired ? (uint)this.Invoke(new IndicesPerPrimitiveHandler(this.IndicesPerPrimitive_ImplHWIndexBuffer), null)  
								  : this.IndicesPerPrimitive_ImplHWIndexBuffer();
			}
		}
		uint IndicesPerPrimitive_ImplHWIndexBuffer() {
			return this.Impl.IndicesPerPrimitive;
		}
		
		public bool SetNumberPrimitives(uint ct) {
			// The uint count is boxed into the Invoke call and the handler's bool result is
			// unboxed. Whatever the implementation returns is passed back unchanged.
			return this.InvokeRequired ? (bool)this.Invoke(new SetNumberPrimitivesHandler(this.SetNumberPrimitives_ImplHWIndexBuffer), ct)  
			  : this.SetNumberPrimitives_ImplHWIndexBuffer(ct);
		}
		
		bool SetNumberPrimitives_ImplHWIndexBuffer(uint ct) {
			return this.Impl.SetNumberPrimitives(ct);
		}
		
		public bool Is16Bit() {
			return this.InvokeRequired ? (bool)this.Invoke(new Is16BitHandler(this.Is16Bit_ImplHWIndexBuffer), null)  
			  : this.Is16Bit_ImplHWIndexBuffer();
		}
		
		bool Is16Bit_ImplHWIndexBuffer() {
			return this.Impl.Is16Bit();
		}
		
		public Autodesk.Max.GFX_MESH.IHWIndex32Bit GetHWIndex32Bit(int index) {
			// The raw object is fetched through the marshalled call, but the wrapper is built on
			// the calling thread after Invoke returns.
			Autodesk.Max.GFX_MESH.IHWIndex32Bit ret = this.InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex32Bit)this.Invoke(new GetHWIndex32BitHandler(this.GetHWIndex32Bit_ImplHWIndexBuffer), index)  
			  : this.GetHWIndex32Bit_ImplHWIndexBuffer(index);
			// Each call makes a fresh wrapper. Because equality compares implementations, two
			// wrappers for the same index object still compare equal. Sharing __Sync keeps their
			// calls marshalled through the same sync object.
			return (ret != null ? new RHWIndex32Bit(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.GFX_MESH.IHWIndex32Bit GetHWIndex32Bit_ImplHWIndexBuffer(int index) {
			return this.Impl.GetHWIndex32Bit(index);
		}
		
		public Autodesk.Max.GFX_MESH.IHWIndex16Bit GetHWIndex16Bit(int index) {
			Autodesk.Max.GFX_MESH.IHWIndex16Bit ret = this.InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex16Bit)this.Invoke(new GetHWIndex16BitHandler(this.GetHWIndex16Bit_ImplHWIndexBuffer), index)  
			  : this.GetHWIndex16Bit_ImplHWIndexBuffer(index);
			// Mirrors the 32-bit accessor: a null from the implementation is returned as null
			// rather than wrapped.
			return (ret != null ? new RHWIndex16Bit(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.GFX_MESH.IHWIndex16Bit GetHWIndex16Bit_ImplHWIndexBuffer(int index) {
			return this.Impl.GetHWIndex16Bit(index);
		}
		
		delegate void FreeBufferHandler();
		delegate uint NumberPrimitivesHandler();
		delegate uint IndicesPerPrimitiveHandler();
		delegate bool SetNumberPrimitivesHandler(uint ct);
		delegate bool Is16BitHandler();
		delegate Autodesk.Max.GFX_MESH.IHWIndex32Bit GetHWIndex32BitHandler(int index);
		/// <summary>
		/// These handlers return the raw GFX_MESH interfaces, not proxies; wrapping happens only in
		/// the public methods.
		/// </summary>
		delegate Autodesk.Max.GFX_MESH.IHWIndex16Bit GetHWIndex16BitHandler(int index);
		
		#endregion
		
	}
	
}

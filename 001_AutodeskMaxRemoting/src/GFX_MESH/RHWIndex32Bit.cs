/*
 * Wraps a 32-bit hardware index object with the same marshalling pattern. A public member either
 * runs its private _Impl twin directly or, when InvokeRequired is true, passes a delegate and its
 * arguments to Invoke on the sync object it was given. Each read of Count or of an element goes
 * back to impl, so the proxy caches nothing.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.GFX_MESH;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.GFX_MESH {
	
	public class RHWIndex32Bit : Proxy, IImplementable, IHWIndex32Bit {
		
		private Autodesk.Max.GFX_MESH.IHWIndex32Bit impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RHWIndex32Bit(Autodesk.Max.GFX_MESH.IHWIndex32Bit impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.GFX_MESH.IHWIndex32Bit Impl { get { return this.impl; } }
		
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
			// Throws InvalidCastException if the underlying implementation is not an
			// INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion
		/// <summary>
		/// Hashes the underlying implementation, so the hash agrees with Equals, which also
		/// compares implementations.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			return this.Equals(obj as IHWIndex32Bit);
		}
		
		public bool Equals(IHWIndex32Bit other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		//——方法区
		#region Methods
		public void SetBuffer(IntPtr buffer) {
			if(this.InvokeRequired)
				this.Invoke(new SetBufferHandler(this.SetBuffer_ImplHWIndex32Bit), buffer);
			else
				this.SetBuffer_ImplHWIndex32Bit(buffer);
		}
		
		void SetBuffer_ImplHWIndex32Bit(IntPtr buffer) {
			this.Impl.SetBuffer(buffer);
		}

		public uint Count {
			get {
				return this.InvokeRequired ? (uint)this.Invoke(new CountHandler(this.Count_ImplHWIndex32Bit), null)  
								  : this.Count_ImplHWIndex32Bit();
			}
		}
		uint Count_ImplHWIndex32Bit() {
			return this.Impl.Count;
		}
		public uint this[int i] {
			get {
				// Element values are unsigned 32-bit here, so the unboxing cast is uint. The index
				// i reaches the target thread as an Invoke argument.
				return this.InvokeRequired ? (uint)this.Invoke(new GetHandler(this.Get_ImplHWIndex32Bit), i)  
								  : this.Get_ImplHWIndex32Bit(i);
			}
		}
		uint Get_ImplHWIndex32Bit(int i) {
			return this.Impl[i];
		}

		delegate void SetBufferHandler(IntPtr buffer);
		delegate uint CountHandler();
		/// <summary>
		/// Each handler signature must match its _Impl method exactly, or constructing the delegate
		/// does not compile.
		/// </summary>
		delegate uint GetHandler(int i);

		#endregion
		
	}
	
}

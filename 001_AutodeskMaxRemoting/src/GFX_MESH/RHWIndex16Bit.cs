/*
 * Wraps a 16-bit hardware index object so it can be used from any thread. Each public member
 * checks InvokeRequired: when it is set, the member hands a matching private delegate to Invoke on
 * the sync object given at construction; otherwise it calls its private _Impl twin directly. Only
 * the _Impl methods touch impl. Equality and hashing go through Implementation, so two proxies
 * around the same underlying object compare equal.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.GFX_MESH;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.GFX_MESH {
	
	public class RHWIndex16Bit : Proxy, IImplementable, IHWIndex16Bit {
		
		/// <summary>
		/// The wrapped object is stored without a null check, and Implementation, hashing and every
		/// call dereference it.
		/// </summary>
		private Autodesk.Max.GFX_MESH.IHWIndex16Bit impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RHWIndex16Bit(Autodesk.Max.GFX_MESH.IHWIndex16Bit impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.GFX_MESH.IHWIndex16Bit Impl { get { return this.impl; } }
		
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
			// The as cast turns any object that is not an IHWIndex16Bit into null, and the typed
			// overload answers null with false.
			return this.Equals(obj as IHWIndex16Bit);
		}
		
		public bool Equals(IHWIndex16Bit other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		//——方法区
		#region Methods
		public void SetBuffer(IntPtr buffer) {
			if(this.InvokeRequired)
				this.Invoke(new SetBufferHandler(this.SetBuffer_ImplHWIndex16Bit), buffer);
			else
				this.SetBuffer_ImplHWIndex16Bit(buffer);
		}
		
		void SetBuffer_ImplHWIndex16Bit(IntPtr buffer) {
			this.Impl.SetBuffer(buffer);
		}

		public uint Count {
			get {
				// Invoke returns object, so the result is unboxed here. The cast must be exactly
				// uint, the type the handler returns.
				return this.InvokeRequired ? (uint)this.Invoke(new CountHandler(this.Count_ImplHWIndex16Bit), null)  
								  : this.Count_ImplHWIndex16Bit();
			}
		}
		uint Count_ImplHWIndex16Bit() {
			return this.Impl.Count;
		}
		public ushort this[int i] {
			get {
				return this.InvokeRequired ? (ushort)this.Invoke(new GetHandler(this.Get_ImplHWIndex16Bit), i)  
								  : this.Get_ImplHWIndex16Bit(i);
			}
		}
		ushort Get_ImplHWIndex16Bit(int i) {
			return this.Impl[i];
		}
	
		delegate void SetBufferHandler(IntPtr buffer);
		delegate uint CountHandler();
		delegate ushort GetHandler(int i);

		#endregion
		
	}
	
}

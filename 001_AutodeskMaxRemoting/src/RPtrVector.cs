/*
 * Wraps a pointer vector in a proxy whose sizing calls and size queries run on the synchronizer's
 * thread. If InvokeRequired is true, the call goes through Invoke with a named delegate; otherwise
 * the private _ImplPtrVector twin calls the wrapped vector directly. Identity, hashing and the
 * native pointer are taken from impl.Implementation. RPtrVec<T> extends this class and reads the
 * same stored object through Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPtrVector: Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPtrVector
{
		/// <summary>
		/// Held for the proxy's lifetime; Impl returns it as is, while Implementation goes one
		/// level deeper to impl.Implementation.
		/// </summary>
		private Autodesk.Max.IPtrVector impl;
		
		public RPtrVector(Autodesk.Max.IPtrVector impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
		{
			this.impl = impl;
		}
		
		
		internal Autodesk.Max.IPtrVector Impl {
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
				return impl.Implementation;
			}
		}
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return Equals(obj as IPtrVector);
		}
		
		public bool Equals(Autodesk.Max.IPtrVector other) {
			if (other == null) {
				return false;
			}
			// Proxies are equal when their implementations are equal, including an RPtrVec<T> and
			// a plain RPtrVector over the same object.
			return Implementation.Equals(other.Implementation);
		}
		
		public void Reshape(int i)
		{
			if (InvokeRequired)
				Invoke(new Reshape_Impl_Handler(this.Reshape_ImplPtrVector), new object[]{i});
			else
				Reshape_ImplPtrVector(i);
		}
		private void Reshape_ImplPtrVector(int i)
		{
			Impl.Reshape(i);
		}
		
		private delegate void Reshape_Impl_Handler(int i);
		
		
		public void SetLength(int i)
		{
			if (InvokeRequired)
				Invoke(new SetLength_Impl_Handler(this.SetLength_ImplPtrVector), new object[]{i});
			else
				SetLength_ImplPtrVector(i);
		}
		private void SetLength_ImplPtrVector(int i)
		{
			Impl.SetLength(i);
		}
		
		private delegate void SetLength_Impl_Handler(int i);
		
		
		public void Clear()
		{
			if (InvokeRequired)
				Invoke(new Clear_Impl_Handler(this.Clear_ImplPtrVector), new object[]{});
			else
				Clear_ImplPtrVector();
		}
		private void Clear_ImplPtrVector()
		{
			Impl.Clear();
		}
		
		private delegate void Clear_Impl_Handler();
		
		
		public void Shrink()
		{
			if (InvokeRequired)
				Invoke(new Shrink_Impl_Handler(this.Shrink_ImplPtrVector), new object[]{});
			else
				Shrink_ImplPtrVector();
		}
		private void Shrink_ImplPtrVector()
		{
			Impl.Shrink();
		}
		
		private delegate void Shrink_Impl_Handler();
		
		
		public int Length
		{
			get {
				// Invoke returns object, so the count is unboxed to int; on the direct path it is
				// read straight from the wrapped vector.
				return (InvokeRequired
					? (int) Invoke(new Length_Impl_Handler(this.Length_ImplPtrVector), new object[]{})
					: Length_ImplPtrVector());
			}
		}
		private int Length_ImplPtrVector()
		{
			return Impl.Length;
		}
		
		private delegate int Length_Impl_Handler();
		
		
		public int Capacity
		{
			get {
				return (InvokeRequired
					? (int) Invoke(new Capacity_Impl_Handler(this.Capacity_ImplPtrVector), new object[]{})
					: Capacity_ImplPtrVector());
			}
		}
		private int Capacity_ImplPtrVector()
		{
			return Impl.Capacity;
		}
		
		private delegate int Capacity_Impl_Handler();
}

}

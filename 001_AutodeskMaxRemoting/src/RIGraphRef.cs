/*
 * Wraps an IIGraphRef and exposes only identity: Implementation, the native pointer, equality and
 * hashing, all taken from the inner reference's Implementation. Two wrappers over one reference
 * are therefore equal and hash alike. It has no marshalled members, and Dispose does nothing.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIGraphRef: Proxy, IImplementable, IIGraphRef, IEquatable<IIGraphRef>, IDisposable, INativeObject
	{
	
		private IIGraphRef impl;
	
		public RIGraphRef(IIGraphRef impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
	
		internal IIGraphRef Impl
		{
			get { return impl; }
		} // Impl




		public virtual void Dispose()
		{
		} // Dispose
	
		public object Implementation
		{
			get { return impl.Implementation; }
		} // Implementation
	
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject) Implementation).NativePointer; }
		} // NativePointer
	
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		} // GetHashCode
	
		public override bool Equals(object obj)
		{
			if (obj==null) return false;
			return Equals(obj as IIGraphRef);
		} // Equals
	
		public bool Equals(IIGraphRef other)
		{
			if (other==null) return false;
			return Implementation.Equals(other.Implementation);
		} // Equals
	}
}

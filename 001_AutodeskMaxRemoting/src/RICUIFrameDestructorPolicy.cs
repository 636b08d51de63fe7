/*
 * Wraps an IICUIFrameDestructorPolicy together with a synchronizing object and adds no calls of
 * its own beyond identity. Implementation reads the inner object of the stored policy. Hashing,
 * equality and the native pointer all come from that inner object, so wrappers of the same inner
 * object are equal. An obj of another type becomes null through as and compares unequal.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max.Remoting.Properties;
	using Autodesk.Max.MaxSDK;
	using Autodesk.Max;
	
	public class RICUIFrameDestructorPolicy:Proxy,IImplementable,IICUIFrameDestructorPolicy
	{
		private Autodesk.Max.IICUIFrameDestructorPolicy impl;
		
		public RICUIFrameDestructorPolicy(Autodesk.Max.IICUIFrameDestructorPolicy impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		
		internal Autodesk.Max.IICUIFrameDestructorPolicy Impl
		{
			get
			{
				return this.impl;
			}
		}
		
		public virtual void  Dispose()
		{
		}
		
		public System.Object Implementation
		{
			get
			{
				return this.impl.Implementation;
			}
		}
		
		public override System.Int32 GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.IICUIFrameDestructorPolicy);
		}
		
		public System.Boolean Equals(Autodesk.Max.IICUIFrameDestructorPolicy other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		
		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject) Implementation).NativePointer;
			}
		}
	}
}

/*
 * Wraps an IDeleteThisDestructor and adds nothing beyond identity. The wrapped object is kept, and
 * the synchronizing object goes to the Proxy base. Hashing, equality and the native pointer all
 * defer to the wrapped object's Implementation, so two wrappers around the same underlying object
 * compare equal.
 */
using System;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RDeleteThisDestructor : Proxy, IImplementable, Autodesk.Max.MaxSDK.IDeleteThisDestructor
	{
		private Autodesk.Max.MaxSDK.IDeleteThisDestructor impl;
		
		
		public RDeleteThisDestructor(Autodesk.Max.MaxSDK.IDeleteThisDestructor impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		} 
		
		
		#region //////// Implementation ////////
		
		internal Autodesk.Max.MaxSDK.IDeleteThisDestructor Impl
		{
			get { return impl; }
		}
		
		
		#endregion
		
		
		
		#region //////// General ////////
		
		/// <summary>
		/// Empty: disposing the proxy does nothing to the wrapped object.
		/// </summary>
		public virtual void Dispose()
		{ }
		
		
		public object Implementation
		{
			get { return impl.Implementation; }
		}
		
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// An argument that does not implement IDeleteThisDestructor becomes null through the
		/// as-cast, so it yields false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj != null)
				return this.Equals(obj as IDeleteThisDestructor);
			else
				return false;
		}
		
		public bool Equals(IDeleteThisDestructor other)
		{
			if (other != null)
				return Implementation.Equals(other.Implementation);
			else
				return false;
		}
		
		#endregion
	} 
}

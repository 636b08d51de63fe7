/*
 * Wraps a CM.IImageLayoutInfo while keeping the identity of the underlying object. Equals,
 * GetHashCode and INativeObject.NativePointer all go to impl.Implementation, and nothing here
 * calls Invoke.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxSDK.RemotingInterface;
using Autodesk.Max;
using AMG = Autodesk.Max.MaxSDK.Graphics;
using CM = Autodesk.Max.MaxSDK.ColorManagement;
using SysInstance = System.Runtime.Remoting.RemotingServices;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement
{
	public class RImageLayoutInfo : Proxy, IImplementable, CM.IImageLayoutInfo, IEquatable<CM.IImageLayoutInfo>, IDisposable, INativeObject
	{
		private CM.IImageLayoutInfo impl;
		public RImageLayoutInfo(CM.IImageLayoutInfo impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal CM.IImageLayoutInfo Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		/// <summary>
		/// Empty; disposing the proxy leaves impl untouched.
		/// </summary>
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		public  object Implementation 
		{
			get { return impl.Implementation; }
		}

		/// <summary>
		/// Throws InvalidCastException when Implementation does not implement INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A null or an object of another type ends as false; two proxies over equal Implementation
		/// objects are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as CM.IImageLayoutInfo);
		}

		public bool Equals(CM.IImageLayoutInfo other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion
	}
}

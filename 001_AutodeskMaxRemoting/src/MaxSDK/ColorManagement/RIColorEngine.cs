/*
 * Wraps a CM.IIColorEngine, the type that RIColorPipeline.Engine hands out, and passes equality,
 * hashing and the native pointer to the object behind impl.Implementation; nothing here calls
 * Invoke.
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
	public class RIColorEngine : Proxy, IImplementable, CM.IIColorEngine, IEquatable<CM.IIColorEngine>, IDisposable, INativeObject
	{
		private CM.IIColorEngine impl;
		public RIColorEngine(CM.IIColorEngine impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal CM.IIColorEngine Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		/// <summary>
		/// Empty; impl is neither disposed nor cleared.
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
		/// The explicit cast throws InvalidCastException if Implementation does not implement
		/// INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as CM.IIColorEngine);
		}

		/// <summary>
		/// Whatever implementer other is, proxy or not, its Implementation is what gets compared.
		/// </summary>
		public bool Equals(CM.IIColorEngine other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion
	}
}

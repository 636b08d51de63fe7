/*
 * Forwards Cancel and the two Accept overloads of a wrapped IHoldBegin. Each call runs through the
 * inherited Invoke when InvokeRequired is true and runs directly otherwise. None of them returns a
 * value, so the result of Invoke is dropped. Hashing and equality use the wrapped object's
 * Implementation.
 */
using System;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RHoldBegin : Proxy, IImplementable, Autodesk.Max.MaxSDK.IHoldBegin
	{
		private Autodesk.Max.MaxSDK.IHoldBegin impl;
		
		
		public RHoldBegin(Autodesk.Max.MaxSDK.IHoldBegin impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		} 
		
		
		#region //////// Implementation ////////
		
		internal Autodesk.Max.MaxSDK.IHoldBegin Impl
		{
			get { return impl; }
		}
		
		
		#endregion
		
		
		#region Cancel
		
		private delegate void CancelHandler();
		
		public void Cancel()
		{
			if (InvokeRequired)
				Invoke(new CancelHandler(Cancel_ImplHoldBegin));
			else
				Cancel_ImplHoldBegin();
		}
		
		private void Cancel_ImplHoldBegin()
		{
			Impl.Cancel();
		}
		
		#endregion
		
		
		#region Accept
		
		private delegate void AcceptHandler();
		
		public void Accept()
		{
			if (InvokeRequired)
				Invoke(new AcceptHandler(Accept_ImplHoldBegin));
			else
				Accept_ImplHoldBegin();
		}
		
		private void Accept_ImplHoldBegin()
		{
			Impl.Accept();
		}
		
		#endregion
		
		
		#region Accept
		
		/// <summary>
		/// A second delegate type is needed because Accept_ImplHoldBegin is overloaded. This
		/// delegate's single string parameter makes the method-group conversion pick the overload
		/// that takes the message.
		/// </summary>
		private delegate void AcceptHandler_(string message);
		
		public void Accept(string message)
		{
			if (InvokeRequired)
				Invoke(new AcceptHandler_(Accept_ImplHoldBegin), message);
			else
				Accept_ImplHoldBegin(message);
		}
		
		private void Accept_ImplHoldBegin(string message)
		{
			Impl.Accept(message);
		}
		
		#endregion
		
		
		
		#region //////// General ////////
		
		/// <summary>
		/// Empty: disposing the proxy leaves the wrapped hold object untouched.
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
		
		public override bool Equals(object obj)
		{
			if (obj != null)
				return this.Equals(obj as IHoldBegin);
			else
				return false;
		}
		
		public bool Equals(IHoldBegin other)
		{
			if (other != null)
				return Implementation.Equals(other.Implementation);
			else
				return false;
		}
		
		#endregion
	} 
}

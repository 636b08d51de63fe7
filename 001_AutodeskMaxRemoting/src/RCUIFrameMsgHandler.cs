/*
 * Wraps a frame message handler so ProcessMessage can be called from any thread; when
 * InvokeRequired is true the call goes through Invoke and the Int32 result is unboxed. Identity is
 * taken one level below the stored handler: Implementation reads impl.Implementation, and hashing,
 * equality and the native pointer all come from that inner object. So two wrappers around the same
 * inner object compare equal.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max.Remoting.Properties;
	using Autodesk.Max.MaxSDK;
	using Autodesk.Max;
	
	public class RCUIFrameMsgHandler:Proxy,IImplementable,ICUIFrameMsgHandler
	{
		private Autodesk.Max.ICUIFrameMsgHandler impl;
		
		private delegate System.Int32 ProcessMessageHandler(System.UInt32 message, System.UIntPtr wParam, System.IntPtr lParam);
		
		public RCUIFrameMsgHandler(Autodesk.Max.ICUIFrameMsgHandler impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		
		internal Autodesk.Max.ICUIFrameMsgHandler Impl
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
			// An obj that is not an ICUIFrameMsgHandler becomes null through as, so the typed
			// overload returns false instead of throwing.
			return Equals(obj as Autodesk.Max.ICUIFrameMsgHandler);
		}
		
		public System.Boolean Equals(Autodesk.Max.ICUIFrameMsgHandler other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		
		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				// Throws InvalidCastException if the inner object is not an INativeObject.
				return ((INativeObject) Implementation).NativePointer;
			}
		}
		
		public System.Int32 ProcessMessage(System.UInt32 message, System.UIntPtr wParam, System.IntPtr lParam)
		{
			if (!InvokeRequired)
			{
				return ProcessMessage_ImplCUIFrameMsgHandler(message, wParam, lParam);
			}
			else
			{
				return (System.Int32) Invoke(new ProcessMessageHandler(this.ProcessMessage_ImplCUIFrameMsgHandler), new System.Object[]{message, wParam, lParam});
			}
		}
		
		private System.Int32 ProcessMessage_ImplCUIFrameMsgHandler(System.UInt32 message, System.UIntPtr wParam, System.IntPtr lParam)
		{
			return Impl.ProcessMessage(message, wParam, lParam);
		}
	}
}

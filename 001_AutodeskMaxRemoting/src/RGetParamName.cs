/*
 * Wraps an IGetParamName held in a field and forwards Name and Index. Hashing, equality and the
 * explicit NativePointer all defer to the underlying Implementation, so wrappers of one object
 * behave as the same key.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps a parameter name lookup. Its Name and Index accessors run on the owning thread,
	/// through Invoke when needed.
	/// </summary>
	public class RGetParamName : Proxy, IImplementable, Autodesk.Max.IGetParamName
	{
		IGetParamName impl;
		public RGetParamName(IGetParamName impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		
		internal IGetParamName Impl { get { return impl; } }
		
		public virtual void Dispose() { }

		public object Implementation {
			get { return impl.Implementation; }
		}

		/// <summary>
		/// Explicit, so it is reached only through INativeObject; it casts the underlying
		/// implementation, not this proxy.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// A non-IGetParamName argument becomes null via as and so compares unequal.
			return Equals(obj as Autodesk.Max.IGetParamName);
		}

		public bool Equals(Autodesk.Max.IGetParamName other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		
		public string Name {
			// The string passes through without wrapping, so a null name stays null.
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; }
		}
		
		/// <summary>
		/// Index is a plain int, so neither accessor wraps or unwraps anything.
		/// </summary>
		public int Index {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
		}
	}
} // namespace Autodesk.Max.Remoting

/*
 * Wraps an IGetParamDim, keeping the wrapped object in a field instead of handing it to a base
 * class, and forwards its Dim and Index properties through the synchronizer. Hashing, equality and
 * the native pointer all read the underlying Implementation, so two wrappers of one object compare
 * equal.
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
	/// Wraps a parameter dimension lookup.
	/// </summary>
	public class RGetParamDim : Proxy, IImplementable, Autodesk.Max.IGetParamDim
	{
		IGetParamDim impl;
		public RGetParamDim(IGetParamDim impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		
		internal IGetParamDim Impl { get { return impl; } }
		
		public virtual void Dispose() { }

		/// <summary>
		/// Returns the wrapped object's own Implementation, one level below the impl field.
		/// </summary>
		public object Implementation {
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// An object that is not an IGetParamDim becomes null through as, and the typed
			// overload then returns false.
			return Equals(obj as Autodesk.Max.IGetParamDim);
		}

		public bool Equals(Autodesk.Max.IGetParamDim other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// When InvokeRequired is true, each accessor re-enters itself through a lambda, so the
		/// wrapping or unwrapping is done by the re-entered call.
		/// </summary>
		public IParamDimension Dim {
			// The getter returns a new wrapper, or null when Impl.Dim is null.
			get { if (InvokeRequired) return (IParamDimension)Invoke(new System.Func<IParamDimension>(() => this.Dim)); var v_ = Impl.Dim; return v_ == null ? null : new RParamDimension(v_, __Sync); }
			// Any IParamDimension can be assigned; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dim = value)); return; } Impl.Dim = value == null ? null : (IParamDimension)value.Implementation; }
		}
		
		public int Index {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
		}
	}
} // namespace Autodesk.Max.Remoting

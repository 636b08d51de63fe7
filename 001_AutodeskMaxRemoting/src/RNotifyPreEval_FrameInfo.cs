/*
 * Thread-marshalling proxy over an INotifyPreEval_FrameInfo whose four fields are all
 * object-typed. Each read wraps the stored object in a new matching R-prefixed proxy with the same
 * synchronizer, or returns null. Each write stores the argument's Implementation, or null.
 * Equality and hashing compare Implementation values.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyPreEval_FrameInfo : Proxy, IImplementable, INotifyPreEval_FrameInfo
	{
	INotifyPreEval_FrameInfo impl;
	internal INotifyPreEval_FrameInfo Impl { get { return impl; } }
	
	public RNotifyPreEval_FrameInfo(INotifyPreEval_FrameInfo impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	public object Implementation { get { return impl.Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<INotifyPreEval_FrameInfo>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	/// <summary>
	/// An argument of another type becomes null through the as cast and compares false.
	/// </summary>
	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyPreEval_FrameInfo);
	}

	public bool Equals(INotifyPreEval_FrameInfo other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyPreEval_FrameInfo
		/// <summary>
		/// A read gives a new RView around the stored view. Comparing two such reads needs Equals,
		/// not reference equality.
		/// </summary>
		public IView View {
		get { if (InvokeRequired) return (IView)Invoke(new System.Func<IView>(() => this.View)); var v_ = Impl.View; return v_ == null ? null : new RView(v_, __Sync); }
		// Each setter accepts any implementation of its interface, or null.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.View = value)); return; } Impl.View = value == null ? null : (IView)value.Implementation; }
	}
	
	/// <summary>
	/// Wrapped as RFrameRendParams on read and unwrapped on write, like View.
	/// </summary>
	public IFrameRendParams Frp {
		get { if (InvokeRequired) return (IFrameRendParams)Invoke(new System.Func<IFrameRendParams>(() => this.Frp)); var v_ = Impl.Frp; return v_ == null ? null : new RFrameRendParams(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frp = value)); return; } Impl.Frp = value == null ? null : (IFrameRendParams)value.Implementation; }
	}
	
	/// <summary>
	/// Wrapped as RINode. A node read from another proxy can be assigned here directly, because its
	/// Implementation is what gets stored.
	/// </summary>
	public IINode ViewNode {
		get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.ViewNode)); var v_ = Impl.ViewNode; return v_ == null ? null : new RINode(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ViewNode = value)); return; } Impl.ViewNode = value == null ? null : (IINode)value.Implementation; }
	}
	
	/// <summary>
	/// Wrapped as RViewParams; the setter writes only this field of Impl.
	/// </summary>
	public IViewParams ViewParams {
		get { if (InvokeRequired) return (IViewParams)Invoke(new System.Func<IViewParams>(() => this.ViewParams)); var v_ = Impl.ViewParams; return v_ == null ? null : new RViewParams(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ViewParams = value)); return; } Impl.ViewParams = value == null ? null : (IViewParams)value.Implementation; }
	}
	
#endregion
}
}

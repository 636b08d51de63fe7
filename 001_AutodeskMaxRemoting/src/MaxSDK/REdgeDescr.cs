/*
 * Exposes the three read-only values of a wrapped IEdgeDescr (EdgeIndex, NodeIndex and Length)
 * through a proxy tied to a synchronizing object. Each getter checks the inherited InvokeRequired.
 * When it is false, the getter reads the wrapped object directly. Otherwise it wraps a private
 * _ImplEdgeDescr method in a matching delegate, hands it to the inherited Invoke and casts the
 * returned object back to int or float. Identity members defer to the wrapped object's
 * Implementation.
 */
using System;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class REdgeDescr : Proxy, IImplementable, Autodesk.Max.MaxSDK.IEdgeDescr
	{
		private Autodesk.Max.MaxSDK.IEdgeDescr impl;
		
		
		public REdgeDescr(Autodesk.Max.MaxSDK.IEdgeDescr impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		} 
		
		
		#region //////// Implementation ////////
		
		internal Autodesk.Max.MaxSDK.IEdgeDescr Impl
		{
			get { return impl; }
		}
		
		
		#endregion
		
		
		#region EdgeIndex
		
		private delegate int EdgeIndexHandler();
		
		public int EdgeIndex
		{
			get
			{
				if (!InvokeRequired)
					return EdgeIndex_ImplEdgeDescr();

				// The cast unboxes Invoke's object result, so the handler's return type and this
				// cast must agree: int here, float for Length, or the cast throws.
				return (int)Invoke(new EdgeIndexHandler(EdgeIndex_ImplEdgeDescr));
			}
		}
		
		private int EdgeIndex_ImplEdgeDescr()
		{
			return Impl.EdgeIndex;
		}
		
		#endregion
		
		
		#region NodeIndex
		
		private delegate int NodeIndexHandler();
		
		public int NodeIndex
		{
			get
			{
				if (!InvokeRequired)
					return NodeIndex_ImplEdgeDescr();

				return (int)Invoke(new NodeIndexHandler(NodeIndex_ImplEdgeDescr));
			}
		}
		
		private int NodeIndex_ImplEdgeDescr()
		{
			return Impl.NodeIndex;
		}
		
		#endregion
		
		
		#region Length
		
		private delegate float LengthHandler();
		
		public float Length
		{
			get
			{
				if (!InvokeRequired)
					return Length_ImplEdgeDescr();

				return (float)Invoke(new LengthHandler(Length_ImplEdgeDescr));
			}
		}
		
		private float Length_ImplEdgeDescr()
		{
			return Impl.Length;
		}
		
		#endregion
		
		
		
		#region //////// General ////////
		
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
			// A non-IEdgeDescr argument becomes null via as, so it compares unequal.
			if (obj != null)
				return this.Equals(obj as IEdgeDescr);
			else
				return false;
		}
		
		public bool Equals(IEdgeDescr other)
		{
			if (other != null)
				return Implementation.Equals(other.Implementation);
			else
				return false;
		}
		
		#endregion
	} 
}

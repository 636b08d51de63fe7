/*
 * Exposes a native soft-selection interface through a proxy that marshals each weight call via
 * Invoke when InvokeRequired is set. The proxy keeps only the native reference and forwards every
 * call. Any ordering rule between computing, reading and releasing weights belongs to the native
 * object, not to this class.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISoftSelect : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IISoftSelect
	{
		/// <summary>
		/// The native object is held here. The Proxy base only receives the sync object.
		/// </summary>
		private global::Autodesk.Max.IISoftSelect impl;
		public RISoftSelect (global::Autodesk.Max.IISoftSelect impl, ISynchronizeInvoke sync) : base (sync)
		{
			this.impl = impl;
		}	
		#region IImplementable implementation
		internal global::Autodesk.Max.IISoftSelect Impl { get { return impl; } }
		#endregion
		#region IDisposable implementation
		public virtual void Dispose()
		{
		}
		#endregion
		#region IEquatable<IISoftSelect> implementation
		/// <summary>
		/// Returns the inner Implementation, and Equals and GetHashCode both compare through it.
		/// Two proxies wrapping the same implementation are therefore equal.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () 
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) 
		{
			if(obj == null) return false;
			return Equals(obj as global::Autodesk.Max.IISoftSelect);
		}
		public bool Equals(global::Autodesk.Max.IISoftSelect other) 
		{ 
			if(other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion
		#region Methods
		/// <summary>
		/// The range int and the falloff float are forwarded unchanged in the Invoke argument array
		/// or in the direct call.
		/// </summary>
		public void ComputeWeights(int range, float falloff)
		{
			if (InvokeRequired) { Invoke(new ComputeWeightsHandler(this.ComputeWeights_ImplISoftSelect), new object[] {  range, falloff }); return; }
			ComputeWeights_ImplISoftSelect( range,  falloff);
		}
		private void  ComputeWeights_ImplISoftSelect(int range, float falloff)
		{
			Impl.ComputeWeights(range, (float)falloff);
		}
		/// <summary>
		/// The index is forwarded as given, and the float result is unboxed from Invoke. No bounds
		/// check is made here.
		/// </summary>
		public float GetWeight(int i)
		{
			return InvokeRequired ? (float)Invoke(new GetWeightHandler(this.GetWeight_ImplISoftSelect), new object[] { i }) : GetWeight_ImplISoftSelect( i);
		}
		private float  GetWeight_ImplISoftSelect(int i)
		{
			return Impl.GetWeight(i);
		}
		public void ReleaseWeights()
		{
			// An empty argument array is still passed, because Invoke expects one even for a
			// parameterless delegate.
			if (InvokeRequired) { Invoke(new ReleaseWeightsHandler(this.ReleaseWeights_ImplISoftSelect), new object[] {  }); return; }
			ReleaseWeights_ImplISoftSelect();
		}
		private void  ReleaseWeights_ImplISoftSelect()
		{
			Impl.ReleaseWeights();
		}
		#region Delegate definitions
		private delegate void  ComputeWeightsHandler(int range, float falloff);
		private delegate float GetWeightHandler(int i);
		private delegate void  ReleaseWeightsHandler();
		#endregion
		#endregion

	}
}

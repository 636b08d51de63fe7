/*
 * Answers whether a reference target is instanced by forwarding IsRefTargetInstanced to the
 * wrapped IIRefHierarchy. It routes through Invoke when InvokeRequired is true and calls directly
 * otherwise.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member ...
#pragma warning restore

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Reference Hierarchy Interface
	/// </summary>
	public class RIRefHierarchy : RFPStaticInterface, IIRefHierarchy {
		/// <summary>
		/// The explicit cast throws InvalidCastException if Implementation is not an
		/// IIRefHierarchy.
		/// </summary>
		internal new IIRefHierarchy Impl { get { return (IIRefHierarchy) Implementation; } }

		public RIRefHierarchy(IIRefHierarchy impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		#region IIRefHierarchy Members
		public bool IsRefTargetInstanced(IReferenceTarget refTarget) {
			if (InvokeRequired) return (bool) Invoke(new IsRefTargetInstancedHandler(IsRefTargetInstanced_ImplIRefHierarchy), new object[] { refTarget });
			else return IsRefTargetInstanced_ImplIRefHierarchy(refTarget);
		}
		delegate bool IsRefTargetInstancedHandler (IReferenceTarget refTarget);
		bool IsRefTargetInstanced_ImplIRefHierarchy (IReferenceTarget refTarget)
		{ 
			// A null refTarget, or one whose Implementation is not an IReferenceTarget, is passed
			// to Impl as null.
			return Impl.IsRefTargetInstanced((refTarget == null) ? null : refTarget.Implementation as IReferenceTarget);
		}

		#endregion
	}
}

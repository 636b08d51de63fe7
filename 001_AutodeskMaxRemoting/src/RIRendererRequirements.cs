/*
 * Wraps an IIRendererRequirements and forwards its one query, HasRequirement, either directly or
 * through Invoke when InvokeRequired is true.
 */
using Autodesk.Max;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	public class RIRendererRequirements : RBaseInterface, IIRendererRequirements {
		internal new Aut.IIRendererRequirements Impl { get { return (Aut.IIRendererRequirements)this.Implementation; } }
		
		public RIRendererRequirements(Aut.IIRendererRequirements impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		public bool HasRequirement(Aut.IRendererRequirements.Requirement requirement) {
			if (this.InvokeRequired) {
				HasRequirementHandler c = new HasRequirementHandler(HasRequirement_ImplIRendererRequirements);
				// The enum value is boxed into the argument array and needs no unwrapping, unlike
				// the wrapper arguments elsewhere; the bool result is unboxed.
				return (bool)Invoke(c, new object[] { requirement });
			} else
				return HasRequirement_ImplIRendererRequirements (requirement);
		}
		
		bool HasRequirement_ImplIRendererRequirements(Aut.IRendererRequirements.Requirement requirement) {
			return Impl.HasRequirement (requirement);
		}
		
		private delegate bool HasRequirementHandler (Aut.IRendererRequirements.Requirement requirement);
		
	}
}

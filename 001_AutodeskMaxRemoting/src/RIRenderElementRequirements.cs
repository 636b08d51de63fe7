/*
 * Wraps a render element requirements object in the same thread-marshalling proxy. Its one query,
 * HasRequirement, calls its _Impl method directly when _Sync reports that no invoke is required.
 * Otherwise it marshals that method through _Sync.Invoke with a HasRequirementHandler and unboxes
 * the bool result.
 */
using System.ComponentModel;
using System.Windows;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement.Internal;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.IO;
using Autodesk.Max.MaxSDK.Standard;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Controls;
using Autodesk.Max.Gizmos;
using Autodesk.Max.ShaderFX;
using Autodesk.Max.ShaderFX.Nodes;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
	public partial class RIRenderElementRequirements : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IIRenderElementRequirements
	{
#region Properties
		/// <summary>
		/// Casts the base class's Implementation to the requirements interface for the _Impl method
		/// below.
		/// </summary>
		internal new Autodesk.Max.IIRenderElementRequirements Impl { get { return (Autodesk.Max.IIRenderElementRequirements)Implementation; } }
#endregion

#region Methods
		/// <remarks>
		/// bool HasRequirement(Requirement requirement) const;
		/// </remarks>
		public bool  HasRequirement(Autodesk.Max.IRenderElementRequirements.Requirement requirement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return HasRequirement_ImplIRenderElementRequirements(requirement);
			}
			else 
			{
				return (bool)_Sync.Invoke(new HasRequirementHandler(HasRequirement_ImplIRenderElementRequirements),
					new object[]{requirement});
			}
		}

		/// <summary>
		/// The Requirement enum value is passed through as it is; only interface arguments need
		/// unwrapping, so nothing is converted here.
		/// </summary>
		private bool  HasRequirement_ImplIRenderElementRequirements(Autodesk.Max.IRenderElementRequirements.Requirement requirement)
		{
			return Impl.HasRequirement(requirement);
		}
#endregion

#region Delegates
		private delegate bool HasRequirementHandler(Autodesk.Max.IRenderElementRequirements.Requirement requirement);
#endregion
		#region Constructor
        /// <summary>
        /// Passes impl and sync to RBaseInterface; Impl reads the object back through the base's
        /// Implementation.
        /// </summary>
        public RIRenderElementRequirements(IIRenderElementRequirements impl, ISynchronizeInvoke sync) : base(impl, sync)
		{

        }
        #endregion

    }
}

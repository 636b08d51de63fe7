/*
 * Gives SingleRefMakerSplineNode its pointer lookup: __ConvertToUnmanaged maps null to null and
 * otherwise asks the value's Implementation, through the container interface, for the native
 * pointer it wraps.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class SingleRefMakerSplineNode : SingleRefMaker, IUnmanagedContainerSingleRefMakerSplineNode, ISingleRefMakerSplineNode
	{
		public static unsafe global::SingleRefMakerSplineNode* __ConvertToUnmanaged(ISingleRefMakerSplineNode managed)
		{
			global::SingleRefMakerSplineNode* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				IUnmanagedContainerSingleRefMakerSplineNode unmanagedContainerSingleRefMakerSplineNode = managed.Implementation as IUnmanagedContainerSingleRefMakerSplineNode;
				result = unmanagedContainerSingleRefMakerSplineNode.unmanagedSingleRefMakerSplineNode();
			}
			return result;
		}

		public virtual unsafe global::SingleRefMakerSplineNode* unmanagedSingleRefMakerSplineNode()
		{
			// Returns the same pointer that @unmanaged() yields, typed as
			// SingleRefMakerSplineNode.
			return this.@unmanaged();
		}
	}
}

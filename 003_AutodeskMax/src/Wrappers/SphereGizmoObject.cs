/*
 * Supplies the pointer lookup for SphereGizmoObject: __ConvertToUnmanaged turns null into null and
 * otherwise resolves the value's Implementation, via IUnmanagedContainerSphereGizmoObject, to the
 * native pointer that @unmanaged() returns.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class SphereGizmoObject : GizmoObject, IUnmanagedContainerSphereGizmoObject, ISphereGizmoObject
	{
		public static unsafe global::SphereGizmoObject* __ConvertToUnmanaged(ISphereGizmoObject managed)
		{
			global::SphereGizmoObject* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				// An Implementation that is not a container gives null here, and the next call
				// throws.
				IUnmanagedContainerSphereGizmoObject unmanagedContainerSphereGizmoObject = managed.Implementation as IUnmanagedContainerSphereGizmoObject;
				result = unmanagedContainerSphereGizmoObject.unmanagedSphereGizmoObject();
			}
			return result;
		}

		public virtual unsafe global::SphereGizmoObject* unmanagedSphereGizmoObject()
		{
			return this.@unmanaged();
		}
	}
}

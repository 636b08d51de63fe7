/*
 * Gives SingleRefMakerSplineMtl the pointer lookup its custom marshaler uses: a managed interface
 * value is resolved through its Implementation to the native pointer that wrapper holds.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class SingleRefMakerSplineMtl : SingleRefMaker, IUnmanagedContainerSingleRefMakerSplineMtl, ISingleRefMakerSplineMtl
	{
		public static unsafe global::SingleRefMakerSplineMtl* __ConvertToUnmanaged(ISingleRefMakerSplineMtl managed)
		{
			global::SingleRefMakerSplineMtl* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				IUnmanagedContainerSingleRefMakerSplineMtl unmanagedContainerSingleRefMakerSplineMtl = managed.Implementation as IUnmanagedContainerSingleRefMakerSplineMtl;
				// The Implementation must implement IUnmanagedContainerSingleRefMakerSplineMtl;
				// otherwise the as-cast gives null and this call throws NullReferenceException.
				result = unmanagedContainerSingleRefMakerSplineMtl.unmanagedSingleRefMakerSplineMtl();
			}
			return result;
		}

		public virtual unsafe global::SingleRefMakerSplineMtl* unmanagedSingleRefMakerSplineMtl()
		{
			return this.@unmanaged();
		}
	}
}

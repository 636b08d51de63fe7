/*
 * Casts the pointer inherited from ViewExp13 to a native ViewExp18 for interop.
 * __ConvertToUnmanaged turns a null IViewExp18 into a null pointer, and throws
 * InvalidCastException if its Implementation is not an IUnmanagedContainerViewExp18.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ViewExp18 : ViewExp13, IUnmanagedContainerViewExp18, IViewExp18
	{
		public unsafe virtual new global::ViewExp18* @unmanaged()
		{
			return (global::ViewExp18*)base.@unmanaged();
		}

		public unsafe static global::ViewExp18* __ConvertToUnmanaged(IViewExp18 managed)
		{
			if (managed == null)
				return null;
			return((IUnmanagedContainerViewExp18)managed.Implementation).unmanagedViewExp18();
		}

		public unsafe virtual global::ViewExp18* unmanagedViewExp18()
		{
			return @unmanaged();
		}
	}
}

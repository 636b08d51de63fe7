/*
 * Narrows the single pointer inherited through ViewExp11 to a native ViewExp13. It is exposed
 * through the hiding @unmanaged and through the virtual unmanagedViewExp13, which
 * __ConvertToUnmanaged calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ViewExp13 : ViewExp11, IUnmanagedContainerViewExp13, IViewExp13
	{
		public unsafe virtual new global::ViewExp13* @unmanaged()
		{
			return (global::ViewExp13*)base.@unmanaged();
		}

		public unsafe static global::ViewExp13* __ConvertToUnmanaged(IViewExp13 managed)
		{
			if (managed == null)
				return null;
			return((IUnmanagedContainerViewExp13)managed.Implementation).unmanagedViewExp13();
		}

		public unsafe virtual global::ViewExp13* unmanagedViewExp13()
		{
			return @unmanaged();
		}
	}
}

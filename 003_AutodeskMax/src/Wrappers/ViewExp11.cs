/*
 * Treats the pointer held by ViewExp10 as a native ViewExp11, adding one step to the ViewExp
 * chain. ViewExp13 and ViewExp18 derive from it and narrow the same pointer again.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ViewExp11 : ViewExp10, IUnmanagedContainerViewExp11, IViewExp11
	{
		public unsafe virtual new global::ViewExp11* @unmanaged()
		{
			return (global::ViewExp11*)base.@unmanaged();
		}

		public unsafe static global::ViewExp11* __ConvertToUnmanaged(IViewExp11 managed)
		{
			// Null gives a null pointer, not an exception.
			if (managed == null)
				return null;
			return((IUnmanagedContainerViewExp11)managed.Implementation).unmanagedViewExp11();
		}

		public unsafe virtual global::ViewExp11* unmanagedViewExp11()
		{
			return @unmanaged();
		}
	}
}

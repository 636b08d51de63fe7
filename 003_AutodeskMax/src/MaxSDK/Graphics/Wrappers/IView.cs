/*
 * Reinterprets the pointer stored by the ARefObject base as a native IView pointer. It is offered
 * through the hiding @unmanaged and through unmanagedIView, which __ConvertToUnmanaged reaches via
 * an interface's Implementation.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IView : ARefObject, IUnmanagedContainerIView, IIView
	{
		public unsafe virtual new global::MaxSDK.Graphics.IView* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IView*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.IView* __ConvertToUnmanaged(IIView managed)
		{
			// Null in, null pointer out.
			if (managed == null)
				return null;
			return((IUnmanagedContainerIView)managed.Implementation).unmanagedIView();
		}

		public unsafe virtual global::MaxSDK.Graphics.IView* unmanagedIView()
		{
			return @unmanaged();
		}
	}
}

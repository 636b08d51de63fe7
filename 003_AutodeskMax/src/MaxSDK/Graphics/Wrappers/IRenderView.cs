/*
 * Returns the native pointer held by the IView base as an IRenderView pointer.
 * __ConvertToUnmanaged goes through Implementation and the container interface, so an override of
 * unmanagedIRenderView in a subclass is honoured.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IRenderView : IView, IUnmanagedContainerIRenderView, IIRenderView
	{
		public unsafe virtual new global::MaxSDK.Graphics.IRenderView* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IRenderView*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.IRenderView* __ConvertToUnmanaged(IIRenderView managed)
		{
			// A null interface gives a null pointer. An Implementation that is not an
			// IUnmanagedContainerIRenderView throws InvalidCastException.
			if (managed == null)
				return null;
			return((IUnmanagedContainerIRenderView)managed.Implementation).unmanagedIRenderView();
		}

		public unsafe virtual global::MaxSDK.Graphics.IRenderView* unmanagedIRenderView()
		{
			return @unmanaged();
		}
	}
}

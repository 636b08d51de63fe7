/*
 * Narrows the pointer held by IRenderView to the native IRenderView2 type. This is one more cast
 * down the chain that starts at ARefObject and runs through IView.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IRenderView2 : IRenderView, IUnmanagedContainerIRenderView2, IIRenderView2
	{
		public unsafe virtual new global::MaxSDK.Graphics.IRenderView2* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IRenderView2*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.IRenderView2* __ConvertToUnmanaged(IIRenderView2 managed)
		{
			if (managed == null)
				return null;
			// The cast on Implementation throws InvalidCastException if the object behind the
			// interface is not an IUnmanagedContainerIRenderView2.
			return((IUnmanagedContainerIRenderView2)managed.Implementation).unmanagedIRenderView2();
		}

		public unsafe virtual global::MaxSDK.Graphics.IRenderView2* unmanagedIRenderView2()
		{
			return @unmanaged();
		}
	}
}

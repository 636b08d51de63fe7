/*
 * Wraps a native RenderInstanceTarget pointer by storing it in the InterfaceServer base wrapper
 * and casting it back whenever a typed pointer is requested.
 */
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.RenderTimeInstancing;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
	public partial class RenderInstanceTarget: Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerRenderInstanceTarget, IRenderInstanceTarget
	{
		public unsafe RenderInstanceTarget(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		: base((global::InterfaceServer*)@unmanaged, owning)
		{
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* @unmanaged()
		{
			return (global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget*)base.@unmanaged();
		}
		/// <summary>
		/// Null gives a null pointer. Otherwise the Implementation must implement
		/// IUnmanagedContainerRenderInstanceTarget, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* __ConvertToUnmanaged(IRenderInstanceTarget @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerRenderInstanceTarget)@managed.Implementation).unmanagedRenderInstanceTarget();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* unmanagedRenderInstanceTarget()
		{
			return this.@unmanaged();
		}
	}
}

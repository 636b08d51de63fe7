/*
 * Typed wrapper for a native IViewportShadingMgr built on FPStaticInterface. The constructor
 * passes the pointer and ownership flag to the base. The accessors cast that stored pointer back
 * to IViewportShadingMgr* so __ConvertToUnmanaged and the marshaler can hand it to native code.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportShadingMgr : FPStaticInterface, IUnmanagedContainerIViewportShadingMgr, IIViewportShadingMgr
		{
				public unsafe IViewportShadingMgr(global::IViewportShadingMgr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
				{
				}
				
				public virtual unsafe global::IViewportShadingMgr* unmanaged()
				{
						return (global::IViewportShadingMgr*)base.unmanaged();
				}
				
				public static unsafe global::IViewportShadingMgr* __ConvertToUnmanaged(IIViewportShadingMgr managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportShadingMgr)managed.Implementation).unmanagedIViewportShadingMgr();
				}
				
				public virtual unsafe global::IViewportShadingMgr* unmanagedIViewportShadingMgr()
				{
						return unmanaged();
				}
		}
}

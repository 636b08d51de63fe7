/*
 * Typed wrapper for a native IViewportButtonManager derived from FPStaticInterface. The
 * constructor forwards the pointer and ownership flag to the base. unmanaged() casts the stored
 * pointer back to IViewportButtonManager*, and __ConvertToUnmanaged reaches it through
 * Implementation so the marshaler can pass the raw pointer to native code.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportButtonManager : FPStaticInterface, IUnmanagedContainerIViewportButtonManager, IIViewportButtonManager
		{
				public unsafe IViewportButtonManager(global::IViewportButtonManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
				{
				}
				
				public virtual unsafe global::IViewportButtonManager* unmanaged()
				{
						return (global::IViewportButtonManager*)base.unmanaged();
				}
				
				public static unsafe global::IViewportButtonManager* __ConvertToUnmanaged(IIViewportButtonManager managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportButtonManager)managed.Implementation).unmanagedIViewportButtonManager();
				}
				
				public virtual unsafe global::IViewportButtonManager* unmanagedIViewportButtonManager()
				{
						return unmanaged();
				}
		}
}

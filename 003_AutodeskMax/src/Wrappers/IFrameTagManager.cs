/*
 * Wraps a native IFrameTagManager pointer, storing it in the FPStaticInterface base and casting it
 * back on demand; __ConvertToUnmanaged recovers that pointer from any managed IIFrameTagManager
 * through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IFrameTagManager : FPStaticInterface, IUnmanagedContainerIFrameTagManager, Autodesk.Max.IIFrameTagManager
	{
		public unsafe IFrameTagManager(global::IFrameTagManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning) { }

		public virtual unsafe new global::IFrameTagManager* unmanaged()
		{
			// The base keeps only the FPStaticInterface* given by the constructor, so this cast
			// restores the derived type of the same address.
			return (global::IFrameTagManager*)base.unmanaged();
		}

		public unsafe static global::IFrameTagManager* __ConvertToUnmanaged(Autodesk.Max.IIFrameTagManager managed)
		{
			return (null!=managed?((IUnmanagedContainerIFrameTagManager)managed.Implementation).unmanagedIFrameTagManager():null);
		}

		public virtual unsafe global::IFrameTagManager* unmanagedIFrameTagManager()
		{
			return unmanaged();
		}
	}
}

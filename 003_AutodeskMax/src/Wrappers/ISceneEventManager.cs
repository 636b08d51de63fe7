/*
 * Gives ISceneEventManager, built on BaseInterface, typed access to its native pointer: the
 * constructor stores it in the base, unmanaged() casts it back, and __ConvertToUnmanaged reaches
 * it from any IISceneEventManager through Implementation, returning null for null.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public partial class ISceneEventManager : BaseInterface, IUnmanagedContainerISceneEventManager, IISceneEventManager
	{
		public unsafe ISceneEventManager(global::ISceneEventManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) unmanaged, owning)
		{
		}
		
		
		public virtual unsafe global::ISceneEventManager* unmanaged()
		{
			return (global::ISceneEventManager*) base.unmanaged();
		}
		
		public static unsafe global::ISceneEventManager* __ConvertToUnmanaged(Autodesk.Max.IISceneEventManager managed)
		{
			return managed == null ? null : ((IUnmanagedContainerISceneEventManager)managed.Implementation).unmanagedISceneEventManager();
		}
		
		public virtual unsafe global::ISceneEventManager* unmanagedISceneEventManager()
		{
			return this.unmanaged();
		}
	}
}

/*
 * Exposes a native ISceneStateManager through the FPStaticInterface wrapper hierarchy. The base
 * class holds the pointer and the owning flag, and the members here hand that pointer back typed
 * as ISceneStateManager.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class ISceneStateManager : FPStaticInterface, IUnmanagedContainerISceneStateManager, IISceneStateManager {
	
		/// <summary>
		/// The pointer is cast to the base type with no change of address, so the base stores the
		/// same address.
		/// </summary>
		public ISceneStateManager(global::ISceneStateManager *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) : base((global::FPStaticInterface *)unmanaged, owning) {
		}
	
		public static new global::ISceneStateManager *__ConvertToUnmanaged(IISceneStateManager managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerISceneStateManager)managed.Implementation).unmanagedISceneStateManager();
		}
	
		public new virtual global::ISceneStateManager *unmanaged() {
			return (global::ISceneStateManager *)base.unmanaged();
		}
	
		public virtual global::ISceneStateManager *unmanagedISceneStateManager() {
			return this.unmanaged();
		}
	}
}
#pragma warning restore 109

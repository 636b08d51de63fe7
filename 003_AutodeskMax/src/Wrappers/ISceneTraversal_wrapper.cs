/*
 * Wraps a native ISceneTraversal on top of BaseInterface, which keeps the pointer; the members
 * here only retype it.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class ISceneTraversal : BaseInterface, IUnmanagedContainerISceneTraversal, IISceneTraversal {
	
		public ISceneTraversal(global::ISceneTraversal *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) : base((global::BaseInterface *)unmanaged, owning) {
		}
	
		public static new global::ISceneTraversal *__ConvertToUnmanaged(IISceneTraversal managed) {
			if (managed == null)
				return null;
			// Requires Implementation to be an IUnmanagedContainerISceneTraversal, or the cast
			// throws.
			return ((IUnmanagedContainerISceneTraversal)managed.Implementation).unmanagedISceneTraversal();
		}
	
		public new virtual global::ISceneTraversal *unmanaged() {
			// Reinterprets the base pointer as ISceneTraversal, which holds because the
			// constructor stored an ISceneTraversal address.
			return (global::ISceneTraversal *)base.unmanaged();
		}
	
		public virtual global::ISceneTraversal *unmanagedISceneTraversal() {
			return this.unmanaged();
		}
	}
}
#pragma warning restore 109

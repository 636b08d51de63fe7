/*
 * Wraps a native SFXParamDlg held by the InterfaceServer base: unmanaged() re-casts the stored
 * pointer to the derived type, and __ConvertToUnmanaged recovers it from an ISFXParamDlg through
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class SFXParamDlg : InterfaceServer, IUnmanagedContainerSFXParamDlg, Autodesk.Max.ISFXParamDlg
	{
		/// <summary>
		/// The pointer is stored as an InterfaceServer pointer in the base and cast back on each
		/// unmanaged() call; owning is passed on unchanged.
		/// </summary>
		public unsafe SFXParamDlg(global::SFXParamDlg* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning) {
		}
		public virtual unsafe global::SFXParamDlg* unmanaged() {
			return (global::SFXParamDlg*)base.unmanaged();
		}
		public static unsafe global::SFXParamDlg* __ConvertToUnmanaged(Autodesk.Max.ISFXParamDlg managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerSFXParamDlg)managed.Implementation).unmanagedSFXParamDlg();
		}
		public virtual unsafe global::SFXParamDlg* unmanagedSFXParamDlg() {
			return unmanaged();
		}
	}
}

/*
 * Declares three internal container interfaces, each with one method that returns the typed native
 * pointer of one wrapped type.
 */
namespace Autodesk.Max.Wrappers {
	internal interface IUnmanagedContainerIAutoBackup {
		unsafe global::IAutoBackup* unmanagedIAutoBackup();
	}
	internal interface IUnmanagedContainerNURBSFuseCurveCV {
		unsafe global::NURBSFuseCurveCV* unmanagedNURBSFuseCurveCV();
	}
	internal interface IUnmanagedContainerNURBSFuseSurfaceCV {
		unsafe global::NURBSFuseSurfaceCV* unmanagedNURBSFuseSurfaceCV();
	}
}

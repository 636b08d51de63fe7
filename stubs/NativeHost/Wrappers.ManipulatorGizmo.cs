// Stands in for the native host application's functions; it does not do their work.
namespace Autodesk.Max.Wrappers
{
	public partial class ManipulatorGizmo
	{
		internal static unsafe void global__Render(global::ManipulatorGizmo* p0, global::ViewExp* p1, int p2, global::INode* p3, int p4, bool p5, int p6) { }
		internal static unsafe void global__SetGizmoSize(global::ManipulatorGizmo* p0, int p1) { }
	}
}

// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe global::IPoint2* GetCPInitPos() => default;
	internal static unsafe void SetShapeNamedPolySelClip(global::ShapeNamedPolySelClip* p0) { }
	internal static unsafe void SetShapeNamedSegSelClip(global::ShapeNamedSegSelClip* p0) { }
	internal static unsafe void SetShapeNamedVertSelClip(global::ShapeNamedVertSelClip* p0) { }
	internal static unsafe void FileDropType_set_DragSetting(string p0) { }
}

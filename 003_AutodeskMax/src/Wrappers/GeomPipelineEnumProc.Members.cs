/*
 * Hands one pipeline step (the reference target, the derived object and the index) to the native
 * enumeration procedure and returns its PipeEnumResult.
 */
namespace Autodesk.Max.Wrappers
{
partial class GeomPipelineEnumProc
{
  public virtual unsafe global::Autodesk.Max.PipeEnumResult Proc(global::Autodesk.Max.IReferenceTarget object_, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    return NativeMethods.GeomPipelineEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(object_), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
}
}

/*
 * Adds cage import and export: import passes a converted node pointer, export passes only a name
 * string, and both return the native bool unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionMod10
{
  public virtual unsafe bool ImportCageMesh(global::Autodesk.Max.IINode importNode)
  {
    return NativeMethods.IProjectionMod10_ImportCageMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(importNode));
  }
  public virtual unsafe bool ExportCageMesh(string exportNodeName)
  {
    return NativeMethods.IProjectionMod10_ExportCageMesh(this.unmanaged(), exportNodeName);
  }
}
}

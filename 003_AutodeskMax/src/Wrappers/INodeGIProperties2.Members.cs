/*
 * Adds adaptive subdivision settings (a use flag, minimum and initial mesh sizes, and a contrast
 * threshold) on top of INodeGIProperties. Each is read through a read-only property and written
 * through a GISet method, and both call INodeGIProperties2 entry points in NativeMethods directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeGIProperties2
{
  /// <summary>
  /// Takes IINodeGIProperties2 and calls the INodeGIProperties2 native entry point; because its
  /// parameter type differs from the base CopyGIPropertiesFrom, it sits beside that method as an
  /// overload rather than replacing it.
  /// </summary>
  public virtual unsafe void CopyGIPropertiesFrom(global::Autodesk.Max.IINodeGIProperties2 source)
  {
    NativeMethods.INodeGIProperties2_CopyGIPropertiesFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeGIProperties2.__ConvertToUnmanaged(source));
  }
  public virtual unsafe bool GIUseAdaptiveSubdivision
  {
    get
    {
      return NativeMethods.INodeGIProperties2_get_GIUseAdaptiveSubdivision(this.unmanaged());
    }
  }
  public virtual unsafe float GIGetMinMeshSize
  {
    get
    {
      return NativeMethods.INodeGIProperties2_get_GIGetMinMeshSize(this.unmanaged());
    }
  }
  public virtual unsafe float GIGetInitialMeshSize
  {
    get
    {
      return NativeMethods.INodeGIProperties2_get_GIGetInitialMeshSize(this.unmanaged());
    }
  }
  public virtual unsafe float GIGetContrastThreshold
  {
    get
    {
      return NativeMethods.INodeGIProperties2_get_GIGetContrastThreshold(this.unmanaged());
    }
  }
  /// <summary>
  /// Values pass unchecked, so a minimum mesh size larger than the initial mesh size is not
  /// rejected here.
  /// </summary>
  public virtual unsafe void GISetUseAdaptiveSubdivision(bool useAdaptiveSubdivision)
  {
    NativeMethods.INodeGIProperties2_GISetUseAdaptiveSubdivision(this.unmanaged(), useAdaptiveSubdivision);
  }
  public virtual unsafe void GISetMinMeshSize(float minMeshSize)
  {
    NativeMethods.INodeGIProperties2_GISetMinMeshSize(this.unmanaged(), minMeshSize);
  }
  public virtual unsafe void GISetInitialMeshSize(float initialMeshSize)
  {
    NativeMethods.INodeGIProperties2_GISetInitialMeshSize(this.unmanaged(), initialMeshSize);
  }
  public virtual unsafe void GISetContrastThreshold(float contrastThreshold)
  {
    NativeMethods.INodeGIProperties2_GISetContrastThreshold(this.unmanaged(), contrastThreshold);
  }
}
}

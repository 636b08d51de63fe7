/*
 * Exposes the line orientation, line color and render title kept by a native progress callback as
 * read-write properties. Each getter and setter calls its native accessor on the wrapped pointer
 * at the moment of use, so the wrapper caches nothing.
 */
namespace Autodesk.Max.IInteractiveRender.Wrappers
{
partial class IProgressCallback
{
  public virtual unsafe global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation ProgressLineOrientation
  {
    get
    {
      return NativeMethods.IProgressCallback_get_ProgressLineOrientation(this.unmanaged());
    }
    set
    {
      NativeMethods.IProgressCallback_set_ProgressLineOrientation(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A read builds a new Color wrapper around the returned pointer. A write converts the managed
  /// color back to its native pointer before the native setter runs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor ProgressLineColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IProgressCallback_get_ProgressLineColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IProgressCallback_set_ProgressLineColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string IRenderTitle
  {
    get
    {
      return NativeMethods.IProgressCallback_get_IRenderTitle(this.unmanaged());
    }
    set
    {
      NativeMethods.IProgressCallback_set_IRenderTitle(this.unmanaged(), value);
    }
  }
}
}

/*
 * Exposes the fields of a failed texture-load notification: the parameter name (read-only), the
 * material, and a reload switch that can be read and written. Each access goes straight to the
 * native structure.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyFailedDxMatTexLoad
{
  public virtual unsafe string ParamName
  {
    get
    {
      return NativeMethods.NotifyFailedDxMatTexLoad_get_ParamName(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter returns the native result directly. The setter converts the material with
  /// Mtl.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl Mtl
  {
    get
    {
      return NativeMethods.NotifyFailedDxMatTexLoad_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyFailedDxMatTexLoad_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Writing this bool changes the native notification data directly.
  /// </summary>
  public virtual unsafe bool ForceReload
  {
    get
    {
      return NativeMethods.NotifyFailedDxMatTexLoad_get_ForceReload(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyFailedDxMatTexLoad_set_ForceReload(this.unmanaged(), value);
    }
  }
}
}

/*
 * Exposes the native command panel's rollup threshold and compares wrappers by their native
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICommandPanel
{
  public virtual unsafe int RollupThreshold
  {
    get
    {
      return NativeMethods.ICommandPanel_get_RollupThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.ICommandPanel_set_RollupThreshold(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. Otherwise other must cast to IImplementable, and it matches only if its
  /// Implementation is an INativeObject with the same NativePointer as this object.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

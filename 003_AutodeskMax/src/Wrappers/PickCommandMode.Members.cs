/*
 * Adds read-only accessors to the partial PickCommandMode class; each read fetches a callback
 * pointer from the native object through NativeMethods and wraps it in a new object built with
 * owning set to false, so repeated reads return distinct wrapper instances over the pointer the
 * native call returns.
 */
namespace Autodesk.Max.Wrappers
{
partial class PickCommandMode
{
  public virtual unsafe global::Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HitByNameDlgCallback(NativeMethods.PickCommandMode_get_HitByNameDlgCallback(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickModeCallback PickModeCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickModeCallback(NativeMethods.PickCommandMode_get_PickModeCallback(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickNodeCallback PickNodeCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickNodeCallback(NativeMethods.PickCommandMode_get_PickNodeCallback(this.unmanaged()), false);
    }
  }
}
}

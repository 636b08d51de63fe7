/*
 * Reads and sets the native DirectX display manager's flags. SetForceSoftware and SetForceSelected
 * write through native calls, and the Is getters read through separate ones, with no value cached
 * in the wrapper. Equals treats two wrappers as equal when their native pointers match, and
 * returns false for null or for an Implementation that is not native.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGlobalDXDisplayManager
{
  public virtual unsafe void SetForceSoftware(bool set)
  {
    NativeMethods.IGlobalDXDisplayManager_SetForceSoftware(this.unmanaged(), set);
  }
  public virtual unsafe void SetForceSelected(bool set)
  {
    NativeMethods.IGlobalDXDisplayManager_SetForceSelected(this.unmanaged(), set);
  }
  public virtual unsafe bool IsForceSoftware
  {
    get
    {
      return NativeMethods.IGlobalDXDisplayManager_get_IsForceSoftware(this.unmanaged());
    }
  }
  public virtual unsafe bool IsForceSelected
  {
    get
    {
      return NativeMethods.IGlobalDXDisplayManager_get_IsForceSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDirectXActive
  {
    get
    {
      return NativeMethods.IGlobalDXDisplayManager_get_IsDirectXActive(this.unmanaged());
    }
  }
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

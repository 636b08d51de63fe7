/*
 * Reads a native pipeline parameter's name and float value; SetValue sends a new float and returns
 * the native bool unchanged.
 */
namespace Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers
{
partial class IParameter
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IParameter_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe float Value
  {
    get
    {
      return NativeMethods.IParameter_get_Value(this.unmanaged());
    }
  }
  public virtual unsafe bool SetValue(float val)
  {
    return NativeMethods.IParameter_SetValue(this.unmanaged(), val);
  }
}
}

/*
 * Exposes the native control's Mtl and Btn fields as properties. Each getter reads through the
 * native pointer from unmanaged(), and each setter first turns the managed value into its native
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlButtonControl
{
  public virtual unsafe global::Autodesk.Max.IValue Mtl
  {
    get
    {
      return NativeMethods.MtlButtonControl_get_Mtl(this.unmanaged());
    }
    set
    {
      // A null value converts to a null native pointer before the write, so clearing Mtl is passed
      // on as null.
      NativeMethods.MtlButtonControl_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IICustButton Btn
  {
    get
    {
      return NativeMethods.MtlButtonControl_get_Btn(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlButtonControl_set_Btn(this.unmanaged(), global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(value));
    }
  }
}
}

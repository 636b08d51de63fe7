/*
 * Forwards native ColPick calls to NativeMethods: two modal picker entry points, two ColorPicker
 * factories, a class name, a class ID and a generic Execute. Managed arguments such as the screen
 * position and the HSV callback are reduced to raw pointers first. Window handles and
 * pointer-sized values travel as IntPtr or UIntPtr untouched. Objects that come back are wrapped
 * with owning set to false on each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ColPick
{
  public virtual unsafe global::System.IntPtr ModalColorPicker(global::System.IntPtr hwndOwner, global::System.IntPtr lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name)
  {
    // This overload takes the color as a raw IntPtr and passes it on as is, so the caller must
    // supply native memory. The next overload accepts an IAColor and converts it instead.
    return NativeMethods.ColPick_ModalColorPicker(this.unmanaged(), hwndOwner, lpc, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(callBack), name);
  }
  public virtual unsafe global::System.IntPtr ModalColorPicker(global::System.IntPtr hwndOwner, global::Autodesk.Max.IAColor lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name)
  {
    return NativeMethods.ColPick_ModalColorPicker(this.unmanaged(), hwndOwner, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(lpc), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(callBack), name);
  }
  public virtual unsafe global::Autodesk.Max.IColorPicker CreateColorPicker(global::System.IntPtr hwndOwner, uint initColor, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor)
  {
    // Each call returns a new ColorPicker wrapper. The IntPtr hwndOwner and the uint initColor
    // cross into native code without conversion.
    return new global::Autodesk.Max.Wrappers.ColorPicker(NativeMethods.ColPick_CreateColorPicker(this.unmanaged(), hwndOwner, initColor, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcallback), name, isObjectColor), false);
  }
  public virtual unsafe global::Autodesk.Max.IColorPicker CreateColorPicker(global::System.IntPtr hwndOwner, global::Autodesk.Max.IAColor initColor, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor)
  {
    return new global::Autodesk.Max.Wrappers.ColorPicker(NativeMethods.ColPick_CreateColorPicker(this.unmanaged(), hwndOwner, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(initColor), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcallback), name, isObjectColor), false);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.ColPick_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ColPick_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    // cmd selects the native operation. The three UIntPtr arguments and the IntPtr result are
    // opaque here, and their meaning rests with the native Execute.
    return NativeMethods.ColPick_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}

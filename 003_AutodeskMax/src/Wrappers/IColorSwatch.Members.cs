/*
 * Drives a native color swatch control from managed code. SetColor and InitColor each have a Color
 * overload and an IColor overload, plus AColor versions for alpha. Each passes a notify int to
 * native code and returns the color the native call gives back. Color and AColor read the current
 * value, and the remaining members toggle swatch behavior. No state is held in the wrapper itself.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorSwatch
{
  /// <summary>
  /// The System.Drawing.Color goes to native code directly, while the IColor overload below is
  /// converted through Color.__ConvertToUnmanaged first.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SetColor(global::System.Drawing.Color c, int notify)
  {
    return NativeMethods.IColorSwatch_SetColor(this.unmanaged(), c, notify);
  }
  public virtual unsafe global::System.Drawing.Color SetColor(global::Autodesk.Max.IColor c, int notify)
  {
    return NativeMethods.IColorSwatch_SetColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), notify);
  }
  /// <summary>
  /// The input is converted with AColor.__ConvertToUnmanaged, and the native result is wrapped in a
  /// new AColor with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor SetAColor(global::Autodesk.Max.IAColor c, int notify)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IColorSwatch_SetAColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c), notify), false);
  }
  /// <summary>
  /// Mirrors the SetColor overloads and their conversions, but calls the native InitColor entries
  /// instead.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color InitColor(global::System.Drawing.Color c, int notify)
  {
    return NativeMethods.IColorSwatch_InitColor(this.unmanaged(), c, notify);
  }
  public virtual unsafe global::System.Drawing.Color InitColor(global::Autodesk.Max.IColor c, int notify)
  {
    return NativeMethods.IColorSwatch_InitColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), notify);
  }
  public virtual unsafe global::Autodesk.Max.IAColor InitAColor(global::Autodesk.Max.IAColor c, int notify)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IColorSwatch_InitAColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c), notify), false);
  }
  public virtual unsafe bool UseAlpha
  {
    get
    {
      return NativeMethods.IColorSwatch_get_UseAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorSwatch_set_UseAlpha(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IgnoreColorCorrection
  {
    get
    {
      return NativeMethods.IColorSwatch_get_IgnoreColorCorrection(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorSwatch_set_IgnoreColorCorrection(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here; changing the color goes through SetColor or InitColor.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color Color
  {
    get
    {
      return NativeMethods.IColorSwatch_get_Color(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new AColor wrapper with owning false around the native result, so two reads
  /// return two distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor AColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IColorSwatch_get_AColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ForceDitherMode(bool onOff)
  {
    NativeMethods.IColorSwatch_ForceDitherMode(this.unmanaged(), onOff);
  }
  public virtual unsafe void SetModal()
  {
    NativeMethods.IColorSwatch_SetModal(this.unmanaged());
  }
  /// <summary>
  /// onOff is an int here, unlike the bool flags of ForceDitherMode and SetKeyBrackets, and it is
  /// forwarded unchanged.
  /// </summary>
  public virtual unsafe void Activate(int onOff)
  {
    NativeMethods.IColorSwatch_Activate(this.unmanaged(), onOff);
  }
  public virtual unsafe void EditThis(bool startNew)
  {
    NativeMethods.IColorSwatch_EditThis(this.unmanaged(), startNew);
  }
  public virtual unsafe void SetKeyBrackets(bool onOff)
  {
    NativeMethods.IColorSwatch_SetKeyBrackets(this.unmanaged(), onOff);
  }
  public virtual unsafe bool NotifyAfterAccept
  {
    get
    {
      return NativeMethods.IColorSwatch_get_NotifyAfterAccept(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorSwatch_set_NotifyAfterAccept(this.unmanaged(), value);
    }
  }
}
}

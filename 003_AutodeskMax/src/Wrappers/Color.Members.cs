/*
 * Forwards the G and B channels, Black and White, indexed reads and arithmetic of a native Color
 * to NativeMethods. Operations that yield a color return it in a new Color wrapper with the owning
 * flag false. Color arguments are converted with __ConvertToUnmanaged before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class Color
{
  public virtual unsafe float G
  {
    get
    {
      return NativeMethods.Color_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.Color_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.Color_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.Color_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Black()
  {
    NativeMethods.Color_Black(this.unmanaged());
  }
  public virtual unsafe void White()
  {
    NativeMethods.Color_White(this.unmanaged());
  }
  /// <summary>
  /// Read-only, with no bounds check here; the index goes to the native Color_get_Item as given.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.Color_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Parameterless overload that calls Color_Subtract with only this color; the overload further
  /// down also passes a second color.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor Subtract()
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Subtract(this.unmanaged()), false);
  }
  /// <summary>
  /// Parameterless counterpart of Add(IColor), passing only this color to the native Color_Add.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor Add()
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Add(this.unmanaged()), false);
  }
  /// <summary>
  /// Both comparisons return the native int result rather than a bool.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IColor p)
  {
    return NativeMethods.Color_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IColor p)
  {
    return NativeMethods.Color_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IColor Subtract(global::Autodesk.Max.IColor param0)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor Add(global::Autodesk.Max.IColor param0)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Division and multiplication pass this color first and the operand second, and each returns its
  /// result in a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor Divide(global::Autodesk.Max.IColor param0)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Divide(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor Multiply(global::Autodesk.Max.IColor param0)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Color_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0)), false);
  }
}
}

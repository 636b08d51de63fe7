/*
 * Exposes the channels and arithmetic of a native RGBA color. G, B and A read and write through
 * NativeMethods, the indexer only reads, and Black and White act on the native color itself. The
 * operator methods pass this color (and, in the one-argument forms, the other color unwrapped to
 * its pointer) to native code. The pointer that comes back is wrapped in a new AColor marked
 * non-owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class AColor
{
  public virtual unsafe float G
  {
    get
    {
      return NativeMethods.AColor_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.AColor_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.AColor_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.AColor_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe float A
  {
    get
    {
      return NativeMethods.AColor_get_A(this.unmanaged());
    }
    set
    {
      NativeMethods.AColor_set_A(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Black()
  {
    NativeMethods.AColor_Black(this.unmanaged());
  }
  public virtual unsafe void White()
  {
    NativeMethods.AColor_White(this.unmanaged());
  }
  /// <summary>
  /// Read-only: there is no setter, so channels are changed through the named properties.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.AColor_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// The parameterless Subtract and Add work on this color alone; the one-argument overloads below
  /// combine it with param0.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor Subtract()
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor Add()
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Add(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor Subtract(global::Autodesk.Max.IAColor param0)
  {
    // param0 goes through __ConvertToUnmanaged first, so any IAColor backed by a native object can
    // be passed.
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor Add(global::Autodesk.Max.IAColor param0)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor Divide(global::Autodesk.Max.IAColor param0)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Divide(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor Multiply(global::Autodesk.Max.IAColor param0)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.AColor_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0)), false);
  }
}
}

/*
 * Exposes the snap manager's settings and queries by forwarding each property and method to a
 * NativeMethods function, passing this wrapper's native pointer from unmanaged(). The managed side
 * keeps no copy of any value, so every get reads the native state again and every set writes
 * straight through. Managed arguments such as ISnapInfo and IPoint3 are turned into native
 * pointers with the matching wrapper's __ConvertToUnmanaged. Returned Osnap and Point3 objects are
 * built with owning set to false, so disposing them never deletes the native objects they point
 * at.
 */
namespace Autodesk.Max.Wrappers
{
partial class IOsnapManager7
{
  public virtual unsafe int SnapPreviewRadius
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_SnapPreviewRadius(this.unmanaged());
    }
    set
    {
      NativeMethods.IOsnapManager7_set_SnapPreviewRadius(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SnapRadius
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_SnapRadius(this.unmanaged());
    }
    set
    {
      NativeMethods.IOsnapManager7_set_SnapRadius(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplaySnapRubberBand
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_DisplaySnapRubberBand(this.unmanaged());
    }
    set
    {
      NativeMethods.IOsnapManager7_set_DisplaySnapRubberBand(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetAxisConstraint(bool bUseAxisConstraint)
  {
    NativeMethods.IOsnapManager7_SetAxisConstraint(this.unmanaged(), bUseAxisConstraint);
  }
  /// <summary>
  /// Converts si to its native pointer before the call, so the native side works on the object
  /// behind the caller's wrapper; the bool is the native result, returned unchanged.
  /// </summary>
  public virtual unsafe bool GetSnapInfo(global::Autodesk.Max.ISnapInfo si)
  {
    return NativeMethods.IOsnapManager7_GetSnapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(si));
  }
  /// <summary>
  /// Each read builds a new non-owning Osnap wrapper around the pointer the native getter returns,
  /// so two reads give two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOsnap SnapOverride
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Osnap(NativeMethods.IOsnapManager7_get_SnapOverride(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The mask is passed through unchanged and no managed check limits which bits it may carry;
  /// ClearAFlag below takes a mask the same way.
  /// </summary>
  public virtual unsafe void SetAFlag(int mask)
  {
    NativeMethods.IOsnapManager7_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(int mask)
  {
    NativeMethods.IOsnapManager7_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void Setactive(bool state)
  {
    NativeMethods.IOsnapManager7_Setactive(this.unmanaged(), state);
  }
  public virtual unsafe void Sethilite(global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.IOsnapManager7_Sethilite(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Each read wraps the native colour in a new non-owning Point3, so disposing the result leaves
  /// the native value alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Gethilite
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IOsnapManager7_get_Gethilite(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Setmarksize(int val)
  {
    NativeMethods.IOsnapManager7_Setmarksize(this.unmanaged(), val);
  }
  public virtual unsafe int Getmarksize
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_Getmarksize(this.unmanaged());
    }
  }
  public virtual unsafe bool SnapToFrozen
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_SnapToFrozen(this.unmanaged());
    }
    set
    {
      NativeMethods.IOsnapManager7_set_SnapToFrozen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FLAGS goes to the native enumerator unchanged, and the Osnap it returns is wrapped without
  /// taking ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOsnap Enumerate(int FLAGS)
  {
    return new global::Autodesk.Max.Wrappers.Osnap(NativeMethods.IOsnapManager7_Enumerate(this.unmanaged(), FLAGS), false);
  }
  /// <summary>
  /// Read-only here: no setter forwards to native code, unlike SnapRadius above.
  /// </summary>
  public virtual unsafe uint SnapFlags
  {
    get
    {
      return NativeMethods.IOsnapManager7_get_SnapFlags(this.unmanaged());
    }
  }
}
}

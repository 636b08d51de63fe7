/*
 * Gives managed code access to a native spine's id, hubs, dimensions, FK flag and blend values.
 * Every member forwards to a NativeMethods entry point with the pointer from unmanaged(), keeping
 * no managed copy of any value.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ISpine
{
  public virtual unsafe int SpineID
  {
    get
    {
      return NativeMethods.ISpine_get_SpineID(this.unmanaged());
    }
    set
    {
      NativeMethods.ISpine_set_SpineID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The base and tip hubs come back from native code as interface objects; no wrapper is built
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IIHub BaseIHub
  {
    get
    {
      return NativeMethods.ISpine_get_BaseIHub(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IIHub TipIHub
  {
    get
    {
      return NativeMethods.ISpine_get_TipIHub(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a float index, not an int, and returns the native weight unchanged.
  /// </summary>
  public virtual unsafe float GetRotWeight(float index)
  {
    return NativeMethods.ISpine_GetRotWeight(this.unmanaged(), index);
  }
  /// <summary>
  /// Length, width and depth are separate native values; setting one does nothing here to the
  /// others.
  /// </summary>
  public virtual unsafe float SpineLength
  {
    get
    {
      return NativeMethods.ISpine_get_SpineLength(this.unmanaged());
    }
    set
    {
      NativeMethods.ISpine_set_SpineLength(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpineWidth
  {
    get
    {
      return NativeMethods.ISpine_get_SpineWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.ISpine_set_SpineWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpineDepth
  {
    get
    {
      return NativeMethods.ISpine_get_SpineDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.ISpine_set_SpineDepth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SpineFK
  {
    get
    {
      return NativeMethods.ISpine_get_SpineFK(this.unmanaged());
    }
    set
    {
      NativeMethods.ISpine_set_SpineFK(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetAbsRel takes only a time and value. GetAbsRel also takes an interval, which is converted to
  /// its native pointer before the call.
  /// </summary>
  public virtual unsafe void SetAbsRel(int t, float val)
  {
    NativeMethods.ISpine_SetAbsRel(this.unmanaged(), t, val);
  }
  public virtual unsafe float GetAbsRel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ISpine_GetAbsRel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
}
}

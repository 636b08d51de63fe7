/*
 * Exposes six numeric fields of a native body key, two floats and four ints. Each is read and
 * written by one NativeMethods call per access, with no value cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedBodyKey
{
  public virtual unsafe float IkBlend
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe float IkAnkleTen
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkAnkleTen(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkAnkleTen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The int is forwarded unchanged; this wrapper validates no range for it.
  /// </summary>
  public virtual unsafe int IkSpace
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkSpace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IkJoinedPivot
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkJoinedPivot(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkJoinedPivot(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This setter does not compare the value with IkNumPivots; the index and the count are written
  /// by separate native calls.
  /// </summary>
  public virtual unsafe int IkPivotIndex
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkPivotIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkPivotIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IkNumPivots
  {
    get
    {
      return NativeMethods.IBipedBodyKey_get_IkNumPivots(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedBodyKey_set_IkNumPivots(this.unmanaged(), value);
    }
  }
}
}

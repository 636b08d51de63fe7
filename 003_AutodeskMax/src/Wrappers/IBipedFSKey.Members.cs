/*
 * Exposes five fields of a native footstep key through NativeMethods calls made on every access.
 * EdgeSel is a uint, Active a bool, Side and Duration ints, and Mat a matrix. No value is cached
 * in the wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedFSKey
{
  public virtual unsafe uint EdgeSel
  {
    get
    {
      return NativeMethods.IBipedFSKey_get_EdgeSel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedFSKey_set_EdgeSel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Active
  {
    get
    {
      return NativeMethods.IBipedFSKey_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedFSKey_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Mat
  {
    get
    {
      // Each read wraps the returned pointer in a new Matrix3 with owning false. The setter
      // converts its argument with Matrix3.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IBipedFSKey_get_Mat(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBipedFSKey_set_Mat(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Side
  {
    get
    {
      return NativeMethods.IBipedFSKey_get_Side(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedFSKey_set_Side(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Duration
  {
    get
    {
      return NativeMethods.IBipedFSKey_get_Duration(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedFSKey_set_Duration(this.unmanaged(), value);
    }
  }
}
}

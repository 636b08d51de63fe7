/*
 * Gets and sets the Y, Z, W, G, B and A byte components of a four-byte point, with one native
 * getter and setter per component. Nothing is stored on the managed side, so setting several
 * components costs one native call each. The byte type limits each value to 0 through 255.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class UBytePoint4
{
  public virtual unsafe byte Y
  {
    get
    {
      return NativeMethods.UBytePoint4_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Z
  {
    get
    {
      return NativeMethods.UBytePoint4_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte W
  {
    get
    {
      return NativeMethods.UBytePoint4_get_W(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_W(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.UBytePoint4_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.UBytePoint4_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte A
  {
    get
    {
      return NativeMethods.UBytePoint4_get_A(this.unmanaged());
    }
    set
    {
      NativeMethods.UBytePoint4_set_A(this.unmanaged(), value);
    }
  }
}
}

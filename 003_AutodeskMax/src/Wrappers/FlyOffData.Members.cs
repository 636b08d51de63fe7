/*
 * Exposes native fly-off data: three int fields and two MaxBmpFileIcon references. Every getter
 * returns the NativeMethods result directly. The icon setters first convert the managed icon to
 * its native pointer, while the int setters pass the value through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class FlyOffData
{
  public virtual unsafe int IInEn
  {
    get
    {
      return NativeMethods.FlyOffData_get_IInEn(this.unmanaged());
    }
    set
    {
      NativeMethods.FlyOffData_set_IInEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutDis
  {
    get
    {
      return NativeMethods.FlyOffData_get_IOutDis(this.unmanaged());
    }
    set
    {
      NativeMethods.FlyOffData_set_IOutDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInDis
  {
    get
    {
      return NativeMethods.FlyOffData_get_IInDis(this.unmanaged());
    }
    set
    {
      NativeMethods.FlyOffData_set_IInDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxBmpFileIcon MpIcon
  {
    get
    {
      // The getter returns the NativeMethods result as it is and builds no wrapper here, unlike
      // getters elsewhere that create one with owning set to false.
      return NativeMethods.FlyOffData_get_MpIcon(this.unmanaged());
    }
    set
    {
      NativeMethods.FlyOffData_set_MpIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxBmpFileIcon MpInIcon
  {
    get
    {
      return NativeMethods.FlyOffData_get_MpInIcon(this.unmanaged());
    }
    set
    {
      NativeMethods.FlyOffData_set_MpInIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(value));
    }
  }
}
}

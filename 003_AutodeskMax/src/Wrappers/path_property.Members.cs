namespace Autodesk.Max.Wrappers
{
partial class path_property
{
  /// <summary>
  /// Time is an int and Distance a float. Both are forwarded without conversion.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.path_property_get_Time(this.unmanaged());
    }
    set
    {
      NativeMethods.path_property_set_Time(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Distance
  {
    get
    {
      return NativeMethods.path_property_get_Distance(this.unmanaged());
    }
    set
    {
      NativeMethods.path_property_set_Distance(this.unmanaged(), value);
    }
  }
}
}

namespace Autodesk.Max.Wrappers
{
partial class path_properties
{
  /// <summary>
  /// The float fields are forwarded unchanged, with no unit conversion or clamping here.
  /// </summary>
  public virtual unsafe float LineDistance
  {
    get
    {
      return NativeMethods.path_properties_get_LineDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.path_properties_set_LineDistance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float PathDistance
  {
    get
    {
      return NativeMethods.path_properties_get_PathDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.path_properties_set_PathDistance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AverageSpeed
  {
    get
    {
      return NativeMethods.path_properties_get_AverageSpeed(this.unmanaged());
    }
    set
    {
      NativeMethods.path_properties_set_AverageSpeed(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpeedChange
  {
    get
    {
      return NativeMethods.path_properties_get_SpeedChange(this.unmanaged());
    }
    set
    {
      NativeMethods.path_properties_set_SpeedChange(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read creates a new vector wrapper with owning false around the native field pointer. The
  /// setter passes the given vector's native pointer to the native setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Ivector Direction
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.vector(NativeMethods.path_properties_get_Direction(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.path_properties_set_Direction(this.unmanaged(), global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// MinSpeed, MaxSpeed and Stop follow the same pattern: each read builds a fresh path_property
  /// wrapper created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Ipath_property MinSpeed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.path_property(NativeMethods.path_properties_get_MinSpeed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.path_properties_set_MinSpeed(this.unmanaged(), global::Autodesk.Max.Wrappers.path_property.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Ipath_property MaxSpeed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.path_property(NativeMethods.path_properties_get_MaxSpeed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.path_properties_set_MaxSpeed(this.unmanaged(), global::Autodesk.Max.Wrappers.path_property.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Ipath_property Stop
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.path_property(NativeMethods.path_properties_get_Stop(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.path_properties_set_Stop(this.unmanaged(), global::Autodesk.Max.Wrappers.path_property.__ConvertToUnmanaged(value));
    }
  }
}
}

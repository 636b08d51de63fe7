/*
 * Exposes each field of a native particle-data request as a property, and reads and writes each
 * one through its own native getter and setter. Integer, bool and node fields pass straight
 * through. Time, vector, rotation and spin fields come back as new wrappers with owning false, and
 * each wrapped write converts the IPreciseTimeValue, IPoint3, IQuat, IAngAxis or IMesh back to its
 * native pointer. Nothing is cached on the managed side, so every read goes to the native object
 * again.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetParticleDataRequest
{
  /// <summary>
  /// Count and BornIndex are plain ints passed to native unchanged, with no range check here.
  /// </summary>
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.GetParticleDataRequest_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BornIndex
  {
    get
    {
      return NativeMethods.GetParticleDataRequest_get_BornIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_BornIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The PGroup getter returns the native result as it is, without building a new wrapper, while
  /// the setter converts through INode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode PGroup
  {
    get
    {
      return NativeMethods.GetParticleDataRequest_get_PGroup(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_PGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Time, Age, LifeSpan and EventTime share one pattern: each get builds a new PreciseTimeValue
  /// around the native pointer, so two reads give two separate wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Time
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.GetParticleDataRequest_get_Time(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Time(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Age
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.GetParticleDataRequest_get_Age(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Age(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue LifeSpan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.GetParticleDataRequest_get_LifeSpan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_LifeSpan(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue EventTime
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.GetParticleDataRequest_get_EventTime(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_EventTime(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Position, Speed, Acceleration and Scale are all Point3 wrappers; assigning one converts it
  /// with Point3.__ConvertToUnmanaged before the native setter runs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Position
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GetParticleDataRequest_get_Position(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Speed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GetParticleDataRequest_get_Speed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Speed(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Acceleration
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GetParticleDataRequest_get_Acceleration(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Acceleration(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Orientation is a Quat and Spin is an AngAxis, and each is wrapped and converted in the same
  /// way as the points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Orientation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.GetParticleDataRequest_get_Orientation(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Orientation(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Spin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.GetParticleDataRequest_get_Spin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Spin(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Scale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GetParticleDataRequest_get_Scale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Scale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Selected passes the bool straight through in both directions.
  /// </summary>
  public virtual unsafe bool Selected
  {
    get
    {
      return NativeMethods.GetParticleDataRequest_get_Selected(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Selected(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The Shape getter returns the native mesh without wrapping it, yet the setter still converts
  /// through Mesh.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh Shape
  {
    get
    {
      return NativeMethods.GetParticleDataRequest_get_Shape(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParticleDataRequest_set_Shape(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
}
}

/*
 * Exposes fourteen native parameters as read/write properties: eight floats and six ints. Each
 * getter and setter forwards directly to the native object through unmanaged(). No value is
 * checked or cached here, so reads always reflect the native state.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultFprintParams
{
  /// <summary>
  /// No range check; the float goes to native as given, including negatives or NaN.
  /// </summary>
  public virtual unsafe float Aswid
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Aswid(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Aswid(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Pswid
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Pswid(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Pswid(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Aslen
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Aslen(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Aslen(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Pslen
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Pslen(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Pslen(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Ashgt
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Ashgt(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Ashgt(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Cycle is a plain int here; this layer puts no bounds on it.
  /// </summary>
  public virtual unsafe int Cycle
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Cycle(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Cycle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The suffixed set has only four members (Aslen2, Pslen2, Ashgt2, Cycle2), each mirroring its
  /// unsuffixed counterpart.
  /// </summary>
  public virtual unsafe float Aslen2
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Aslen2(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Aslen2(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Pslen2
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Pslen2(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Pslen2(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Ashgt2
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Ashgt2(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Ashgt2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Cycle2
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Cycle2(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Cycle2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// AutoTiming, InterpTiming, Alternate and MultiInsertInTime are int, not bool, so this wrapper
  /// does not limit them to 0 or 1.
  /// </summary>
  public virtual unsafe int AutoTiming
  {
    get
    {
      return NativeMethods.MultFprintParams_get_AutoTiming(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_AutoTiming(this.unmanaged(), value);
    }
  }
  public virtual unsafe int InterpTiming
  {
    get
    {
      return NativeMethods.MultFprintParams_get_InterpTiming(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_InterpTiming(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Alternate
  {
    get
    {
      return NativeMethods.MultFprintParams_get_Alternate(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_Alternate(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MultiInsertInTime
  {
    get
    {
      return NativeMethods.MultFprintParams_get_MultiInsertInTime(this.unmanaged());
    }
    set
    {
      NativeMethods.MultFprintParams_set_MultiInsertInTime(this.unmanaged(), value);
    }
  }
}
}

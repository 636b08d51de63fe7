/*
 * Reads and writes the values of a native bezier key through one native getter and setter per
 * property. Float properties pass straight through. The Point3, Quat, ScaleValue and Point4
 * properties work differently. On every get they wrap the returned native pointer in a new wrapper
 * with the owning flag false. On set they hand over the native pointer of the given wrapper, found
 * through that type's __ConvertToUnmanaged. As a result, two reads of one property give two
 * distinct wrapper objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameBezierKey
{
  /// <summary>
  /// The four float properties are copied by value in both directions. Changing a value you have
  /// read has no effect on the key until it is assigned back.
  /// </summary>
  public virtual unsafe float Fouttan
  {
    get
    {
      return NativeMethods.IGameBezierKey_get_Fouttan(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Fouttan(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fval
  {
    get
    {
      return NativeMethods.IGameBezierKey_get_Fval(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Fval(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FinLength
  {
    get
    {
      return NativeMethods.IGameBezierKey_get_FinLength(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameBezierKey_set_FinLength(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FoutLength
  {
    get
    {
      return NativeMethods.IGameBezierKey_get_FoutLength(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameBezierKey_set_FoutLength(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each get builds a new Point3 wrapper around the returned pointer and passes false as the
  /// owning flag.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Pintan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameBezierKey_get_Pintan(this.unmanaged()), false);
    }
    // The setter passes value's native pointer, as found by Point3.__ConvertToUnmanaged, rather
    // than copying components here.
    set
    {
      NativeMethods.IGameBezierKey_set_Pintan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pouttan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameBezierKey_get_Pouttan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Pouttan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Pval, PinLength and PoutLength repeat this Point3 pattern exactly; only the native entry point
  /// changes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Pval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameBezierKey_get_Pval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Pval(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PinLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameBezierKey_get_PinLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_PinLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PoutLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameBezierKey_get_PoutLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_PoutLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Qval and Sval follow the same get and set pattern with Quat and ScaleValue wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Qval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IGameBezierKey_get_Qval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Qval(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Sval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IGameBezierKey_get_Sval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_Sval(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The five Point4 properties repeat the pattern with Point4 wrappers. Each get calls native code
  /// again, so keeping a wrapper you have read avoids a second native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 P4intan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameBezierKey_get_P4intan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_P4intan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4outtan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameBezierKey_get_P4outtan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_P4outtan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4inLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameBezierKey_get_P4inLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_P4inLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4outLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameBezierKey_get_P4outLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_P4outLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameBezierKey_get_P4val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameBezierKey_set_P4val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
}
}

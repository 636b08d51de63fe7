/*
 * Exposes the fields of a native transition-info record as managed properties. Each getter and
 * setter forwards to its own NativeMethods entry with this.unmanaged(), and nothing is cached, so
 * every read shows the native state at that moment. Several names appear twice, with and without a
 * trailing underscore or with different casing: Length_ and Length, Angle_ and Angle, Cost_ and
 * Cost, TransFocus_ and TransFocus, Note_ and Note, EaseIn and Easein, EaseOut and Easeout. Each
 * member of such a pair uses separate native entries, and the shown code does not link the two.
 */
namespace Autodesk.Max.Wrappers
{
partial class TranInfo
{
  public virtual unsafe int DestStart
  {
    get
    {
      return NativeMethods.TranInfo_get_DestStart(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_DestStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SourceState
  {
    get
    {
      return NativeMethods.TranInfo_get_SourceState(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_SourceState(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DestState
  {
    get
    {
      return NativeMethods.TranInfo_get_DestState(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_DestState(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Length_ and Length reach different native accessors, and nothing here shows that writing one
  /// changes the other.
  /// </summary>
  public virtual unsafe int Length_
  {
    get
    {
      return NativeMethods.TranInfo_get_Length_(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Length_(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Angle_
  {
    get
    {
      return NativeMethods.TranInfo_get_Angle_(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Angle_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This property is read-only and returns an int. Writes go through SetRandPercent, which takes a
  /// float, so a value that is written comes back through a different native call and a different
  /// type.
  /// </summary>
  public virtual unsafe int RandPercent
  {
    get
    {
      return NativeMethods.TranInfo_get_RandPercent(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the plain setters, this is a method. r goes to native code as a float, with no range
  /// check on the managed side.
  /// </summary>
  public virtual unsafe void SetRandPercent(float r)
  {
    NativeMethods.TranInfo_SetRandPercent(this.unmanaged(), r);
  }
  public virtual unsafe float Cost_
  {
    get
    {
      return NativeMethods.TranInfo_get_Cost_(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Cost_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// EaseIn and the Easein property further down are separate members with separate native entries.
  /// </summary>
  public virtual unsafe float EaseIn
  {
    get
    {
      return NativeMethods.TranInfo_get_EaseIn(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_EaseIn(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseOut
  {
    get
    {
      return NativeMethods.TranInfo_get_EaseOut(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_EaseOut(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TransFocus_
  {
    get
    {
      return NativeMethods.TranInfo_get_TransFocus_(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_TransFocus_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Note_ moves text as a string in both directions, while Note below offers only a char[] read.
  /// </summary>
  public virtual unsafe string Note_
  {
    get
    {
      return NativeMethods.TranInfo_get_Note_(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Note_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start2
  {
    get
    {
      return NativeMethods.TranInfo_get_Start2(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Start2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Length
  {
    get
    {
      return NativeMethods.TranInfo_get_Length(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Length(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Rolling1
  {
    get
    {
      return NativeMethods.TranInfo_get_Rolling1(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Rolling1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Rolling2
  {
    get
    {
      return NativeMethods.TranInfo_get_Rolling2(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Rolling2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Randpct has both a getter and a setter, unlike RandPercent, whose write is split off into
  /// SetRandPercent.
  /// </summary>
  public virtual unsafe int Randpct
  {
    get
    {
      return NativeMethods.TranInfo_get_Randpct(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Randpct(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TransFocus
  {
    get
    {
      return NativeMethods.TranInfo_get_TransFocus(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_TransFocus(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Angle
  {
    get
    {
      return NativeMethods.TranInfo_get_Angle(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Angle(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Easein
  {
    get
    {
      return NativeMethods.TranInfo_get_Easein(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Easein(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Easeout
  {
    get
    {
      return NativeMethods.TranInfo_get_Easeout(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Easeout(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cost
  {
    get
    {
      return NativeMethods.TranInfo_get_Cost(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_Cost(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FlowAngle
  {
    get
    {
      return NativeMethods.TranInfo_get_FlowAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.TranInfo_set_FlowAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.Ipath_properties Prop
  {
    get
    {
      // A new non-owning path_properties wrapper is built on each read, so disposing it does not
      // free the native data it points into.
      return new global::Autodesk.Max.Wrappers.path_properties(NativeMethods.TranInfo_get_Prop(this.unmanaged()), false);
    }
  }
  public virtual unsafe char[] Note
  {
    get
    {
      // Returns whatever char array the native call produces. No setter exists here; Note_ is the
      // string-typed member that has one.
      return NativeMethods.TranInfo_get_Note(this.unmanaged());
    }
  }
}
}

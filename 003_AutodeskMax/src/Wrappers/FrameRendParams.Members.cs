/*
 * Exposes native per-frame render settings: three colors, two float durations, four int region
 * bounds, two Point2 values and a general Execute call. The Color and Point2 getters create a new
 * wrapper with owning set to false on each read, and their setters convert the managed value to a
 * native pointer. Scalar members pass values straight through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class FrameRendParams
{
  public virtual unsafe global::Autodesk.Max.IColor Ambient
  {
    get
    {
      // A new Color wrapper is made on every read, so two reads give separate objects.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.FrameRendParams_get_Ambient(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FrameRendParams_set_Ambient(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Background
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.FrameRendParams_get_Background(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FrameRendParams_set_Background(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor GlobalLightLevel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.FrameRendParams_get_GlobalLightLevel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FrameRendParams_set_GlobalLightLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Floats pass through as they are, and no range is enforced for either duration.
  /// </summary>
  public virtual unsafe float FrameDuration
  {
    get
    {
      return NativeMethods.FrameRendParams_get_FrameDuration(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_FrameDuration(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RelSubFrameDuration
  {
    get
    {
      return NativeMethods.FrameRendParams_get_RelSubFrameDuration(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_RelSubFrameDuration(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The four region bounds are independent fields, and setting one never adjusts the others.
  /// Nothing here keeps a min at or below its max.
  /// </summary>
  public virtual unsafe int Regxmin
  {
    get
    {
      return NativeMethods.FrameRendParams_get_Regxmin(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_Regxmin(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Regxmax
  {
    get
    {
      return NativeMethods.FrameRendParams_get_Regxmax(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_Regxmax(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Regymin
  {
    get
    {
      return NativeMethods.FrameRendParams_get_Regymin(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_Regymin(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Regymax
  {
    get
    {
      return NativeMethods.FrameRendParams_get_Regymax(this.unmanaged());
    }
    set
    {
      NativeMethods.FrameRendParams_set_Regymax(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// BlowupCenter and BlowupFactor follow the same pattern: the setter converts the Point2 to a
  /// native pointer before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 BlowupCenter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.FrameRendParams_get_BlowupCenter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FrameRendParams_set_BlowupCenter(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 BlowupFactor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.FrameRendParams_get_BlowupFactor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FrameRendParams_set_BlowupFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// All arguments and the IntPtr result pass through unchanged. The native Execute alone decides
  /// what cmd selects and how arg1 to arg3 are read.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.FrameRendParams_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}

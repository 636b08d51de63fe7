/*
 * Exposes lighting-unit queries and conversions by forwarding each call to NativeMethods with the
 * pointer from unmanaged(). The wrapper keeps no state, so the current LightingSystem, the unit
 * strings and every conversion result come from native code at call time. Doubles and
 * LightingSystems values pass through unchanged. LightingUnitDisplayInfo is the only member that
 * builds a wrapper object.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightingUnits
{
  /// <summary>
  /// Each read of this property, and of NextLightingSystemName below, is a separate native call;
  /// the wrapper holds no position or list of its own.
  /// </summary>
  public virtual unsafe string FirstLightingSystemName
  {
    get
    {
      return NativeMethods.ILightingUnits_get_FirstLightingSystemName(this.unmanaged());
    }
  }
  public virtual unsafe string NextLightingSystemName
  {
    get
    {
      return NativeMethods.ILightingUnits_get_NextLightingSystemName(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter forwards the enum value unchanged with no range check, so a value cast from an
  /// out-of-range integer still reaches native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILightingUnits.LightingSystems LightingSystem
  {
    get
    {
      return NativeMethods.ILightingUnits_get_LightingSystem(this.unmanaged());
    }
    set
    {
      NativeMethods.ILightingUnits_set_LightingSystem(this.unmanaged(), value);
    }
  }
  public virtual unsafe string LuminanceUnits
  {
    get
    {
      return NativeMethods.ILightingUnits_get_LuminanceUnits(this.unmanaged());
    }
  }
  public virtual unsafe string IlluminanceUnits
  {
    get
    {
      return NativeMethods.ILightingUnits_get_IlluminanceUnits(this.unmanaged());
    }
  }
  /// <summary>
  /// Both system values go to native code with the number; the case where from_system equals
  /// to_system gets no special handling here.
  /// </summary>
  public virtual unsafe double ConvertValue(double value, global::Autodesk.Max.ILightingUnits.LightingSystems from_system, global::Autodesk.Max.ILightingUnits.LightingSystems to_system)
  {
    return NativeMethods.ILightingUnits_ConvertValue(this.unmanaged(), value, from_system, to_system);
  }
  /// <summary>
  /// Only the source system is passed here, and ConvertFromDisplay below passes only the target
  /// system; the other side of each conversion is left to native code.
  /// </summary>
  public virtual unsafe double ConvertToDisplay(double value, global::Autodesk.Max.ILightingUnits.LightingSystems from_system)
  {
    return NativeMethods.ILightingUnits_ConvertToDisplay(this.unmanaged(), value, from_system);
  }
  public virtual unsafe double ConvertFromDisplay(double value, global::Autodesk.Max.ILightingUnits.LightingSystems to_system)
  {
    return NativeMethods.ILightingUnits_ConvertFromDisplay(this.unmanaged(), value, to_system);
  }
  public virtual unsafe double ConvertLuminanceToCurrSystem(double luminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertLuminanceToCurrSystem(this.unmanaged(), luminanceValue);
  }
  /// <summary>
  /// Overload that adds an int inputType, forwarded untouched; the one-argument form above calls
  /// its own NativeMethods overload instead of supplying a default.
  /// </summary>
  public virtual unsafe double ConvertLuminanceToCurrSystem(double luminanceValue, int inputType)
  {
    return NativeMethods.ILightingUnits_ConvertLuminanceToCurrSystem(this.unmanaged(), luminanceValue, inputType);
  }
  public virtual unsafe double ConvertLuminanceToSI(double AS_LuminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertLuminanceToSI(this.unmanaged(), AS_LuminanceValue);
  }
  public virtual unsafe double ConvertLuminanceToAS(double SI_LuminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertLuminanceToAS(this.unmanaged(), SI_LuminanceValue);
  }
  public virtual unsafe double ConvertIlluminanceToCurrSystem(double illuminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertIlluminanceToCurrSystem(this.unmanaged(), illuminanceValue);
  }
  public virtual unsafe double ConvertIlluminanceToCurrSystem(double illuminanceValue, int inputType)
  {
    return NativeMethods.ILightingUnits_ConvertIlluminanceToCurrSystem(this.unmanaged(), illuminanceValue, inputType);
  }
  public virtual unsafe double ConvertIlluminanceToSI(double AS_IlluminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertIlluminanceToSI(this.unmanaged(), AS_IlluminanceValue);
  }
  public virtual unsafe double ConvertIlluminanceToAS(double SI_IlluminanceValue)
  {
    return NativeMethods.ILightingUnits_ConvertIlluminanceToAS(this.unmanaged(), SI_IlluminanceValue);
  }
  /// <summary>
  /// Builds a new non-owning LightDispInfo wrapper around the native result on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILightingUnits.ILightDispInfo LightingUnitDisplayInfo
  {
    get
    {
      return new global::Autodesk.Max.ILightingUnits.Wrappers.LightDispInfo(NativeMethods.ILightingUnits_get_LightingUnitDisplayInfo(this.unmanaged()), false);
    }
  }
}
}

/*
 * Forwards lighting-unit queries and conversions to a wrapped IILightingUnits, marshalling each
 * call through Invoke when InvokeRequired is true. Each public member pairs with a private
 * _ImplILightingUnits method and a delegate type of the same signature. The public side either
 * passes that delegate and the boxed arguments to Invoke and unboxes the result, or calls the
 * private method directly. Numbers, enum values and strings pass through untouched. The display
 * info, the only interface-typed result, is wrapped in an RLightDispInfo proxy sharing __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RILightingUnits : RFPStaticInterface, IILightingUnits
  {
    /// <summary>
    /// Typed view of the base Implementation; the cast throws InvalidCastException if the base
    /// holds anything that is not an IILightingUnits.
    /// </summary>
    internal new IILightingUnits Impl { get { return (IILightingUnits)Implementation; } }

    public RILightingUnits(IILightingUnits impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    private delegate string FirstLightingSystemNameHandler();

    public string FirstLightingSystemName
    {
      get
      {
        if (InvokeRequired)
        {
          // The string result is cast back from object; a null name from Impl passes through as
          // null.
          return (string)Invoke(new FirstLightingSystemNameHandler(FirstLightingSystemName_ImplILightingUnits), new object[] { });
        }
        return FirstLightingSystemName_ImplILightingUnits();
      }
    }

    private string FirstLightingSystemName_ImplILightingUnits()
    {
      return Impl.FirstLightingSystemName;
    }

    private delegate string NextLightingSystemNameHandler();

    /// <summary>
    /// The proxy keeps no state between reads, so any difference between a FirstLightingSystemName
    /// read and later NextLightingSystemName reads comes entirely from Impl; reads from any thread
    /// reach the same Impl.
    /// </summary>
    public string NextLightingSystemName
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new NextLightingSystemNameHandler(NextLightingSystemName_ImplILightingUnits), new object[] { });
        }
        return NextLightingSystemName_ImplILightingUnits();
      }
    }

    private string NextLightingSystemName_ImplILightingUnits()
    {
      return Impl.NextLightingSystemName;
    }

    /// <summary>
    /// The enum is spelled out as Autodesk.Max.ILightingUnits because this file's namespace also
    /// holds an ILightingUnits scope, the one containing RLightDispInfo, which a bare
    /// ILightingUnits would resolve to first.
    /// </summary>
    private delegate Autodesk.Max.ILightingUnits.LightingSystems LightingSystemHandler();
    private delegate void LightingSystemHandlerSetter(Autodesk.Max.ILightingUnits.LightingSystems system);

    public Autodesk.Max.ILightingUnits.LightingSystems LightingSystem
    {
      get
      {
        if (InvokeRequired)
        {
          // The enum comes back boxed and is unboxed with an explicit cast, which needs the exact
          // enum type that the delegate's return type provides.
          return (Autodesk.Max.ILightingUnits.LightingSystems)Invoke(new LightingSystemHandler(LightingSystem_ImplILightingUnits), new object[] { });
        }
        return LightingSystem_ImplILightingUnits();
      }
      set
      {
        if (InvokeRequired)
        {
          // The setter delegate type makes the method group bind to the one-parameter overload
          // rather than the getter.
          Invoke(new LightingSystemHandlerSetter(LightingSystem_ImplILightingUnits), new object[] { value });
          return;
        }
        LightingSystem_ImplILightingUnits(value);
      }
    }

    private Autodesk.Max.ILightingUnits.LightingSystems LightingSystem_ImplILightingUnits()
    {
      return Impl.LightingSystem;
    }

    private void LightingSystem_ImplILightingUnits(Autodesk.Max.ILightingUnits.LightingSystems system)
    {
      Impl.LightingSystem = system;
    }

    private delegate string LuminanceUnitsHandler();

    public string LuminanceUnits
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new LuminanceUnitsHandler(LuminanceUnits_ImplILightingUnits), new object[] { });
        }
        return LuminanceUnits_ImplILightingUnits();
      }
    }

    private string LuminanceUnits_ImplILightingUnits()
    {
      return Impl.LuminanceUnits;
    }

    private delegate string IlluminanceUnitsHandler();

    public string IlluminanceUnits
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new IlluminanceUnitsHandler(IlluminanceUnits_ImplILightingUnits), new object[] { });
        }
        return IlluminanceUnits_ImplILightingUnits();
      }
    }

    private string IlluminanceUnits_ImplILightingUnits()
    {
      return Impl.IlluminanceUnits;
    }

    /// <summary>
    /// One delegate type carries all three parameters, so a single Invoke call moves the value and
    /// both systems together.
    /// </summary>
    private delegate double ConvertValueHandler(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system, Autodesk.Max.ILightingUnits.LightingSystems to_system);

    public double ConvertValue(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system, Autodesk.Max.ILightingUnits.LightingSystems to_system)
    {
      if (InvokeRequired)
      {
        // The arguments are boxed in declaration order, which must match the delegate's parameter
        // list or the call fails at run time.
        return (double)Invoke(new ConvertValueHandler(ConvertValue_ImplILightingUnits), new object[] { value, from_system, to_system });
      }
      return ConvertValue_ImplILightingUnits(value, from_system, to_system);
    }

    private double ConvertValue_ImplILightingUnits(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system, Autodesk.Max.ILightingUnits.LightingSystems to_system)
    {
      // The proxy performs no arithmetic; the direction comes only from from_system and to_system,
      // and Impl computes the result.
      return Impl.ConvertValue(value, from_system, to_system);
    }

    private delegate double ConvertToDisplayHandler(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system);

    /// <summary>
    /// ConvertToDisplay names only the source system and ConvertFromDisplay only the target system;
    /// the other side of each conversion is left to Impl.
    /// </summary>
    public double ConvertToDisplay(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertToDisplayHandler(ConvertToDisplay_ImplILightingUnits), new object[] { value, from_system });
      }
      return ConvertToDisplay_ImplILightingUnits(value, from_system);
    }

    private double ConvertToDisplay_ImplILightingUnits(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system)
    {
      return Impl.ConvertToDisplay(value, from_system);
    }

    private delegate double ConvertFromDisplayHandler(double value, Autodesk.Max.ILightingUnits.LightingSystems to_system);

    public double ConvertFromDisplay(double value, Autodesk.Max.ILightingUnits.LightingSystems to_system)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertFromDisplayHandler(ConvertFromDisplay_ImplILightingUnits), new object[] { value, to_system });
      }
      return ConvertFromDisplay_ImplILightingUnits(value, to_system);
    }

    private double ConvertFromDisplay_ImplILightingUnits(double value, Autodesk.Max.ILightingUnits.LightingSystems to_system)
    {
      return Impl.ConvertFromDisplay(value, to_system);
    }

    private delegate double ConvertLuminanceToCurrSystemHandler(double luminanceValue);

    public double ConvertLuminanceToCurrSystem(double luminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertLuminanceToCurrSystemHandler(ConvertLuminanceToCurrSystem_ImplILightingUnits), new object[] { luminanceValue });
      }
      return ConvertLuminanceToCurrSystem_ImplILightingUnits(luminanceValue);
    }

    private double ConvertLuminanceToCurrSystem_ImplILightingUnits(double luminanceValue)
    {
      return Impl.ConvertLuminanceToCurrSystem(luminanceValue);
    }

    /// <summary>
    /// The trailing underscore gives the two-argument delegate its own type name, because
    /// ConvertLuminanceToCurrSystemHandler already names the one-argument form; both bind to
    /// methods named ConvertLuminanceToCurrSystem_ImplILightingUnits, chosen by parameter list.
    /// </summary>
    private delegate double ConvertLuminanceToCurrSystemHandler_(double luminanceValue, int inputType);

    public double ConvertLuminanceToCurrSystem(double luminanceValue, int inputType)
    {
      if (InvokeRequired)
      {
        // The value and inputType are boxed as double and int, matching the delegate's parameters.
        return (double)Invoke(new ConvertLuminanceToCurrSystemHandler_(ConvertLuminanceToCurrSystem_ImplILightingUnits), new object[] { luminanceValue, inputType });
      }
      return ConvertLuminanceToCurrSystem_ImplILightingUnits(luminanceValue, inputType);
    }

    private double ConvertLuminanceToCurrSystem_ImplILightingUnits(double luminanceValue, int inputType)
    {
      // inputType is forwarded as a raw int with no validation here.
      return Impl.ConvertLuminanceToCurrSystem(luminanceValue, inputType);
    }

    private delegate double ConvertLuminanceToSIHandler(double AS_LuminanceValue);

    /// <summary>
    /// ConvertLuminanceToSI and ConvertLuminanceToAS share no state in the proxy, so a round trip
    /// through both returns exactly what Impl's two conversions produce.
    /// </summary>
    public double ConvertLuminanceToSI(double AS_LuminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertLuminanceToSIHandler(ConvertLuminanceToSI_ImplILightingUnits), new object[] { AS_LuminanceValue });
      }
      return ConvertLuminanceToSI_ImplILightingUnits(AS_LuminanceValue);
    }

    private double ConvertLuminanceToSI_ImplILightingUnits(double AS_LuminanceValue)
    {
      return Impl.ConvertLuminanceToSI(AS_LuminanceValue);
    }

    private delegate double ConvertLuminanceToASHandler(double SI_LuminanceValue);

    public double ConvertLuminanceToAS(double SI_LuminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertLuminanceToASHandler(ConvertLuminanceToAS_ImplILightingUnits), new object[] { SI_LuminanceValue });
      }
      return ConvertLuminanceToAS_ImplILightingUnits(SI_LuminanceValue);
    }

    private double ConvertLuminanceToAS_ImplILightingUnits(double SI_LuminanceValue)
    {
      return Impl.ConvertLuminanceToAS(SI_LuminanceValue);
    }

    private delegate double ConvertIlluminanceToCurrSystemHandler(double illuminanceValue);

    public double ConvertIlluminanceToCurrSystem(double illuminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertIlluminanceToCurrSystemHandler(ConvertIlluminanceToCurrSystem_ImplILightingUnits), new object[] { illuminanceValue });
      }
      return ConvertIlluminanceToCurrSystem_ImplILightingUnits(illuminanceValue);
    }

    private double ConvertIlluminanceToCurrSystem_ImplILightingUnits(double illuminanceValue)
    {
      return Impl.ConvertIlluminanceToCurrSystem(illuminanceValue);
    }

    /// <summary>
    /// Same naming scheme as the luminance overload: the underscore separates this two-argument
    /// delegate type from the one-argument one.
    /// </summary>
    private delegate double ConvertIlluminanceToCurrSystemHandler_(double illuminanceValue, int inputType);

    public double ConvertIlluminanceToCurrSystem(double illuminanceValue, int inputType)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertIlluminanceToCurrSystemHandler_(ConvertIlluminanceToCurrSystem_ImplILightingUnits), new object[] { illuminanceValue, inputType });
      }
      return ConvertIlluminanceToCurrSystem_ImplILightingUnits(illuminanceValue, inputType);
    }

    private double ConvertIlluminanceToCurrSystem_ImplILightingUnits(double illuminanceValue, int inputType)
    {
      return Impl.ConvertIlluminanceToCurrSystem(illuminanceValue, inputType);
    }

    private delegate double ConvertIlluminanceToSIHandler(double AS_IlluminanceValue);

    /// <summary>
    /// Like the luminance pair, ConvertIlluminanceToSI and ConvertIlluminanceToAS forward the
    /// single value untouched in both directions.
    /// </summary>
    public double ConvertIlluminanceToSI(double AS_IlluminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertIlluminanceToSIHandler(ConvertIlluminanceToSI_ImplILightingUnits), new object[] { AS_IlluminanceValue });
      }
      return ConvertIlluminanceToSI_ImplILightingUnits(AS_IlluminanceValue);
    }

    private double ConvertIlluminanceToSI_ImplILightingUnits(double AS_IlluminanceValue)
    {
      return Impl.ConvertIlluminanceToSI(AS_IlluminanceValue);
    }

    private delegate double ConvertIlluminanceToASHandler(double SI_IlluminanceValue);

    public double ConvertIlluminanceToAS(double SI_IlluminanceValue)
    {
      if (InvokeRequired)
      {
        return (double)Invoke(new ConvertIlluminanceToASHandler(ConvertIlluminanceToAS_ImplILightingUnits), new object[] { SI_IlluminanceValue });
      }
      return ConvertIlluminanceToAS_ImplILightingUnits(SI_IlluminanceValue);
    }

    private double ConvertIlluminanceToAS_ImplILightingUnits(double SI_IlluminanceValue)
    {
      return Impl.ConvertIlluminanceToAS(SI_IlluminanceValue);
    }

    /// <summary>
    /// ILightDispInfo is nested in the Autodesk.Max ILightingUnits, so it is fully qualified for
    /// the same reason as LightingSystems.
    /// </summary>
    private delegate Autodesk.Max.ILightingUnits.ILightDispInfo LightingUnitDisplayInfoHandler();

    public Autodesk.Max.ILightingUnits.ILightDispInfo LightingUnitDisplayInfo
    {
      get
      {
        // The raw display info is fetched through either path first and wrapped once afterwards on
        // the calling thread.
        Autodesk.Max.ILightingUnits.ILightDispInfo ret = InvokeRequired ? (Autodesk.Max.ILightingUnits.ILightDispInfo)Invoke(new LightingUnitDisplayInfoHandler(LightingUnitDisplayInfo_ImplILightingUnits), new object[] { }) : LightingUnitDisplayInfo_ImplILightingUnits();
        // A new RLightDispInfo from the Remoting ILightingUnits scope wraps each non-null result
        // with the shared __Sync, so each read returns a distinct wrapper.
        return ret != null ? new Autodesk.Max.Remoting.ILightingUnits.RLightDispInfo(ret, __Sync) : null;
      }
    }

    private Autodesk.Max.ILightingUnits.ILightDispInfo LightingUnitDisplayInfo_ImplILightingUnits()
    {
      return Impl.LightingUnitDisplayInfo;
    }
  }
}

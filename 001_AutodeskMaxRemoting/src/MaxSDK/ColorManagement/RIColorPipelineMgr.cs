/*
 * Lets callers on any thread use an IIColorPipelineMgr implementation, with every call running on
 * the thread owned by an ISynchronizeInvoke. Each public member checks InvokeRequired. It then
 * either calls its private _Impl helper directly or passes that helper to Invoke through a
 * delegate with the same signature. Each helper reads or calls the matching member on Impl.
 * Results that are interface objects (mode settings and colors) are wrapped in RIModeSettings or
 * RColor with the same sync object, so their own calls are marshalled too. A null result is
 * returned as null, without a wrapper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max.MaxSDK.ColorManagement;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement;
using Array = System.Array;

/// <summary>
/// Every member keeps one pattern: a thread check, then the delegate path or a direct call to the
/// helper. Nothing is cached, so each read or call reaches Impl again.
/// </summary>
public class RIColorPipelineMgr : RFPStaticInterface, IIColorPipelineMgr
{
	/// <summary>
	/// ISynchronizeInvoke.Invoke takes a Delegate, and a method group has no Delegate type of its
	/// own. So each helper gets a concrete delegate type here with its exact parameters and return
	/// type.
	/// </summary>
	private delegate string LastErrorFunctionHandler();

	private delegate string LastErrorTextHandler();

	private delegate void ClearLastErrorHandler();

	private delegate bool SetColorPipelineModeHandler(ColorPipelineMode mode);

	private delegate ColorPipelineMode ColorPipelineModeHandler();

	private delegate IIModeSettings SettingsHandler();

	private delegate IIModeSettings GetModeSettingsHandler(ColorPipelineMode mode);

	private delegate bool SetDisplayGammaHandler(float newGamma);

	private delegate float DisplayGammaHandler();

	private delegate bool SetDefaultFileInGammaHandler(float newGamma);

	private delegate float DefaultFileInGammaHandler();

	private delegate bool SetDefaultFileOutGammaHandler(float newGamma);

	private delegate float DefaultFileOutGammaHandler();

	private delegate uint NumSystemMonitorDisplaysHandler();

	private delegate string GetSystemMonitorDisplayNameHandler(uint idx);

	private delegate uint GetSystemMonitorDisplayIndexHandler(string displayName);

	/// <summary>
	/// The ref parameter lets the marshalled call write the point back into the argument array,
	/// which GetDisplayForDesktopCoordinate then copies out.
	/// </summary>
	private delegate string GetDisplayForDesktopCoordinateHandler(ref Point p);

	private delegate string GetDisplayForWindowHandler(IntPtr hWnd);

	private delegate IColor GetBlackbodyColorHandler(float tempKelvin);

	private delegate IColor GetCIEDaylightColorHandler(float tempKelvin);

	private delegate bool SaveSystemDefaultsHandler();

	private delegate bool LoadSystemDefaultsHandler();

	/// <summary>
	/// Casts base.Implementation on every access rather than storing a typed copy. If the base
	/// holds an object that is not an IIColorPipelineMgr, this throws InvalidCastException.
	/// </summary>
	internal IIColorPipelineMgr Impl => (IIColorPipelineMgr)base.Implementation;

	public string LastErrorFunction
	{
		get
		{
			// When InvokeRequired is false the caller is already on the sync object's thread, so
			// the helper runs directly without a round trip through Invoke.
			if (!InvokeRequired)
			{
				return LastErrorFunction_ImplIColorPipelineMgr();
			}
			// Invoke returns object, so the result is cast back to string. Array.Empty supplies
			// the empty argument list that a parameterless delegate expects.
			return (string)Invoke(new LastErrorFunctionHandler(LastErrorFunction_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public string LastErrorText
	{
		get
		{
			if (!InvokeRequired)
			{
				return LastErrorText_ImplIColorPipelineMgr();
			}
			return (string)Invoke(new LastErrorTextHandler(LastErrorText_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public ColorPipelineMode ColorPipelineMode
	{
		get
		{
			if (!InvokeRequired)
			{
				return ColorPipelineMode_ImplIColorPipelineMgr();
			}
			// The enum value comes back boxed from Invoke and is unboxed by this cast.
			return (ColorPipelineMode)Invoke(new ColorPipelineModeHandler(ColorPipelineMode_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public IIModeSettings Settings
	{
		get
		{
			// Only the raw settings object is fetched on the sync thread. The wrapper below is
			// built on the calling thread after the call returns.
			IIModeSettings iIModeSettings = (InvokeRequired ? ((IIModeSettings)Invoke(new SettingsHandler(Settings_ImplIColorPipelineMgr), Array.Empty<object>())) : Settings_ImplIColorPipelineMgr());
			// A null from Impl is passed on as null rather than wrapped.
			if (iIModeSettings == null)
			{
				return null;
			}
			// Builds a new wrapper on every read, so two reads give two distinct objects. Both
			// share __Sync, so calls made through either one are marshalled the same way.
			return new RIModeSettings(iIModeSettings, base.__Sync);
		}
	}

	public float DisplayGamma
	{
		get
		{
			if (!InvokeRequired)
			{
				return DisplayGamma_ImplIColorPipelineMgr();
			}
			return (float)Invoke(new DisplayGammaHandler(DisplayGamma_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public float DefaultFileInGamma
	{
		get
		{
			if (!InvokeRequired)
			{
				return DefaultFileInGamma_ImplIColorPipelineMgr();
			}
			return (float)Invoke(new DefaultFileInGammaHandler(DefaultFileInGamma_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public float DefaultFileOutGamma
	{
		get
		{
			if (!InvokeRequired)
			{
				return DefaultFileOutGamma_ImplIColorPipelineMgr();
			}
			return (float)Invoke(new DefaultFileOutGammaHandler(DefaultFileOutGamma_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public uint NumSystemMonitorDisplays
	{
		get
		{
			if (!InvokeRequired)
			{
				return NumSystemMonitorDisplays_ImplIColorPipelineMgr();
			}
			return (uint)Invoke(new NumSystemMonitorDisplaysHandler(NumSystemMonitorDisplays_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	/// <summary>
	/// Although this is a property, each read forwards to Impl.SaveSystemDefaults again, and the
	/// same holds for LoadSystemDefaults below.
	/// </summary>
	public bool SaveSystemDefaults
	{
		get
		{
			if (!InvokeRequired)
			{
				return SaveSystemDefaults_ImplIColorPipelineMgr();
			}
			return (bool)Invoke(new SaveSystemDefaultsHandler(SaveSystemDefaults_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	public bool LoadSystemDefaults
	{
		get
		{
			if (!InvokeRequired)
			{
				return LoadSystemDefaults_ImplIColorPipelineMgr();
			}
			return (bool)Invoke(new LoadSystemDefaultsHandler(LoadSystemDefaults_ImplIColorPipelineMgr), Array.Empty<object>());
		}
	}

	/// <summary>
	/// Hands impl and sync to the base class. Impl, InvokeRequired and Invoke in this class all
	/// rely on those two values.
	/// </summary>
	public RIColorPipelineMgr(IIColorPipelineMgr impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	private string LastErrorFunction_ImplIColorPipelineMgr()
	{
		return Impl.LastErrorFunction;
	}

	private string LastErrorText_ImplIColorPipelineMgr()
	{
		return Impl.LastErrorText;
	}

	/// <summary>
	/// The void call has no result to cast. The marshalled branch only waits for Invoke to finish.
	/// </summary>
	public void ClearLastError()
	{
		if (InvokeRequired)
		{
			Invoke(new ClearLastErrorHandler(ClearLastError_ImplIColorPipelineMgr), Array.Empty<object>());
		}
		else
		{
			ClearLastError_ImplIColorPipelineMgr();
		}
	}

	private void ClearLastError_ImplIColorPipelineMgr()
	{
		Impl.ClearLastError();
	}

	public bool SetColorPipelineMode(ColorPipelineMode mode)
	{
		if (!InvokeRequired)
		{
			return SetColorPipelineMode_ImplIColorPipelineMgr(mode);
		}
		// mode is boxed into the params array, and Invoke unpacks it into the delegate's
		// parameter. The bool result is unboxed by the cast.
		return (bool)Invoke(new SetColorPipelineModeHandler(SetColorPipelineMode_ImplIColorPipelineMgr), mode);
	}

	private bool SetColorPipelineMode_ImplIColorPipelineMgr(ColorPipelineMode mode)
	{
		return Impl.SetColorPipelineMode(mode);
	}

	private ColorPipelineMode ColorPipelineMode_ImplIColorPipelineMgr()
	{
		return Impl.ColorPipelineMode;
	}

	private IIModeSettings Settings_ImplIColorPipelineMgr()
	{
		return Impl.Settings;
	}

	public IIModeSettings GetModeSettings(ColorPipelineMode mode)
	{
		// Follows the same steps as Settings, but passes mode through to Impl.GetModeSettings. The
		// chosen mode is not checked here.
		IIModeSettings iIModeSettings = (InvokeRequired ? ((IIModeSettings)Invoke(new GetModeSettingsHandler(GetModeSettings_ImplIColorPipelineMgr), mode)) : GetModeSettings_ImplIColorPipelineMgr(mode));
		if (iIModeSettings == null)
		{
			return null;
		}
		return new RIModeSettings(iIModeSettings, base.__Sync);
	}

	private IIModeSettings GetModeSettings_ImplIColorPipelineMgr(ColorPipelineMode mode)
	{
		return Impl.GetModeSettings(mode);
	}

	public bool SetDisplayGamma(float newGamma)
	{
		if (!InvokeRequired)
		{
			return SetDisplayGamma_ImplIColorPipelineMgr(newGamma);
		}
		// newGamma goes to Impl as given, with no range check here. Whether a value is accepted
		// shows only in the bool that Impl returns.
		return (bool)Invoke(new SetDisplayGammaHandler(SetDisplayGamma_ImplIColorPipelineMgr), newGamma);
	}

	private bool SetDisplayGamma_ImplIColorPipelineMgr(float newGamma)
	{
		return Impl.SetDisplayGamma(newGamma);
	}

	private float DisplayGamma_ImplIColorPipelineMgr()
	{
		return Impl.DisplayGamma;
	}

	public bool SetDefaultFileInGamma(float newGamma)
	{
		if (!InvokeRequired)
		{
			return SetDefaultFileInGamma_ImplIColorPipelineMgr(newGamma);
		}
		return (bool)Invoke(new SetDefaultFileInGammaHandler(SetDefaultFileInGamma_ImplIColorPipelineMgr), newGamma);
	}

	private bool SetDefaultFileInGamma_ImplIColorPipelineMgr(float newGamma)
	{
		return Impl.SetDefaultFileInGamma(newGamma);
	}

	private float DefaultFileInGamma_ImplIColorPipelineMgr()
	{
		return Impl.DefaultFileInGamma;
	}

	public bool SetDefaultFileOutGamma(float newGamma)
	{
		if (!InvokeRequired)
		{
			return SetDefaultFileOutGamma_ImplIColorPipelineMgr(newGamma);
		}
		return (bool)Invoke(new SetDefaultFileOutGammaHandler(SetDefaultFileOutGamma_ImplIColorPipelineMgr), newGamma);
	}

	private bool SetDefaultFileOutGamma_ImplIColorPipelineMgr(float newGamma)
	{
		return Impl.SetDefaultFileOutGamma(newGamma);
	}

	private float DefaultFileOutGamma_ImplIColorPipelineMgr()
	{
		return Impl.DefaultFileOutGamma;
	}

	private uint NumSystemMonitorDisplays_ImplIColorPipelineMgr()
	{
		return Impl.NumSystemMonitorDisplays;
	}

	/// <summary>
	/// idx is not checked against NumSystemMonitorDisplays here. Any bounds rule belongs to Impl.
	/// </summary>
	public string GetSystemMonitorDisplayName(uint idx)
	{
		if (!InvokeRequired)
		{
			return GetSystemMonitorDisplayName_ImplIColorPipelineMgr(idx);
		}
		return (string)Invoke(new GetSystemMonitorDisplayNameHandler(GetSystemMonitorDisplayName_ImplIColorPipelineMgr), idx);
	}

	private string GetSystemMonitorDisplayName_ImplIColorPipelineMgr(uint idx)
	{
		return Impl.GetSystemMonitorDisplayName(idx);
	}

	public uint GetSystemMonitorDisplayIndex(string displayName)
	{
		if (!InvokeRequired)
		{
			return GetSystemMonitorDisplayIndex_ImplIColorPipelineMgr(displayName);
		}
		// displayName, including null, is passed to Impl unchanged. The uint result comes back
		// boxed and is unboxed by this cast.
		return (uint)Invoke(new GetSystemMonitorDisplayIndexHandler(GetSystemMonitorDisplayIndex_ImplIColorPipelineMgr), displayName);
	}

	private uint GetSystemMonitorDisplayIndex_ImplIColorPipelineMgr(string displayName)
	{
		return Impl.GetSystemMonitorDisplayIndex(displayName);
	}

	public string GetDisplayForDesktopCoordinate(ref Point p)
	{
		if (!InvokeRequired)
		{
			// On the direct path p is passed by reference straight through, so any change Impl
			// makes lands in the caller's variable at once.
			return GetDisplayForDesktopCoordinate_ImplIColorPipelineMgr(ref p);
		}
		// On the marshalled path p travels boxed inside the argument array, and the value the
		// implementation leaves there is copied back to the caller's p after the call.
		object[] args = new object[] {p};
		string result = (string)Invoke(new GetDisplayForDesktopCoordinateHandler(GetDisplayForDesktopCoordinate_ImplIColorPipelineMgr), args);
		p = (Point)args[0];
		return result;
	}

	private string GetDisplayForDesktopCoordinate_ImplIColorPipelineMgr(ref Point p)
	{
		return Impl.GetDisplayForDesktopCoordinate(ref p);
	}

	public string GetDisplayForWindow(IntPtr hWnd)
	{
		if (!InvokeRequired)
		{
			return GetDisplayForWindow_ImplIColorPipelineMgr(hWnd);
		}
		// The window handle is boxed as an IntPtr and passed unchanged. Nothing here checks that
		// it refers to a live window.
		return (string)Invoke(new GetDisplayForWindowHandler(GetDisplayForWindow_ImplIColorPipelineMgr), hWnd);
	}

	private string GetDisplayForWindow_ImplIColorPipelineMgr(IntPtr hWnd)
	{
		return Impl.GetDisplayForWindow(hWnd);
	}

	public IColor GetBlackbodyColor(float tempKelvin)
	{
		// tempKelvin is forwarded without validation. A non-null color is wrapped in RColor with
		// this object's sync, so later calls on the color are marshalled too.
		IColor iColor = (InvokeRequired ? ((IColor)Invoke(new GetBlackbodyColorHandler(GetBlackbodyColor_ImplIColorPipelineMgr), tempKelvin)) : GetBlackbodyColor_ImplIColorPipelineMgr(tempKelvin));
		if (iColor == null)
		{
			return null;
		}
		return new RColor(iColor, base.__Sync);
	}

	private IColor GetBlackbodyColor_ImplIColorPipelineMgr(float tempKelvin)
	{
		return Impl.GetBlackbodyColor(tempKelvin);
	}

	public IColor GetCIEDaylightColor(float tempKelvin)
	{
		// Works the same as GetBlackbodyColor, but asks Impl for the CIE daylight color at the
		// given temperature.
		IColor iColor = (InvokeRequired ? ((IColor)Invoke(new GetCIEDaylightColorHandler(GetCIEDaylightColor_ImplIColorPipelineMgr), tempKelvin)) : GetCIEDaylightColor_ImplIColorPipelineMgr(tempKelvin));
		if (iColor == null)
		{
			return null;
		}
		return new RColor(iColor, base.__Sync);
	}

	private IColor GetCIEDaylightColor_ImplIColorPipelineMgr(float tempKelvin)
	{
		return Impl.GetCIEDaylightColor(tempKelvin);
	}

	/// <summary>
	/// Reads the property on Impl, so the helper runs on whichever thread the public getter chose.
	/// </summary>
	private bool SaveSystemDefaults_ImplIColorPipelineMgr()
	{
		return Impl.SaveSystemDefaults;
	}

	private bool LoadSystemDefaults_ImplIColorPipelineMgr()
	{
		return Impl.LoadSystemDefaults;
	}
}

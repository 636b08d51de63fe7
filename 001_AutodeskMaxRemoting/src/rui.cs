/*
 * Wraps two color-management interfaces so any thread can call them while every call runs on the
 * thread that owns the wrapped object. Each public member checks InvokeRequired from the base
 * class. If it is true, the member boxes its arguments into an object array, passes them to Invoke
 * with a private delegate bound to a matching *_Impl method, and unboxes the result. Otherwise it
 * calls that *_Impl method directly. The *_Impl methods are the only code that touches Impl, the
 * typed view of the wrapped object. IPoint3 results come back wrapped in new RPoint3 objects that
 * share __Sync, IPoint3 arguments are unwrapped through Implementation, and the one ref argument
 * is copied back out of the argument array after a marshaled call.
 */
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Proxy for IIColorCorrectionMgr. Every member follows the same marshal-or-call-directly pattern
/// and adds no state or checks of its own.
/// </summary>
public class RIColorCorrectionMgr : RFPStaticInterface, Autodesk.Max.IIColorCorrectionMgr
{
    /// <summary>
    /// Hides the base Impl with a cast of Implementation to IIColorCorrectionMgr, done again on
    /// every access. Each *_Impl method in this class reaches the wrapped object only through this
    /// property.
    /// </summary>
    internal new IIColorCorrectionMgr Impl => (IIColorCorrectionMgr)Implementation;

    /// <summary>
    /// Both arguments go straight to the base constructor, and nothing is validated here.
    /// InvokeRequired, Invoke and __Sync all come from the base that receives them.
    /// </summary>
    public RIColorCorrectionMgr(IIColorCorrectionMgr impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    { }

    /// <summary>
    /// When called off the owning thread, file is boxed into a one-element array and Invoke runs
    /// SetLUT_ImplIColorCorrectionMgr there. ISynchronizeInvoke.Invoke blocks until the delegate
    /// finishes, and the boxed bool is then unboxed. On the owning thread the call goes directly,
    /// with no marshaling.
    /// </summary>
    public bool SetLUT(string file)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new SetLUTHandler(SetLUT_ImplIColorCorrectionMgr), new object[] { file });
        }
        else
        {
            return SetLUT_ImplIColorCorrectionMgr(file);
        }
    }

    /// <summary>
    /// Runs on the owning thread in both branches. It forwards file unchanged, so null or a missing
    /// file is left to the wrapped SetLUT to handle.
    /// </summary>
    private bool SetLUT_ImplIColorCorrectionMgr(string file)
    {
        return Impl.SetLUT(file);
    }

    /// <summary>
    /// Read-only through this wrapper. The only LUT-changing member shown is SetLUT, which reports
    /// success as a bool.
    /// </summary>
    public string Lut
    {
        get
        {
            if (InvokeRequired)
            {
                // The delegate has no parameters, so the argument array is empty. Invoke binds the
                // array entries positionally to the delegate's parameters.
                return (string)Invoke(new LutHandler(Lut_ImplIColorCorrectionMgr), new object[] {  });
            }
            else
            {
                return Lut_ImplIColorCorrectionMgr();
            }
        }
    }

    private string Lut_ImplIColorCorrectionMgr()
    {
        return Impl.Lut;
    }

    /// <summary>
    /// The getter and the setter marshal separately. A read followed by a write from another thread
    /// is two Invoke calls, not one atomic step.
    /// </summary>
    public Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionMode
    {
        get
        {
            if (InvokeRequired)
            {
                return (Autodesk.Max.IColorCorrectionMgr.CorrectionMode)Invoke(new ColorCorrectionModeHandler(ColorCorrectionMode_ImplIColorCorrectionMgr), new object[] {  });
            }
            else
            {
                return ColorCorrectionMode_ImplIColorCorrectionMgr();
            }
        }
        set
        {
            if (InvokeRequired)
            {
                // The getter and setter *_Impl methods share one name and differ only by
                // parameter. The delegate type decides which overload is bound here: the Setter
                // delegate takes one mode, so it picks the one-argument overload.
                Invoke(new ColorCorrectionModeHandlerSetter(ColorCorrectionMode_ImplIColorCorrectionMgr), new object[] { value });
            }
            else
            {
                ColorCorrectionMode_ImplIColorCorrectionMgr(value);
            }
        }
    }

    private Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionMode_ImplIColorCorrectionMgr()
    {
        return Impl.ColorCorrectionMode;
    }

    /// <summary>
    /// Setter overload, reached through ColorCorrectionModeHandlerSetter. The value is passed
    /// through with no check against the enum's defined values.
    /// </summary>
    private void ColorCorrectionMode_ImplIColorCorrectionMgr(Autodesk.Max.IColorCorrectionMgr.CorrectionMode mode)
    {
        Impl.ColorCorrectionMode = mode;
    }

    /// <summary>
    /// Same get and set pattern as ColorCorrectionMode, but it reads and writes the separate
    /// ColorCorrectionPrefMode on the wrapped object.
    /// </summary>
    public Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionPrefMode
    {
        get
        {
            if (InvokeRequired)
            {
                return (Autodesk.Max.IColorCorrectionMgr.CorrectionMode)Invoke(new ColorCorrectionPrefModeHandler(ColorCorrectionPrefMode_ImplIColorCorrectionMgr), new object[] {  });
            }
            else
            {
                return ColorCorrectionPrefMode_ImplIColorCorrectionMgr();
            }
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ColorCorrectionPrefModeHandlerSetter(ColorCorrectionPrefMode_ImplIColorCorrectionMgr), new object[] { value });
            }
            else
            {
                ColorCorrectionPrefMode_ImplIColorCorrectionMgr(value);
            }
        }
    }

    private Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionPrefMode_ImplIColorCorrectionMgr()
    {
        return Impl.ColorCorrectionPrefMode;
    }

    private void ColorCorrectionPrefMode_ImplIColorCorrectionMgr(Autodesk.Max.IColorCorrectionMgr.CorrectionMode mode)
    {
        Impl.ColorCorrectionPrefMode = mode;
    }

    /// <summary>
    /// Takes a 16-bit channel value and returns a byte. Both arguments are boxed in order {b, c},
    /// matching the delegate's parameter order. Any narrowing from 16 to 8 bits happens in the
    /// wrapped object, not here.
    /// </summary>
    public byte ColorCorrect16(ushort b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
    {
        if (InvokeRequired)
        {
            return (byte)Invoke(new ColorCorrect16Handler(ColorCorrect16_ImplIColorCorrectionMgr), new object[] { b, c });
        }
        else
        {
            return ColorCorrect16_ImplIColorCorrectionMgr(b, c);
        }
    }

    private byte ColorCorrect16_ImplIColorCorrectionMgr(ushort b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
    {
        return Impl.ColorCorrect16(b, c);
    }

    /// <summary>
    /// 8-bit counterpart of ColorCorrect16: a byte goes in, a byte comes out, and the channel
    /// selects which correction applies.
    /// </summary>
    public byte ColorCorrect8(byte b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
    {
        if (InvokeRequired)
        {
            return (byte)Invoke(new ColorCorrect8Handler(ColorCorrect8_ImplIColorCorrectionMgr), new object[] { b, c });
        }
        else
        {
            return ColorCorrect8_ImplIColorCorrectionMgr(b, c);
        }
    }

    private byte ColorCorrect8_ImplIColorCorrectionMgr(byte b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
    {
        return Impl.ColorCorrect8(b, c);
    }

    /// <summary>
    /// col is forwarded as an unmodified uint. Converting it into a System.Drawing.Color is left
    /// entirely to the wrapped ColorCorrect8RGB.
    /// </summary>
    public System.Drawing.Color ColorCorrect8RGB(uint col)
    {
        if (InvokeRequired)
        {
            return (System.Drawing.Color)Invoke(new ColorCorrect8RGBHandler(ColorCorrect8RGB_ImplIColorCorrectionMgr), new object[] { col });
        }
        else
        {
            return ColorCorrect8RGB_ImplIColorCorrectionMgr(col);
        }
    }

    private System.Drawing.Color ColorCorrect8RGB_ImplIColorCorrectionMgr(uint col)
    {
        return Impl.ColorCorrect8RGB(col);
    }

    /// <summary>
    /// Gamma is forwarded as a float in both directions. The wrapper does no clamping or range
    /// check, so values such as 0 or negatives reach the wrapped object unchanged.
    /// </summary>
    public float Gamma
    {
        get
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GammaHandler(Gamma_ImplIColorCorrectionMgr), new object[] {  });
            }
            else
            {
                return Gamma_ImplIColorCorrectionMgr();
            }
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new GammaHandlerSetter(Gamma_ImplIColorCorrectionMgr), new object[] { value });
            }
            else
            {
                Gamma_ImplIColorCorrectionMgr(value);
            }
        }
    }

    private float Gamma_ImplIColorCorrectionMgr()
    {
        return Impl.Gamma;
    }

    private void Gamma_ImplIColorCorrectionMgr(float newGamma)
    {
        Impl.Gamma = newGamma;
    }

    #region ASYNC IF: Derived From Interface

    /// <summary>
    /// Each delegate mirrors one *_Impl signature exactly, as the new Handler(method) expressions
    /// require. Changing an *_Impl signature means changing its delegate too, or the construction
    /// above no longer compiles.
    /// </summary>
    private delegate byte ColorCorrect16Handler(ushort b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c);
    private delegate byte ColorCorrect8Handler(byte b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c);
    private delegate System.Drawing.Color ColorCorrect8RGBHandler(uint col);
    private delegate Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionModeHandler();
    private delegate void ColorCorrectionModeHandlerSetter(Autodesk.Max.IColorCorrectionMgr.CorrectionMode mode);
    private delegate Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionPrefModeHandler();
    private delegate void ColorCorrectionPrefModeHandlerSetter(Autodesk.Max.IColorCorrectionMgr.CorrectionMode mode);
    private delegate float GammaHandler();
    private delegate void GammaHandlerSetter(float newGamma);
    private delegate string LutHandler();
    private delegate bool SetLUTHandler(string file);

    #endregion ASYNC IF: Derived From Interface
}

/// <summary>
/// Proxy for IIColorManager using the same marshal-or-direct pattern. It adds RPoint3 wrapping for
/// point results and write-back for the ref parameter of ResolveIconFolder.
/// </summary>
public class RIColorManager : RFPStaticInterface, Autodesk.Max.IIColorManager
{
    /// <summary>
    /// Typed view of Implementation, recast on every access just as in RIColorCorrectionMgr.
    /// </summary>
    internal new IIColorManager Impl => (IIColorManager)Implementation;

    public RIColorManager(IIColorManager impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    { }

    /// <summary>
    /// The six arguments must be placed in the array in the delegate's parameter order. Invoke
    /// binds them by position, so swapping two Color arguments would silently swap the default,
    /// disabled and hover colors.
    /// </summary>
    public bool RegisterColor(uint id, string pName, string pCategory, System.Drawing.Color defaultValue, System.Drawing.Color defaultValueDisabled, System.Drawing.Color defaultValueHover)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new RegisterColorHandler(RegisterColor_ImplIColorManager), new object[] { id, pName, pCategory, defaultValue, defaultValueDisabled, defaultValueHover });
        }
        else
        {
            return RegisterColor_ImplIColorManager(id, pName, pCategory, defaultValue, defaultValueDisabled, defaultValueHover);
        }
    }

    private bool RegisterColor_ImplIColorManager(uint id, string pName, string pCategory, System.Drawing.Color defaultValue, System.Drawing.Color defaultValueDisabled, System.Drawing.Color defaultValueHover)
    {
        return Impl.RegisterColor(id, pName, pCategory, defaultValue, defaultValueDisabled, defaultValueHover);
    }

    /// <summary>
    /// Forwards the file name unchanged. Success or failure comes back only as the bool from the
    /// wrapped LoadColorFile.
    /// </summary>
    public bool LoadColorFile(string pFileName)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new LoadColorFileHandler(LoadColorFile_ImplIColorManager), new object[] { pFileName });
        }
        else
        {
            return LoadColorFile_ImplIColorManager(pFileName);
        }
    }

    private bool LoadColorFile_ImplIColorManager(string pFileName)
    {
        return Impl.LoadColorFile(pFileName);
    }

    /// <summary>
    /// Same single-argument pattern as LoadColorFile. The result is the wrapped object's bool,
    /// unboxed after a marshaled call.
    /// </summary>
    public bool SaveColorFile(string pFileName)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new SaveColorFileHandler(SaveColorFile_ImplIColorManager), new object[] { pFileName });
        }
        else
        {
            return SaveColorFile_ImplIColorManager(pFileName);
        }
    }

    private bool SaveColorFile_ImplIColorManager(string pFileName)
    {
        return Impl.SaveColorFile(pFileName);
    }

    public string ColorFile
    {
        get
        {
            if (InvokeRequired)
            {
                return (string)Invoke(new ColorFileHandler(ColorFile_ImplIColorManager), new object[] {  });
            }
            else
            {
                return ColorFile_ImplIColorManager();
            }
        }
    }

    private string ColorFile_ImplIColorManager()
    {
        return Impl.ColorFile;
    }

    /// <summary>
    /// The GuiColors id, the color and the state are boxed in that order. The bool result comes
    /// from the wrapped SetColor with no extra checking here.
    /// </summary>
    public bool SetColor(GuiColors id, System.Drawing.Color color, Autodesk.Max.IColorManager.State state)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new SetColorHandler(SetColor_ImplIColorManager), new object[] { id, color, state });
        }
        else
        {
            return SetColor_ImplIColorManager(id, color, state);
        }
    }

    private bool SetColor_ImplIColorManager(GuiColors id, System.Drawing.Color color, Autodesk.Max.IColorManager.State state)
    {
        return Impl.SetColor(id, color, state);
    }

    /// <summary>
    /// Returns a System.Drawing.Color struct. After a marshaled call it comes back boxed and is
    /// unboxed by the cast.
    /// </summary>
    public System.Drawing.Color GetColor(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        if (InvokeRequired)
        {
            return (System.Drawing.Color)Invoke(new GetColorHandler(GetColor_ImplIColorManager), new object[] { id, state });
        }
        else
        {
            return GetColor_ImplIColorManager(id, state);
        }
    }

    private System.Drawing.Color GetColor_ImplIColorManager(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        return Impl.GetColor(id, state);
    }

    /// <summary>
    /// The raw point is fetched on the owning thread, through Invoke if needed, and then wrapped on
    /// the calling thread.
    /// </summary>
    public Autodesk.Max.IPoint3 GetColorAsPoint3(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        var proxy = InvokeRequired
            ? (IPoint3)Invoke(new GetColorAsPoint3Handler(GetColorAsPoint3_ImplIColorManager), new object[] { id, state })
            : GetColorAsPoint3_ImplIColorManager(id, state);
        // A null result stays null. Otherwise each call builds a new RPoint3 sharing this object's
        // __Sync, so two calls return distinct wrapper objects even for the same color.
        return proxy == null ? null : new RPoint3(proxy, __Sync);
    }

    private IPoint3 GetColorAsPoint3_ImplIColorManager(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        return Impl.GetColorAsPoint3(id, state);
    }

    /// <summary>
    /// Returns the brush as a raw nint handle. This wrapper neither stores nor releases it.
    /// </summary>
    public nint GetBrush(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        if (InvokeRequired)
        {
            return (nint)Invoke(new GetBrushHandler(GetBrush_ImplIColorManager), new object[] { id, state });
        }
        else
        {
            return GetBrush_ImplIColorManager(id, state);
        }
    }

    private nint GetBrush_ImplIColorManager(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        return Impl.GetBrush(id, state);
    }

    /// <summary>
    /// Forwards the id and returns the wrapped object's name string as is, including null.
    /// </summary>
    public string GetName(GuiColors id)
    {
        if (InvokeRequired)
        {
            return (string)Invoke(new GetNameHandler(GetName_ImplIColorManager), new object[] { id });
        }
        else
        {
            return GetName_ImplIColorManager(id);
        }
    }

    private string GetName_ImplIColorManager(GuiColors id)
    {
        return Impl.GetName(id);
    }

    /// <summary>
    /// Same shape as GetName, returning the category string for the id.
    /// </summary>
    public string GetCategory(GuiColors id)
    {
        if (InvokeRequired)
        {
            return (string)Invoke(new GetCategoryHandler(GetCategory_ImplIColorManager), new object[] { id });
        }
        else
        {
            return GetCategory_ImplIColorManager(id);
        }
    }

    private string GetCategory_ImplIColorManager(GuiColors id)
    {
        return Impl.GetCategory(id);
    }

    /// <summary>
    /// One-argument color lookup by GuiColors, marshaled the same way as GetColor but with no state
    /// argument.
    /// </summary>
    public System.Drawing.Color CustSysColor(GuiColors which)
    {
        if (InvokeRequired)
        {
            return (System.Drawing.Color)Invoke(new CustSysColorHandler(CustSysColor_ImplIColorManager), new object[] { which });
        }
        else
        {
            return CustSysColor_ImplIColorManager(which);
        }
    }

    private System.Drawing.Color CustSysColor_ImplIColorManager(GuiColors which)
    {
        return Impl.CustSysColor(which);
    }

    /// <summary>
    /// Handle counterpart of CustSysColor. As with GetBrush, the nint is passed back untouched.
    /// </summary>
    public nint CustSysColorBrush(GuiColors which)
    {
        if (InvokeRequired)
        {
            return (nint)Invoke(new CustSysColorBrushHandler(CustSysColorBrush_ImplIColorManager), new object[] { which });
        }
        else
        {
            return CustSysColorBrush_ImplIColorManager(which);
        }
    }

    private nint CustSysColorBrush_ImplIColorManager(GuiColors which)
    {
        return Impl.CustSysColorBrush(which);
    }

    /// <summary>
    /// Same fetch-then-wrap sequence as GetColorAsPoint3: null passes through, and a non-null point
    /// gets a new RPoint3 on each call.
    /// </summary>
    public Autodesk.Max.IPoint3 GetOldUIColor(GuiColors which)
    {
        var proxy = InvokeRequired
            ? (IPoint3)Invoke(new GetOldUIColorHandler(GetOldUIColor_ImplIColorManager), new object[] { which })
            : GetOldUIColor_ImplIColorManager(which);
        return proxy == null ? null : new RPoint3(proxy, __Sync);
    }

    private IPoint3 GetOldUIColor_ImplIColorManager(GuiColors which)
    {
        return Impl.GetOldUIColor(which);
    }

    /// <summary>
    /// clr crosses Invoke still in its wrapper form, boxed as given. Unwrapping happens only inside
    /// the *_Impl method on the owning thread.
    /// </summary>
    public void SetOldUIColor(GuiColors which, Autodesk.Max.IPoint3 clr)
    {
        if (InvokeRequired)
        {
            Invoke(new SetOldUIColorHandler(SetOldUIColor_ImplIColorManager), new object[] { which, clr });
        }
        else
        {
            SetOldUIColor_ImplIColorManager(which, clr);
        }
    }

    private void SetOldUIColor_ImplIColorManager(GuiColors which, Autodesk.Max.IPoint3 clr)
    {
        // Passes the object behind clr, not clr itself, and null stays null. If clr.Implementation
        // is not an IPoint3, the cast throws InvalidCastException on the owning thread, and Invoke
        // carries that failure back to the caller.
        Impl.SetOldUIColor(which, clr != null ? (IPoint3)clr.Implementation : null);
    }

    /// <summary>
    /// Same wrap-on-return sequence as GetOldUIColor, applied to the default value lookup.
    /// </summary>
    public Autodesk.Max.IPoint3 GetOldDefaultUIColor(GuiColors which)
    {
        var proxy = InvokeRequired
            ? (IPoint3)Invoke(new GetOldDefaultUIColorHandler(GetOldDefaultUIColor_ImplIColorManager), new object[] { which })
            : GetOldDefaultUIColor_ImplIColorManager(which);
        return proxy == null ? null : new RPoint3(proxy, __Sync);
    }

    private IPoint3 GetOldDefaultUIColor_ImplIColorManager(GuiColors which)
    {
        return Impl.GetOldDefaultUIColor(which);
    }

    /// <summary>
    /// The type and which arguments select the scale value. Both are boxed in that order, and the
    /// float result is unboxed after a marshaled call.
    /// </summary>
    public float GetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetIconColorScaleHandler(GetIconColorScale_ImplIColorManager), new object[] { type, which });
        }
        else
        {
            return GetIconColorScale_ImplIColorManager(type, which);
        }
    }

    private float GetIconColorScale_ImplIColorManager(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which)
    {
        return Impl.GetIconColorScale(type, which);
    }

    /// <summary>
    /// Void setter with three arguments: the array order {type, which, value} must match
    /// SetIconColorScaleHandler. Invoke's return value is discarded.
    /// </summary>
    public void SetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which, float value)
    {
        if (InvokeRequired)
        {
            Invoke(new SetIconColorScaleHandler(SetIconColorScale_ImplIColorManager), new object[] { type, which, value });
        }
        else
        {
            SetIconColorScale_ImplIColorManager(type, which, value);
        }
    }

    private void SetIconColorScale_ImplIColorManager(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which, float value)
    {
        Impl.SetIconColorScale(type, which, value);
    }

    /// <summary>
    /// Reads the invert flag for one icon type and returns the wrapped object's bool.
    /// </summary>
    public bool GetIconColorInvert(Autodesk.Max.IColorManager.IconType type)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new GetIconColorInvertHandler(GetIconColorInvert_ImplIColorManager), new object[] { type });
        }
        else
        {
            return GetIconColorInvert_ImplIColorManager(type);
        }
    }

    private bool GetIconColorInvert_ImplIColorManager(Autodesk.Max.IColorManager.IconType type)
    {
        return Impl.GetIconColorInvert(type);
    }

    /// <summary>
    /// Pairs with GetIconColorInvert. The value is written through unchanged, and nothing is
    /// returned.
    /// </summary>
    public void SetIconColorInvert(Autodesk.Max.IColorManager.IconType type, bool value)
    {
        if (InvokeRequired)
        {
            Invoke(new SetIconColorInvertHandler(SetIconColorInvert_ImplIColorManager), new object[] { type, value });
        }
        else
        {
            SetIconColorInvert_ImplIColorManager(type, value);
        }
    }

    private void SetIconColorInvert_ImplIColorManager(Autodesk.Max.IColorManager.IconType type, bool value)
    {
        Impl.SetIconColorInvert(type, value);
    }

    /// <summary>
    /// Enum-valued property whose getter and setter marshal independently, like
    /// ColorCorrectionMode. The setter's delegate type again selects the one-argument overload.
    /// </summary>
    public Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorTheme
    {
        get
        {
            if (InvokeRequired)
            {
                return (Autodesk.Max.IColorManager.AppFrameColorTheme)Invoke(new AppFrameColorThemeHandler(AppFrameColorTheme_ImplIColorManager), new object[] {  });
            }
            else
            {
                return AppFrameColorTheme_ImplIColorManager();
            }
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new AppFrameColorThemeHandlerSetter(AppFrameColorTheme_ImplIColorManager), new object[] { value });
            }
            else
            {
                AppFrameColorTheme_ImplIColorManager(value);
            }
        }
    }

    private Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorTheme_ImplIColorManager()
    {
        return Impl.AppFrameColorTheme;
    }

    private void AppFrameColorTheme_ImplIColorManager(Autodesk.Max.IColorManager.AppFrameColorTheme value)
    {
        Impl.AppFrameColorTheme = value;
    }

    /// <summary>
    /// Read-only string property, forwarded as is.
    /// </summary>
    public string FileName
    {
        get
        {
            if (InvokeRequired)
            {
                return (string)Invoke(new FileNameHandler(FileName_ImplIColorManager), new object[] {  });
            }
            else
            {
                return FileName_ImplIColorManager();
            }
        }
    }

    private string FileName_ImplIColorManager()
    {
        return Impl.FileName;
    }

    /// <summary>
    /// Same argument shape as GetColor, but it forwards to the wrapped GetDefaultColor instead.
    /// </summary>
    public System.Drawing.Color GetDefaultColor(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        if (InvokeRequired)
        {
            return (System.Drawing.Color)Invoke(new GetDefaultColorHandler(GetDefaultColor_ImplIColorManager), new object[] { id, state });
        }
        else
        {
            return GetDefaultColor_ImplIColorManager(id, state);
        }
    }

    private System.Drawing.Color GetDefaultColor_ImplIColorManager(GuiColors id, Autodesk.Max.IColorManager.State state)
    {
        return Impl.GetDefaultColor(id, state);
    }

    /// <summary>
    /// Color-valued counterpart of GetOldUIColor. The result is a System.Drawing.Color struct, not
    /// a wrapped point.
    /// </summary>
    public System.Drawing.Color GetOldUIColorCOLORREF(GuiColors which)
    {
        if (InvokeRequired)
        {
            return (System.Drawing.Color)Invoke(new GetOldUIColorCOLORREFHandler(GetOldUIColorCOLORREF_ImplIColorManager), new object[] { which });
        }
        else
        {
            return GetOldUIColorCOLORREF_ImplIColorManager(which);
        }
    }

    private System.Drawing.Color GetOldUIColorCOLORREF_ImplIColorManager(GuiColors which)
    {
        return Impl.GetOldUIColorCOLORREF(which);
    }

    /// <summary>
    /// Void call: Invoke still blocks until the repaint request has run on the owning thread, and
    /// its null return is ignored.
    /// </summary>
    public void RepaintUI(Autodesk.Max.IColorManager.RepaintType type)
    {
        if (InvokeRequired)
        {
            Invoke(new RepaintUIHandler(RepaintUI_ImplIColorManager), new object[] { type });
        }
        else
        {
            RepaintUI_ImplIColorManager(type);
        }
    }

    private void RepaintUI_ImplIColorManager(Autodesk.Max.IColorManager.RepaintType type)
    {
        Impl.RepaintUI(type);
    }

    /// <summary>
    /// Forwards the folder string unchanged and returns the wrapped object's bool.
    /// </summary>
    public bool SetIconFolder(string pFolder)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new SetIconFolderHandler(SetIconFolder_ImplIColorManager), new object[] { pFolder });
        }
        else
        {
            return SetIconFolder_ImplIColorManager(pFolder);
        }
    }

    private bool SetIconFolder_ImplIColorManager(string pFolder)
    {
        return Impl.SetIconFolder(pFolder);
    }

    /// <summary>
    /// Read-only string property, forwarded as is, like FileName.
    /// </summary>
    public string IconFolder
    {
        get
        {
            if (InvokeRequired)
            {
                return (string)Invoke(new IconFolderHandler(IconFolder_ImplIColorManager), new object[] {  });
            }
            else
            {
                return IconFolder_ImplIColorManager();
            }
        }
    }

    private string IconFolder_ImplIColorManager()
    {
        return Impl.IconFolder;
    }

    /// <summary>
    /// Takes no arguments, so a marshaled call passes an empty array that matches the parameterless
    /// ReInitIconsHandler.
    /// </summary>
    public void ReInitIcons()
    {
        if (InvokeRequired)
        {
            Invoke(new ReInitIconsHandler(ReInitIcons_ImplIColorManager), new object[] {  });
        }
        else
        {
            ReInitIcons_ImplIColorManager();
        }
    }

    private void ReInitIcons_ImplIColorManager()
    {
        Impl.ReInitIcons();
    }

    /// <summary>
    /// A ref parameter cannot be captured across Invoke, so the marshaled branch passes path inside
    /// an array and copies it back afterwards. On the owning thread, path is passed by ref straight
    /// through.
    /// </summary>
    public bool ResolveIconFolder(string pFilename, ref string path)
    {
        if (InvokeRequired)
        {
            // args[1] starts with the caller's current path. Because ResolveIconFolderHandler has
            // a ref parameter, invoking it through the array writes the updated value back into
            // that same slot.
            object[] args = new object[] { pFilename, path };
            bool result = (bool)Invoke(new ResolveIconFolderHandler(ResolveIconFolder_ImplIColorManager), args);
            // Copies the write-back into the caller's variable. For example, if path is "a" and
            // the wrapped call sets it to "b", args[1] becomes "b" and so does path. A null left
            // in the slot yields a null path.
            path = (string)args[1];
            return result;
        }
        else
        {
            return ResolveIconFolder_ImplIColorManager(pFilename, ref path);
        }
    }

    /// <summary>
    /// Runs on the owning thread, with path either the caller's variable or the array slot written
    /// back by Invoke.
    /// </summary>
    private bool ResolveIconFolder_ImplIColorManager(string pFilename, ref string path)
    {
        return Impl.ResolveIconFolder(pFilename, ref path);
    }

    #region ASYNC IF: Derived From Interface

    /// <summary>
    /// Delegates bound to the IIColorManager *_Impl methods. Each signature must match its target
    /// exactly, including the ref on ResolveIconFolderHandler.
    /// </summary>
    private delegate Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorThemeHandler();
    private delegate void AppFrameColorThemeHandlerSetter(Autodesk.Max.IColorManager.AppFrameColorTheme value);
    private delegate string ColorFileHandler();
    private delegate nint CustSysColorBrushHandler(GuiColors which);
    private delegate System.Drawing.Color CustSysColorHandler(GuiColors which);
    private delegate string FileNameHandler();
    private delegate nint GetBrushHandler(GuiColors id, Autodesk.Max.IColorManager.State state);
    private delegate string GetCategoryHandler(GuiColors id);
    private delegate IPoint3 GetColorAsPoint3Handler(GuiColors id, Autodesk.Max.IColorManager.State state);
    private delegate System.Drawing.Color GetColorHandler(GuiColors id, Autodesk.Max.IColorManager.State state);
    private delegate System.Drawing.Color GetDefaultColorHandler(GuiColors id, Autodesk.Max.IColorManager.State state);
    private delegate bool GetIconColorInvertHandler(Autodesk.Max.IColorManager.IconType type);
    private delegate float GetIconColorScaleHandler(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which);
    private delegate string GetNameHandler(GuiColors id);
    private delegate IPoint3 GetOldDefaultUIColorHandler(GuiColors which);
    private delegate System.Drawing.Color GetOldUIColorCOLORREFHandler(GuiColors which);
    private delegate IPoint3 GetOldUIColorHandler(GuiColors which);
    private delegate string IconFolderHandler();
    private delegate bool LoadColorFileHandler(string pFileName);
    private delegate void ReInitIconsHandler();
    private delegate bool RegisterColorHandler(uint id, string pName, string pCategory, System.Drawing.Color defaultValue, System.Drawing.Color defaultValueDisabled, System.Drawing.Color defaultValueHover);
    private delegate void RepaintUIHandler(Autodesk.Max.IColorManager.RepaintType type);
    /// <summary>
    /// The only delegate in this class with a ref parameter. It is what lets the value written back
    /// into args[1] reach ResolveIconFolder.
    /// </summary>
    private delegate bool ResolveIconFolderHandler(string pFilename, ref string path);
    private delegate bool SaveColorFileHandler(string pFileName);
    private delegate bool SetColorHandler(GuiColors id, System.Drawing.Color color, Autodesk.Max.IColorManager.State state);
    private delegate void SetIconColorInvertHandler(Autodesk.Max.IColorManager.IconType type, bool value);
    private delegate void SetIconColorScaleHandler(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which, float value);
    private delegate bool SetIconFolderHandler(string pFolder);
    private delegate void SetOldUIColorHandler(GuiColors which, Autodesk.Max.IPoint3 clr);

    #endregion ASYNC IF: Derived From Interface
}

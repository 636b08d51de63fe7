/*
 * Exposes an IStdTexoutGen through the same two-path wrapper. Each public method and property
 * either calls its private *_ImplStdTexoutGen twin directly or, when the inherited InvokeRequired
 * is true, passes that twin as a nested delegate with a boxed argument array to the inherited
 * Invoke. Getters unbox Invoke's object result with a cast to their own return type. Setters
 * return right after Invoke so the twin runs once. The class declares no fields; each value is
 * read from or written to Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RStdTexoutGen : RTextureOutput, IStdTexoutGen
{
    /// <summary>
    /// Hides the base Impl with an IStdTexoutGen view of Implementation; any other object there
    /// makes each use throw InvalidCastException.
    /// </summary>
    internal new IStdTexoutGen Impl { get { return (IStdTexoutGen)Implementation; } }

    /// <summary>
    /// impl and sync go straight to the base constructor; this class never reads sync itself.
    /// </summary>
    public RStdTexoutGen(IStdTexoutGen impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    /// <summary>
    /// Read-only here: there is a getter twin and IsStdTexoutGenHandler, but no setter twin.
    /// </summary>
    public bool IsStdTexoutGen
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsStdTexoutGenHandler(IsStdTexoutGen_ImplStdTexoutGen), new object[] { });
            }
            return IsStdTexoutGen_ImplStdTexoutGen();
        }
    }

    bool IsStdTexoutGen_ImplStdTexoutGen()
    {
        return Impl.IsStdTexoutGen;
    }

    public bool Clamp
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ClampHandler(Clamp_ImplStdTexoutGen), new object[] { });
            }
            return Clamp_ImplStdTexoutGen();
        }
        set
        {
            if (InvokeRequired)
            {
                // ClampHandlerSetter's bool parameter selects the one-argument
                // Clamp_ImplStdTexoutGen overload; ClampHandler, with no parameters, would bind
                // the getter instead.
                Invoke(new ClampHandlerSetter(Clamp_ImplStdTexoutGen), new object[] { value });
                return;
            }
            Clamp_ImplStdTexoutGen(value);
        }
    }

    bool Clamp_ImplStdTexoutGen()
    {
        return Impl.Clamp;
    }

    void Clamp_ImplStdTexoutGen(bool onoff)
    {
        Impl.Clamp = onoff;
    }

    public bool AlphaFromRGB
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new AlphaFromRGBHandler(AlphaFromRGB_ImplStdTexoutGen), new object[] { });
            }
            return AlphaFromRGB_ImplStdTexoutGen();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new AlphaFromRGBHandlerSetter(AlphaFromRGB_ImplStdTexoutGen), new object[] { value });
                return;
            }
            AlphaFromRGB_ImplStdTexoutGen(value);
        }
    }

    bool AlphaFromRGB_ImplStdTexoutGen()
    {
        return Impl.AlphaFromRGB;
    }

    void AlphaFromRGB_ImplStdTexoutGen(bool onoff)
    {
        Impl.AlphaFromRGB = onoff;
    }

    public float GetRGBAmt(int t)
    {
        if (InvokeRequired)
        {
            // Example: if the twin returns 0.75f, Invoke yields it boxed as object and (float)
            // unboxes it back to 0.75f. Unboxing needs the exact type, so a boxed double would
            // throw InvalidCastException instead.
            return (float)Invoke(new GetRGBAmtHandler(GetRGBAmt_ImplStdTexoutGen), new object[] { t });
        }
        return GetRGBAmt_ImplStdTexoutGen(t);
    }

    float GetRGBAmt_ImplStdTexoutGen(int t)
    {
        return Impl.GetRGBAmt(t);
    }

    public float GetRGBOff(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetRGBOffHandler(GetRGBOff_ImplStdTexoutGen), new object[] { t });
        }
        return GetRGBOff_ImplStdTexoutGen(t);
    }

    float GetRGBOff_ImplStdTexoutGen(int t)
    {
        return Impl.GetRGBOff(t);
    }

    public float GetOutAmt(int t)
    {
        if (InvokeRequired)
        {
            // Same pattern as GetRGBAmt: t passes through unchanged, and both paths return the
            // value from Impl.
            return (float)Invoke(new GetOutAmtHandler(GetOutAmt_ImplStdTexoutGen), new object[] { t });
        }
        return GetOutAmt_ImplStdTexoutGen(t);
    }

    float GetOutAmt_ImplStdTexoutGen(int t)
    {
        return Impl.GetOutAmt(t);
    }

    public float GetBumpAmt(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetBumpAmtHandler(GetBumpAmt_ImplStdTexoutGen), new object[] { t });
        }
        return GetBumpAmt_ImplStdTexoutGen(t);
    }

    float GetBumpAmt_ImplStdTexoutGen(int t)
    {
        return Impl.GetBumpAmt(t);
    }

    public bool GetFlag(uint f)
    {
        if (InvokeRequired)
        {
            // Here GetFlag yields bool, so the result is unboxed with (bool); f travels boxed as
            // uint.
            return (bool)Invoke(new GetFlagHandler(GetFlag_ImplStdTexoutGen), new object[] { f });
        }
        return GetFlag_ImplStdTexoutGen(f);
    }

    bool GetFlag_ImplStdTexoutGen(uint f)
    {
        return Impl.GetFlag(f);
    }

    public void SetRGBAmt(float f, int t)
    {
        if (InvokeRequired)
        {
            // Arguments are boxed in the delegate's parameter order, f then t, to match
            // SetRGBAmtHandler's (float, int) signature.
            Invoke(new SetRGBAmtHandler(SetRGBAmt_ImplStdTexoutGen), new object[] { f, t });
            return;
        }
        SetRGBAmt_ImplStdTexoutGen(f, t);
    }

    void SetRGBAmt_ImplStdTexoutGen(float f, int t)
    {
        Impl.SetRGBAmt(f, t);
    }

    public void SetRGBOff(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetRGBOffHandler(SetRGBOff_ImplStdTexoutGen), new object[] { f, t });
            return;
        }
        SetRGBOff_ImplStdTexoutGen(f, t);
    }

    void SetRGBOff_ImplStdTexoutGen(float f, int t)
    {
        Impl.SetRGBOff(f, t);
    }

    public void SetOutAmt(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetOutAmtHandler(SetOutAmt_ImplStdTexoutGen), new object[] { f, t });
            return;
        }
        SetOutAmt_ImplStdTexoutGen(f, t);
    }

    void SetOutAmt_ImplStdTexoutGen(float f, int t)
    {
        Impl.SetOutAmt(f, t);
    }

    public void SetBumpAmt(float f, int t)
    {
        if (InvokeRequired)
        {
            // Like the other setters, SetBumpAmt gives no result back, so whatever Invoke returns
            // is ignored.
            Invoke(new SetBumpAmtHandler(SetBumpAmt_ImplStdTexoutGen), new object[] { f, t });
            return;
        }
        SetBumpAmt_ImplStdTexoutGen(f, t);
    }

    void SetBumpAmt_ImplStdTexoutGen(float f, int t)
    {
        Impl.SetBumpAmt(f, t);
    }

    public void SetFlag(uint f, uint val)
    {
        if (InvokeRequired)
        {
            // Both arguments are uint, so swapping them would still match SetFlagHandler and go
            // unnoticed; f must stay first and val second.
            Invoke(new SetFlagHandler(SetFlag_ImplStdTexoutGen), new object[] { f, val });
            return;
        }
        SetFlag_ImplStdTexoutGen(f, val);
    }

    void SetFlag_ImplStdTexoutGen(uint f, uint val)
    {
        Impl.SetFlag(f, val);
    }

    /// <summary>
    /// Private nested delegates give each twin a typed target for Invoke; a property's getter and
    /// setter need separate types because their signatures differ.
    /// </summary>
    delegate bool IsStdTexoutGenHandler();
    delegate bool ClampHandler();
    delegate void ClampHandlerSetter(bool onoff);
    delegate bool AlphaFromRGBHandler();
    delegate void AlphaFromRGBHandlerSetter(bool onoff);
    delegate float GetRGBAmtHandler(int t);
    delegate float GetRGBOffHandler(int t);
    delegate float GetOutAmtHandler(int t);
    delegate float GetBumpAmtHandler(int t);
    delegate bool GetFlagHandler(uint f);
    delegate void SetRGBAmtHandler(float f, int t);
    delegate void SetRGBOffHandler(float f, int t);
    delegate void SetOutAmtHandler(float f, int t);
    delegate void SetBumpAmtHandler(float f, int t);
    delegate void SetFlagHandler(uint f, uint val);
}

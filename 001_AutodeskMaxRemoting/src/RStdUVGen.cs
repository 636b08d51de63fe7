/*
 * Exposes an IStdUVGen through a wrapper in which each public method and property either calls the
 * wrapped object directly or, when the inherited InvokeRequired is true, routes the call through
 * the inherited Invoke. Most members do this with a private *_ImplStdUVGen twin and a matching
 * nested delegate. They pass arguments boxed in an object array in the delegate's parameter order
 * and unbox the object result with a cast. MGeoRefInfo instead hands Invoke a lambda that
 * re-enters the property. HideMapBackFlag and UseRealWorldScale are written through Set methods
 * and read back through read-only properties.
 */
using System.ComponentModel;

using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting;

public class RStdUVGen : RUVGen, IStdUVGen
{
    /// <summary>
    /// Hides the base Impl with an IStdUVGen view of Implementation; the cast throws
    /// InvalidCastException if Implementation holds any other object, and every twin depends on it.
    /// </summary>
    internal new IStdUVGen Impl { get { return (IStdUVGen)Implementation; } }

    /// <summary>
    /// Both impl and sync are handed to the base constructor; nothing in this class keeps or reads
    /// sync.
    /// </summary>
    public RStdUVGen(IStdUVGen impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public void SetCoordMapping(int param0)
    {
        if (InvokeRequired)
        {
            // param0 is boxed as int in a one-element array to match SetCoordMappingHandler's
            // single int parameter.
            Invoke(new SetCoordMappingHandler(SetCoordMapping_ImplStdUVGen), new object[] { param0 });
            return;
        }
        SetCoordMapping_ImplStdUVGen(param0);
    }

    void SetCoordMapping_ImplStdUVGen(int param0)
    {
        Impl.SetCoordMapping(param0);
    }

    public void SetUOffs(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUOffsHandler(SetUOffs_ImplStdUVGen), new object[] { f, t });
            // Example: with InvokeRequired true, SetUOffs(0.5f, t) reaches Impl.SetUOffs once
            // through Invoke; without this return it would then call the twin a second time
            // directly.
            return;
        }
        SetUOffs_ImplStdUVGen(f, t);
    }

    void SetUOffs_ImplStdUVGen(float f, int t)
    {
        Impl.SetUOffs(f, t);
    }

    public void SetVOffs(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVOffsHandler(SetVOffs_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetVOffs_ImplStdUVGen(f, t);
    }

    void SetVOffs_ImplStdUVGen(float f, int t)
    {
        Impl.SetVOffs(f, t);
    }

    public void SetUScl(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUSclHandler(SetUScl_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetUScl_ImplStdUVGen(f, t);
    }

    void SetUScl_ImplStdUVGen(float f, int t)
    {
        Impl.SetUScl(f, t);
    }

    public void SetVScl(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVSclHandler(SetVScl_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetVScl_ImplStdUVGen(f, t);
    }

    void SetVScl_ImplStdUVGen(float f, int t)
    {
        Impl.SetVScl(f, t);
    }

    public void SetAng(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetAngHandler(SetAng_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetAng_ImplStdUVGen(f, t);
    }

    void SetAng_ImplStdUVGen(float f, int t)
    {
        Impl.SetAng(f, t);
    }

    public void SetUAng(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUAngHandler(SetUAng_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetUAng_ImplStdUVGen(f, t);
    }

    void SetUAng_ImplStdUVGen(float f, int t)
    {
        Impl.SetUAng(f, t);
    }

    public void SetVAng(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVAngHandler(SetVAng_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetVAng_ImplStdUVGen(f, t);
    }

    void SetVAng_ImplStdUVGen(float f, int t)
    {
        Impl.SetVAng(f, t);
    }

    public void SetWAng(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetWAngHandler(SetWAng_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetWAng_ImplStdUVGen(f, t);
    }

    void SetWAng_ImplStdUVGen(float f, int t)
    {
        Impl.SetWAng(f, t);
    }

    public void SetBlur(float f, int t)
    {
        if (InvokeRequired)
        {
            // This uses the class's own nested SetBlurHandler, whose (float, int) signature is
            // what binds SetBlur_ImplStdUVGen; the parameter names f and t play no part in
            // binding.
            Invoke(new SetBlurHandler(SetBlur_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetBlur_ImplStdUVGen(f, t);
    }

    void SetBlur_ImplStdUVGen(float f, int t)
    {
        Impl.SetBlur(f, t);
    }

    public void SetBlurOffs(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetBlurOffsHandler(SetBlurOffs_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetBlurOffs_ImplStdUVGen(f, t);
    }

    void SetBlurOffs_ImplStdUVGen(float f, int t)
    {
        Impl.SetBlurOffs(f, t);
    }

    public void SetNoiseAmt(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetNoiseAmtHandler(SetNoiseAmt_ImplStdUVGen), new object[] { f, t });
            // As in every void member here, whatever Invoke returns is discarded before the
            // return.
            return;
        }
        SetNoiseAmt_ImplStdUVGen(f, t);
    }

    void SetNoiseAmt_ImplStdUVGen(float f, int t)
    {
        Impl.SetNoiseAmt(f, t);
    }

    public void SetNoiseSize(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetNoiseSizeHandler(SetNoiseSize_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetNoiseSize_ImplStdUVGen(f, t);
    }

    void SetNoiseSize_ImplStdUVGen(float f, int t)
    {
        Impl.SetNoiseSize(f, t);
    }

    public void SetNoiseLev(int i, int t)
    {
        if (InvokeRequired)
        {
            // SetNoiseLev is the only two-argument setter here whose first argument is an int;
            // SetNoiseLevHandler keeps (int, int) so the boxed i matches.
            Invoke(new SetNoiseLevHandler(SetNoiseLev_ImplStdUVGen), new object[] { i, t });
            return;
        }
        SetNoiseLev_ImplStdUVGen(i, t);
    }

    void SetNoiseLev_ImplStdUVGen(int i, int t)
    {
        Impl.SetNoiseLev(i, t);
    }

    public void SetNoisePhs(float f, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetNoisePhsHandler(SetNoisePhs_ImplStdUVGen), new object[] { f, t });
            return;
        }
        SetNoisePhs_ImplStdUVGen(f, t);
    }

    void SetNoisePhs_ImplStdUVGen(float f, int t)
    {
        Impl.SetNoisePhs(f, t);
    }

    public void SetFlag(uint f, uint val)
    {
        if (InvokeRequired)
        {
            // f and val are both uint, so a swap would still fit SetFlagHandler and pass
            // unnoticed; the order must stay f then val.
            Invoke(new SetFlagHandler(SetFlag_ImplStdUVGen), new object[] { f, val });
            return;
        }
        SetFlag_ImplStdUVGen(f, val);
    }

    void SetFlag_ImplStdUVGen(uint f, uint val)
    {
        Impl.SetFlag(f, val);
    }

    /// <summary>
    /// Write side for HideMapBackFlag, which is exposed below only as a read-only property.
    /// </summary>
    public void SetHideMapBackFlag(bool b)
    {
        if (InvokeRequired)
        {
            Invoke(new SetHideMapBackFlagHandler(SetHideMapBackFlag_ImplStdUVGen), new object[] { b });
            return;
        }
        SetHideMapBackFlag_ImplStdUVGen(b);
    }

    void SetHideMapBackFlag_ImplStdUVGen(bool b)
    {
        Impl.SetHideMapBackFlag(b);
    }

    /// <summary>
    /// Write side for the read-only UseRealWorldScale property; useRWS is boxed as bool.
    /// </summary>
    public void SetUseRealWorldScale(bool useRWS)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUseRealWorldScaleHandler(SetUseRealWorldScale_ImplStdUVGen), new object[] { useRWS });
            return;
        }
        SetUseRealWorldScale_ImplStdUVGen(useRWS);
    }

    void SetUseRealWorldScale_ImplStdUVGen(bool useRWS)
    {
        Impl.SetUseRealWorldScale(useRWS);
    }

    public int GetCoordMapping(int param0)
    {
        if (InvokeRequired)
        {
            // This getter takes param0 rather than t and returns int; the result is unboxed with
            // (int), which needs a boxed int exactly.
            return (int)Invoke(new GetCoordMappingHandler(GetCoordMapping_ImplStdUVGen), new object[] { param0 });
        }
        return GetCoordMapping_ImplStdUVGen(param0);
    }

    int GetCoordMapping_ImplStdUVGen(int param0)
    {
        return Impl.GetCoordMapping(param0);
    }

    public float GetUOffs(int t)
    {
        if (InvokeRequired)
        {
            // Example: a boxed 1.5f from Invoke unboxes to 1.5f. Unboxing needs the exact type, so
            // a boxed double or int would throw InvalidCastException rather than convert.
            return (float)Invoke(new GetUOffsHandler(GetUOffs_ImplStdUVGen), new object[] { t });
        }
        return GetUOffs_ImplStdUVGen(t);
    }

    float GetUOffs_ImplStdUVGen(int t)
    {
        return Impl.GetUOffs(t);
    }

    public float GetVOffs(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetVOffsHandler(GetVOffs_ImplStdUVGen), new object[] { t });
        }
        return GetVOffs_ImplStdUVGen(t);
    }

    float GetVOffs_ImplStdUVGen(int t)
    {
        return Impl.GetVOffs(t);
    }

    public float GetUScl(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetUSclHandler(GetUScl_ImplStdUVGen), new object[] { t });
        }
        return GetUScl_ImplStdUVGen(t);
    }

    float GetUScl_ImplStdUVGen(int t)
    {
        return Impl.GetUScl(t);
    }

    public float GetVScl(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetVSclHandler(GetVScl_ImplStdUVGen), new object[] { t });
        }
        return GetVScl_ImplStdUVGen(t);
    }

    float GetVScl_ImplStdUVGen(int t)
    {
        return Impl.GetVScl(t);
    }

    public float GetAng(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetAngHandler(GetAng_ImplStdUVGen), new object[] { t });
        }
        return GetAng_ImplStdUVGen(t);
    }

    float GetAng_ImplStdUVGen(int t)
    {
        return Impl.GetAng(t);
    }

    public float GetUAng(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetUAngHandler(GetUAng_ImplStdUVGen), new object[] { t });
        }
        return GetUAng_ImplStdUVGen(t);
    }

    float GetUAng_ImplStdUVGen(int t)
    {
        return Impl.GetUAng(t);
    }

    public float GetVAng(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetVAngHandler(GetVAng_ImplStdUVGen), new object[] { t });
        }
        return GetVAng_ImplStdUVGen(t);
    }

    float GetVAng_ImplStdUVGen(int t)
    {
        return Impl.GetVAng(t);
    }

    public float GetWAng(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetWAngHandler(GetWAng_ImplStdUVGen), new object[] { t });
        }
        return GetWAng_ImplStdUVGen(t);
    }

    float GetWAng_ImplStdUVGen(int t)
    {
        return Impl.GetWAng(t);
    }

    public float GetBlur(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetBlurHandler(GetBlur_ImplStdUVGen), new object[] { t });
        }
        return GetBlur_ImplStdUVGen(t);
    }

    float GetBlur_ImplStdUVGen(int t)
    {
        return Impl.GetBlur(t);
    }

    public float GetBlurOffs(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetBlurOffsHandler(GetBlurOffs_ImplStdUVGen), new object[] { t });
        }
        return GetBlurOffs_ImplStdUVGen(t);
    }

    float GetBlurOffs_ImplStdUVGen(int t)
    {
        return Impl.GetBlurOffs(t);
    }

    public float GetNoiseAmt(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetNoiseAmtHandler(GetNoiseAmt_ImplStdUVGen), new object[] { t });
        }
        return GetNoiseAmt_ImplStdUVGen(t);
    }

    float GetNoiseAmt_ImplStdUVGen(int t)
    {
        return Impl.GetNoiseAmt(t);
    }

    public float GetNoiseSize(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetNoiseSizeHandler(GetNoiseSize_ImplStdUVGen), new object[] { t });
        }
        return GetNoiseSize_ImplStdUVGen(t);
    }

    float GetNoiseSize_ImplStdUVGen(int t)
    {
        return Impl.GetNoiseSize(t);
    }

    public int GetNoiseLev(int t)
    {
        if (InvokeRequired)
        {
            // GetNoiseLev is the one t-taking getter that returns int, so its cast is (int) where
            // the neighbouring getters use (float).
            return (int)Invoke(new GetNoiseLevHandler(GetNoiseLev_ImplStdUVGen), new object[] { t });
        }
        return GetNoiseLev_ImplStdUVGen(t);
    }

    int GetNoiseLev_ImplStdUVGen(int t)
    {
        return Impl.GetNoiseLev(t);
    }

    public float GetNoisePhs(int t)
    {
        if (InvokeRequired)
        {
            return (float)Invoke(new GetNoisePhsHandler(GetNoisePhs_ImplStdUVGen), new object[] { t });
        }
        return GetNoisePhs_ImplStdUVGen(t);
    }

    float GetNoisePhs_ImplStdUVGen(int t)
    {
        return Impl.GetNoisePhs(t);
    }

    public int GetFlag(uint f)
    {
        if (InvokeRequired)
        {
            // GetFlag returns int in this wrapper, so Invoke's result is unboxed with (int); f is
            // boxed as uint.
            return (int)Invoke(new GetFlagHandler(GetFlag_ImplStdUVGen), new object[] { f });
        }
        return GetFlag_ImplStdUVGen(f);
    }

    int GetFlag_ImplStdUVGen(uint f)
    {
        return Impl.GetFlag(f);
    }

    public bool HideMapBackFlag
    {
        get
        {
            if (InvokeRequired)
            {
                // Read-only property whose value is changed through SetHideMapBackFlag; it has a
                // getter twin but no setter twin.
                return (bool)Invoke(new HideMapBackFlagHandler(HideMapBackFlag_ImplStdUVGen), new object[] { });
            }
            return HideMapBackFlag_ImplStdUVGen();
        }
    }

    bool HideMapBackFlag_ImplStdUVGen()
    {
        return Impl.HideMapBackFlag;
    }

    public bool UseRealWorldScale
    {
        get
        {
            if (InvokeRequired)
            {
                // Same read-only pattern as HideMapBackFlag; SetUseRealWorldScale is the only
                // write path in this class.
                return (bool)Invoke(new UseRealWorldScaleHandler(UseRealWorldScale_ImplStdUVGen), new object[] { });
            }
            return UseRealWorldScale_ImplStdUVGen();
        }
    }

    bool UseRealWorldScale_ImplStdUVGen()
    {
        return Impl.UseRealWorldScale;
    }

    public nint MGeoRefInfo
    {
        // Instead of a named twin, the getter passes a Func<nint> lambda that reads
        // this.MGeoRefInfo again. When Invoke runs the lambda, the getter is re-entered, so the
        // direct Impl read is reached only if InvokeRequired is false at that point.
        get
        { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MGeoRefInfo));
            // Reached both on the direct path and on re-entry from the lambda above; on the other
            // path, the nint cast unboxes the value the lambda returned.
            return Impl.MGeoRefInfo;
        }
        // The Action lambda captures value and re-assigns the property, re-entering this setter
        // when invoked. Invoke is called without an argument array because the lambda carries what
        // it needs, and the return prevents a second direct write.
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.MGeoRefInfo = value)); return; }
            Impl.MGeoRefInfo = value;
        }
    }

    /// <summary>
    /// Private nested delegate types, one for each *_ImplStdUVGen twin; MGeoRefInfo needs none
    /// because it uses Func and Action lambdas.
    /// </summary>
    delegate void SetCoordMappingHandler(int param0);
    delegate void SetUOffsHandler(float f, int t);
    delegate void SetVOffsHandler(float f, int t);
    delegate void SetUSclHandler(float f, int t);
    delegate void SetVSclHandler(float f, int t);
    delegate void SetAngHandler(float f, int t);
    delegate void SetUAngHandler(float f, int t);
    delegate void SetVAngHandler(float f, int t);
    delegate void SetWAngHandler(float f, int t);
    delegate void SetBlurHandler(float f, int t);
    delegate void SetBlurOffsHandler(float f, int t);
    delegate void SetNoiseAmtHandler(float f, int t);
    delegate void SetNoiseSizeHandler(float f, int t);
    /// <summary>
    /// The (int, int) shape here is what lets Invoke pass SetNoiseLev's boxed int i; a (float, int)
    /// delegate would not bind to that twin.
    /// </summary>
    delegate void SetNoiseLevHandler(int i, int t);
    delegate void SetNoisePhsHandler(float f, int t);
    delegate void SetFlagHandler(uint f, uint val);
    delegate void SetHideMapBackFlagHandler(bool b);
    /// <summary>
    /// Serves the UseRealWorldScale getter; its place among the setter delegates has no effect,
    /// since member order within a class does not matter to C#.
    /// </summary>
    delegate bool UseRealWorldScaleHandler();
    delegate void SetUseRealWorldScaleHandler(bool useRWS);
    delegate int GetCoordMappingHandler(int param0);
    delegate float GetUOffsHandler(int t);
    delegate float GetVOffsHandler(int t);
    delegate float GetUSclHandler(int t);
    delegate float GetVSclHandler(int t);
    delegate float GetAngHandler(int t);
    delegate float GetUAngHandler(int t);
    delegate float GetVAngHandler(int t);
    delegate float GetWAngHandler(int t);
    delegate float GetBlurHandler(int t);
    delegate float GetBlurOffsHandler(int t);
    delegate float GetNoiseAmtHandler(int t);
    delegate float GetNoiseSizeHandler(int t);
    delegate int GetNoiseLevHandler(int t);
    delegate float GetNoisePhsHandler(int t);
    /// <summary>
    /// Returns int to match GetFlag_ImplStdUVGen; RStdTexoutGen's delegate of the same name returns
    /// bool, and each class uses only its own nested type.
    /// </summary>
    delegate int GetFlagHandler(uint f);
    delegate bool HideMapBackFlagHandler();
}

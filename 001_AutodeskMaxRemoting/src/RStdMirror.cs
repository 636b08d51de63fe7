/*
 * Wraps an IStdMirror so that each public method and property reaches it by one of two paths. When
 * the inherited InvokeRequired is true, the member wraps its private *_ImplStdMirror twin in a
 * nested delegate and passes it to the inherited Invoke, with the arguments boxed in an object
 * array. Otherwise it calls the twin directly. Only the twins touch Impl, so the choice of path
 * and the call to the wrapped object stay in separate methods. The class holds no fields of its
 * own.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RStdMirror : RTexmap, IStdMirror
{
    /// <summary>
    /// Re-types the inherited Implementation as IStdMirror and hides the base Impl; the cast throws
    /// InvalidCastException if Implementation holds any other object.
    /// </summary>
    internal new IStdMirror Impl { get { return (IStdMirror)Implementation; } }

    public RStdMirror(IStdMirror impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public void SetBlur(float b, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetBlurHandler(SetBlur_ImplStdMirror), new object[] { b, t });
            // Returning here keeps the twin from running a second time, directly, after Invoke has
            // already run it.
            return;
        }
        SetBlur_ImplStdMirror(b, t);
    }

    void SetBlur_ImplStdMirror(float b, int t)
    {
        Impl.SetBlur(b, t);
    }

    public void UseHighDynamicRange(bool onoff)
    {
        if (InvokeRequired)
        {
            Invoke(new UseHighDynamicRangeHandler(UseHighDynamicRange_ImplStdMirror), new object[] { onoff });
            return;
        }
        UseHighDynamicRange_ImplStdMirror(onoff);
    }

    void UseHighDynamicRange_ImplStdMirror(bool onoff)
    {
        Impl.UseHighDynamicRange(onoff);
    }

    public bool DoNth
    {
        get
        {
            if (InvokeRequired)
            {
                // Invoke returns object, so the value is unboxed; the cast needs a boxed bool and
                // throws on null or any other type.
                return (bool)Invoke(new DoNthHandler(DoNth_ImplStdMirror), new object[] { });
            }
            return DoNth_ImplStdMirror();
        }
        set
        {
            if (InvokeRequired)
            {
                // The two DoNth_ImplStdMirror overloads share a name, so the delegate type picks
                // one: DoNthHandlerSetter's bool parameter binds the setter twin, and DoNthHandler
                // binds the getter.
                Invoke(new DoNthHandlerSetter(DoNth_ImplStdMirror), new object[] { value });
                return;
            }
            DoNth_ImplStdMirror(value);
        }
    }

    bool DoNth_ImplStdMirror()
    {
        return Impl.DoNth;
    }

    void DoNth_ImplStdMirror(bool onoff)
    {
        Impl.DoNth = onoff;
    }

    public int Nth
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new NthHandler(Nth_ImplStdMirror), new object[] { });
            }
            return Nth_ImplStdMirror();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new NthHandlerSetter(Nth_ImplStdMirror), new object[] { value });
                return;
            }
            Nth_ImplStdMirror(value);
        }
    }

    int Nth_ImplStdMirror()
    {
        return Impl.Nth;
    }

    void Nth_ImplStdMirror(int n)
    {
        Impl.Nth = n;
    }

    public bool ApplyBlur
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ApplyBlurHandler(ApplyBlur_ImplStdMirror), new object[] { });
            }
            return ApplyBlur_ImplStdMirror();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ApplyBlurHandlerSetter(ApplyBlur_ImplStdMirror), new object[] { value });
                return;
            }
            ApplyBlur_ImplStdMirror(value);
        }
    }

    bool ApplyBlur_ImplStdMirror()
    {
        return Impl.ApplyBlur;
    }

    void ApplyBlur_ImplStdMirror(bool onoff)
    {
        Impl.ApplyBlur = onoff;
    }

    public float GetBlur(int t)
    {
        if (InvokeRequired)
        {
            // t is boxed as int and passed through unchanged; the float result is unboxed the same
            // way the property getters unbox theirs.
            return (float)Invoke(new GetBlurHandler(GetBlur_ImplStdMirror), new object[] { t });
        }
        return GetBlur_ImplStdMirror(t);
    }

    float GetBlur_ImplStdMirror(int t)
    {
        return Impl.GetBlur(t);
    }

    delegate void SetBlurHandler(float b, int t);
    delegate void UseHighDynamicRangeHandler(bool onoff);
    delegate bool DoNthHandler();
    delegate void DoNthHandlerSetter(bool onoff);
    delegate int NthHandler();
    delegate void NthHandlerSetter(int n);
    delegate bool ApplyBlurHandler();
    delegate void ApplyBlurHandlerSetter(bool onoff);
    delegate float GetBlurHandler(int t);
}

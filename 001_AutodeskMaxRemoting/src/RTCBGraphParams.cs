/*
 * Wraps an ITCBGraphParams so its five float values can be read and written from any thread: when
 * InvokeRequired is true, each accessor reruns itself through Invoke, and otherwise it touches the
 * wrapped object directly. Equality and hashing go through the wrapped object's Implementation, so
 * separate wrappers over one implementation compare equal.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// This class is available in release 4.0 and later only.
/// This class provides read/write access to the tension, continuity, bias, easeIn, and easeOut values for a TCB spline.
/// </summary>
public class RTCBGraphParams : Proxy, IImplementable, ITCBGraphParams
{
    private ITCBGraphParams impl;
    internal ITCBGraphParams Impl => this.impl;
    #region Constructor
    public RTCBGraphParams(ITCBGraphParams impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;
    #endregion

    #region Properties
    /// <summary>
    /// The lambda calls this same property again, so the thread Invoke runs it on makes the
    /// InvokeRequired test afresh, and the float cast unboxes the returned object. Tens, Cont,
    /// Bias, EaseFrom and EaseTo all follow this pattern.
    /// </summary>
    public float Tens {get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Tens)) : Impl.Tens; set { if (InvokeRequired) Invoke(new System.Action(() => this.Tens = value)); else Impl.Tens = value; }}
    public float Cont {get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Cont)) : Impl.Cont; set { if (InvokeRequired) Invoke(new System.Action(() => this.Cont = value)); else Impl.Cont = value; }}
    public float Bias {get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Bias)) : Impl.Bias; set { if (InvokeRequired) Invoke(new System.Action(() => this.Bias = value)); else Impl.Bias = value; }}
    public float EaseFrom {get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.EaseFrom)) : Impl.EaseFrom; set { if (InvokeRequired) Invoke(new System.Action(() => this.EaseFrom = value)); else Impl.EaseFrom = value; }}
    public float EaseTo {get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.EaseTo)) : Impl.EaseTo; set { if (InvokeRequired) Invoke(new System.Action(() => this.EaseTo = value)); else Impl.EaseTo = value; }}
    #endregion

    public virtual void Dispose()
    {
    }

    public object Implementation => this.impl.Implementation;
    /// <summary>
    /// This is an explicit cast, so an Implementation that is not an INativeObject throws
    /// InvalidCastException here.
    /// </summary>
    nint INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        if (obj == null) return false;
        // An object that is not an ITCBGraphParams becomes null under as, and the typed overload
        // then returns false.
        return Equals(obj as ITCBGraphParams);
    }

    public bool Equals(ITCBGraphParams? other)
    {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation!);
    }
}

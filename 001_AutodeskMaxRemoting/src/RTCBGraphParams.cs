using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// This class is available in release 4.0 and later only.
/// This class provides read/write access to the tension, continuity, bias, easeIn, and easeOut values for a TCB spline.
/// </summary>
public class RTCBGraphParams : Proxy, IImplementable, ITCBGraphParams
{
    /// <summary>
    /// The only holder of the implementation, since Proxy receives just the synchronizer.
    /// </summary>
    private ITCBGraphParams impl;
    internal ITCBGraphParams Impl => this.impl;
    #region Constructor
    public RTCBGraphParams(ITCBGraphParams impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;
    #endregion

    #region Properties
    /// <summary>
    /// These spline values are read and written on the calling thread, without checking
    /// InvokeRequired.
    /// </summary>
    public float Tens {get=>Impl.Tens; set => Impl.Tens = value;}
    public float Cont {get=>Impl.Cont; set => Impl.Cont = value;}
    public float Bias {get=>Impl.Bias; set => Impl.Bias = value;}
    public float EaseFrom {get=>Impl.EaseFrom; set => Impl.EaseFrom = value;}
    public float EaseTo {get=>Impl.EaseTo; set => Impl.EaseTo = value;}
    #endregion

    /// <summary>
    /// Releases nothing; the wrapper owns no resources of its own.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation => ((IImplementable) this.impl).Implementation;
    nint INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        if (obj == null) return false;
        // Casts without checking the type, so any object that is not an ITCBGraphParams throws
        // here.
        return Equals((ITCBGraphParams) obj);
    }

    public bool Equals(ITCBGraphParams? other)
    {
        if (other == null) return false;
        // Equality compares implementations, so separate wrappers of one parameter set are equal.
        return Implementation.Equals(((IImplementable) other).Implementation!);
    }
}

using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// This class is available in release 4.0 and later only.
/// This is a short-time notification object. In reality it is a visitor object that is constructed on the stack, then passed into the TVNODE's tree of children.  It is informed when the nodes structure is changing.
/// </summary>
public class RTVNodeNotify : Proxy, IImplementable, ITVNodeNotify
{
    private ITVNodeNotify impl;
    internal ITVNodeNotify Impl => this.impl;
    #region Constructor
    public RTVNodeNotify(ITVNodeNotify impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;
    #endregion
    #region Methods

    /// <summary>
    /// When invoked on another thread, partID is boxed into the argument array and any change the
    /// implementation makes is copied back from it, so both paths update the caller's variable.
    /// </summary>
    public RefResult NotifyRefChanged(IInterval? changeInt,IReferenceTarget? hTarget,ref UIntPtr partID,RefMessage message,bool propagate){if(InvokeRequired){object?[] args = new object?[]{changeInt, hTarget, partID, message, propagate}; RefResult result = (RefResult)Invoke((NotifyRefChangedHandler)NotifyRefChanged_ImplTVNodeNotify, args); partID = (UIntPtr)args[2]; return result;}else return NotifyRefChanged_ImplTVNodeNotify(changeInt, hTarget, ref partID, message, propagate);}
    private RefResult NotifyRefChanged_ImplTVNodeNotify(IInterval? changeInt,IReferenceTarget? hTarget,ref UIntPtr partID,RefMessage message,bool propagate)
    {
        // Arguments are unwrapped to their implementations, and null passes through as null.
        return Impl.NotifyRefChanged((changeInt != null) ? (IInterval) changeInt.Implementation : null, (hTarget != null) ? (IReferenceTarget) hTarget.Implementation : null, ref partID, message, propagate);
    }

    #endregion

    #region Delegates

    private delegate RefResult NotifyRefChangedHandler(IInterval? changeInt,IReferenceTarget? hTarget,ref UIntPtr partID,RefMessage message,bool propagate);

    #endregion

    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Unwraps through the implementation, so nested wrappers all resolve to the same innermost
    /// object.
    /// </summary>
    public object Implementation => this.impl.Implementation;
    nint INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        if (obj == null) return false;
        return Equals(obj as ITVNodeNotify);
    }

    public bool Equals(ITVNodeNotify? other)
    {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation!);
    }
}

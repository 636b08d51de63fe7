/*
 * Extends the RFunction proxy for an IPrimitive, adding marshalled access to Flags_ and FnPtr that
 * reads through an Impl re-cast from the inherited Implementation.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RPrimitive : RFunction, Autodesk.Max.IPrimitive {
    /// <summary>
    /// The cast happens on every access and throws if Implementation is not an IPrimitive.
    /// </summary>
    internal new Autodesk.Max.IPrimitive Impl { get { return (Autodesk.Max.IPrimitive) Implementation; } }
    public RPrimitive(Autodesk.Max.IPrimitive impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #region IPrimitive Impl
    public short Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; } }

    /// <summary>
    /// The Delegate20 value is passed through as it is, without any proxy wrapping in either
    /// direction.
    /// </summary>
    public Autodesk.Max.GlobalDelegates.Delegate20 FnPtr { get { if (InvokeRequired) return (Autodesk.Max.GlobalDelegates.Delegate20)Invoke(new System.Func<Autodesk.Max.GlobalDelegates.Delegate20>(() => this.FnPtr)); return Impl.FnPtr; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FnPtr = value)); return; } Impl.FnPtr = value; } }

    #endregion
  }
}

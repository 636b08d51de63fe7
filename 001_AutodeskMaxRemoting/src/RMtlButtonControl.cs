/*
 * Wraps a material button control so that its two properties can be read and set from any thread.
 * Each accessor calls itself again through Invoke when InvokeRequired is true.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Exposes a material button control.
    /// </summary>
    public class RMtlButtonControl : RButtonControl, Autodesk.Max.IMtlButtonControl
    {
        /// <summary>
        /// Recast from the stored Implementation on each access, hiding the RButtonControl Impl.
        /// </summary>
        internal new Autodesk.Max.IMtlButtonControl Impl { get { return (Autodesk.Max.IMtlButtonControl)Implementation; } }

        #region Toolz generated property set code
        public RMtlButtonControl(Autodesk.Max.IMtlButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Each get builds a new wrapper, so two reads are not reference-equal. Set accepts any
        /// IValue or null.
        /// </summary>
        public Autodesk.Max.IValue Mtl { get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Mtl)); var v_ = Impl.Mtl; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtl = value)); return; } Impl.Mtl = value == null ? null : (Autodesk.Max.IValue)value.Implementation; } }

        /// <summary>
        /// Works like Mtl. The lambda reads this.Btn again on the owning thread, where the wrapping
        /// into a new RICustButton sharing __Sync takes place. A write stores the wrapped object
        /// underneath, or null.
        /// </summary>
        public Autodesk.Max.IICustButton Btn { get { if (InvokeRequired) return (Autodesk.Max.IICustButton)Invoke(new System.Func<Autodesk.Max.IICustButton>(() => this.Btn)); var v_ = Impl.Btn; return v_ == null ? null : new Autodesk.Max.Remoting.RICustButton(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Btn = value)); return; } Impl.Btn = value == null ? null : (Autodesk.Max.IICustButton)value.Implementation; } }
        #endregion
        
    }
}

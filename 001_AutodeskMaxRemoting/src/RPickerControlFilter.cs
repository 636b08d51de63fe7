/*
 * Adds the picker-control filter's filter function and owning picker to the node-callback proxy it
 * derives from, so Filter calls still go through RPickNodeCallback. Both properties marshal by
 * re-entering themselves through Invoke, wrap or unwrap values around Impl, and keep null as null.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickerControlFilter : RPickNodeCallback, IPickerControlFilter, global::Autodesk.Max.IPickNodeCallback, IEquatable<IPickNodeCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// base.Implementation is RPickNodeCallback's, which returns impl.Implementation. The cast
        /// therefore succeeds only when the wrapped object's Implementation is an
        /// IPickerControlFilter.
        /// </summary>
        internal Autodesk.Max.IPickerControlFilter Impl
        {
            get { return (Autodesk.Max.IPickerControlFilter)base.Implementation; }
        }
        public RPickerControlFilter(Autodesk.Max.IPickerControlFilter impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public IValue FilterFn
        {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.FilterFn)); var v_ = Impl.FilterFn; return v_ == null ? null : new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FilterFn = value)); return; } Impl.FilterFn = value == null ? null : value.Implementation as Autodesk.Max.IValue; }
        }

        public IPickerControl Picker
        {
            get { if (InvokeRequired) return (IPickerControl)Invoke(new System.Func<IPickerControl>(() => this.Picker)); var v_ = Impl.Picker; return v_ == null ? null : new RPickerControl(v_, __Sync); }
            // Any IPickerControl or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Picker = value)); return; } Impl.Picker = value == null ? null : value.Implementation as Autodesk.Max.IPickerControl; }
        }
    }
}

/*
 * Proxies a picker rollout control, exposing its filter, pick mode, button, picked object and
 * tooltip as read-write properties. An accessor that needs marshaling re-enters itself through
 * Invoke with a lambda. On the synchronizing thread InvokeRequired is false, so the second pass
 * reads or writes Impl directly. Getters wrap native results in new proxies bound to __Sync,
 * setters unwrap proxies through Implementation, and null passes through in both directions.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    public partial class RPickerControl : RRolloutControl, IPickerControl, global::Autodesk.Max.Collections.ICollectable, IEquatable<global::Autodesk.Max.Collections.ICollectable>, IDisposable, IRolloutControl, IValue, INativeObject
    {
        /// <summary>
        /// Casts the inherited Implementation to IPickerControl; any other type throws
        /// InvalidCastException on access.
        /// </summary>
        internal Autodesk.Max.IPickerControl Impl
        {
            get { return (Autodesk.Max.IPickerControl)base.Implementation; }
        }
        public RPickerControl(Autodesk.Max.IPickerControl impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public IPickerControlFilter PickFilter
        {
            // The wrapper is built inside the re-entered call. On the marshaled path it is
            // therefore created on the synchronizing thread and returned through Invoke as object.
            get { if (InvokeRequired) return (IPickerControlFilter)Invoke(new System.Func<IPickerControlFilter>(() => this.PickFilter)); var v_ = Impl.PickFilter; return v_ == null ? null : new RPickerControlFilter(v_, __Sync); }
            // The setter accepts any IPickerControlFilter or null; it is unwrapped through
            // IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PickFilter = value)); return; } Impl.PickFilter = value == null ? null : value.Implementation as Autodesk.Max.IPickerControlFilter; }
        }

        public IPickerControlMode PickMode
        {
            get { if (InvokeRequired) return (IPickerControlMode)Invoke(new System.Func<IPickerControlMode>(() => this.PickMode)); var v_ = Impl.PickMode; return v_ == null ? null : new RPickerControlMode(v_, __Sync); }
            // A value whose Implementation is not a native IPickerControlMode is stored as null,
            // exactly like assigning null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PickMode = value)); return; } Impl.PickMode = value == null ? null : value.Implementation as Autodesk.Max.IPickerControlMode; }
        }

        public IICustButton CustButton
        {
            get { if (InvokeRequired) return (IICustButton)Invoke(new System.Func<IICustButton>(() => this.CustButton)); var v_ = Impl.CustButton; return v_ == null ? null : new RICustButton(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustButton = value)); return; } Impl.CustButton = value == null ? null : value.Implementation as Autodesk.Max.IICustButton; }
        }

        public IValue PickedObject
        {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.PickedObject)); var v_ = Impl.PickedObject; return v_ == null ? null : new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PickedObject = value)); return; } Impl.PickedObject = value == null ? null : value.Implementation as Autodesk.Max.IValue; }
        }

        public String MToolTip
        {
            // Strings pass through unchanged in both directions; no wrapping applies.
            get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.MToolTip)); return Impl.MToolTip; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MToolTip = value)); return; } Impl.MToolTip = value; }
        }
    }
}

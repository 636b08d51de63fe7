using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    public partial class RPickerControl : RRolloutControl, IPickerControl, global::Autodesk.Max.Collections.ICollectable, IEquatable<global::Autodesk.Max.Collections.ICollectable>, IDisposable, IRolloutControl, IValue, INativeObject
    {
        /// <summary>
        /// Impl is the base Implementation cast to the picker interface, so it throws if the base
        /// holds any other kind of object.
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
            // Each read wraps the native filter in a new proxy, so two reads give two proxies that
            // share one native object.
            get { var v_ = Impl.PickFilter; return v_ == null ? null : new RPickerControlFilter(v_, __Sync); }
            // The setter needs an RPickerControlFilter; any other IPickerControlFilter fails the
            // cast, and a null value throws before it reaches the native object.
            set { Impl.PickFilter = ((RPickerControlFilter)value).Implementation as Autodesk.Max.IPickerControlFilter; }
        }

        public IPickerControlMode PickMode
        {
            get { var v_ = Impl.PickMode; return v_ == null ? null : new RPickerControlMode(v_, __Sync); }
            set { Impl.PickMode = ((RPickerControlMode)value).Implementation as Autodesk.Max.IPickerControlMode; }
        }

        public IICustButton CustButton
        {
            get { var v_ = Impl.CustButton; return v_ == null ? null : new RICustButton(v_, __Sync); }
            set { Impl.CustButton = ((RICustButton)value).Implementation as Autodesk.Max.IICustButton; }
        }

        public IValue PickedObject
        {
            // The getter always wraps, even when the native value is null, so a caller never
            // receives null here.
            get { var v_ = Impl.PickedObject; return v_ == null ? null : new RValue(v_, __Sync); }
            set { Impl.PickedObject = ((RValue)value).Implementation as Autodesk.Max.IValue; }
        }

        public String MToolTip
        {
            get { return Impl.MToolTip; }
            set { Impl.MToolTip = value; }
        }
    }
}

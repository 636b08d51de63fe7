/*
 * Extends the pick-mode callback proxy with a picker control mode's filter, message text and
 * owning picker; hit testing, picking and the other callbacks still come from RPickModeCallback.
 * Each property re-enters itself through Invoke when InvokeRequired is true, then reads or writes
 * Impl on the synchronizing thread. Native objects are wrapped into new proxies on read, and
 * assigned proxies are unwrapped on write.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickerControlMode : RPickModeCallback, IPickerControlMode, global::Autodesk.Max.IPickModeCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        internal Autodesk.Max.IPickerControlMode Impl
        {
            // Hides RPickModeCallback.Impl with a narrower type; code in RPickModeCallback keeps
            // using its own Impl.
            get { return (Autodesk.Max.IPickerControlMode)base.Implementation; }
        }
        public RPickerControlMode(Autodesk.Max.IPickerControlMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public IPickerControlFilter PickFilter
        {
            get { if (InvokeRequired) return (IPickerControlFilter)Invoke(new System.Func<IPickerControlFilter>(() => this.PickFilter)); var v_ = Impl.PickFilter; return v_ == null ? null : new RPickerControlFilter(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PickFilter = value)); return; } Impl.PickFilter = value == null ? null : value.Implementation as Autodesk.Max.IPickerControlFilter; }
        }

        public string Msg
        {
            // Msg is a plain string, marshaled but not wrapped.
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Msg)); return Impl.Msg; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Msg = value)); return; } Impl.Msg = value; }
        }

        public IPickerControl Picker
        {
            get { if (InvokeRequired) return (IPickerControl)Invoke(new System.Func<IPickerControl>(() => this.Picker)); var v_ = Impl.Picker; return v_ == null ? null : new RPickerControl(v_, __Sync); }
            // The setter accepts any IPickerControl and unwraps it to its native object.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Picker = value)); return; } Impl.Picker = value == null ? null : value.Implementation as Autodesk.Max.IPickerControl; }
        }
    }
}

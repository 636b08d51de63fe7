/*
 * Proxies a menu item so that its fields and SetupParams are reached on the thread behind the
 * ISynchronizeInvoke handed to the constructor. Value-typed members such as Hmenu, HmenuIndex,
 * KeyparmCount and Flags_ pass straight through. Object members are wrapped on read and unwrapped
 * to their Implementation on write. Off-thread access uses lambdas that use the same property
 * again, so the direct branch runs on the target thread and its result comes back boxed through
 * Invoke.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Extension;
using Autodesk.Max.MSPlugin;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSupport;
using Autodesk.Max.MaxSDK.Materials;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Menu item proxy; SetupParams is marshalled to the owning thread.
    /// </summary>
    public class RMenuItem : RValue, IMenuItem
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation cast to IMenuItem; the cast throws if
        /// the wrapped object is not one.
        /// </summary>
        internal new IMenuItem Impl => (IMenuItem)Implementation;

        public RMenuItem(IMenuItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {

        }

        public IValue Name
        {
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Name));
                // The wrapper is always a plain RValue, whatever the underlying value's own type,
                // and each read creates a new one; a null name stays null.
                var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
                // The value may be any IValue or null; it is unwrapped through IImplementable.
                Impl.Name = value == null ? null : (IValue)value.Implementation;
            }
        }

        public IValue Caption
        {
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Caption));
                var v_ = Impl.Caption; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Caption = value)); return; }
                // The cast throws if the value's Implementation is not an IValue; the same holds
                // for FltFn and Keyparms.
                Impl.Caption = value == null ? null : (IValue)value.Implementation;
            }
        }

        public IValue FltFn
        {
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.FltFn));
                var v_ = Impl.FltFn; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.FltFn = value)); return; }
                Impl.FltFn = value == null ? null : (IValue)value.Implementation;
            }
        }

        public IValue Keyparms
        {
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Keyparms));
                var v_ = Impl.Keyparms; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Keyparms = value)); return; }
                Impl.Keyparms = value == null ? null : (IValue)value.Implementation;
            }
        }

        public IRCMenu Menu
        {
            get
            { if (InvokeRequired) return (IRCMenu)Invoke(new System.Func<IRCMenu>(() => this.Menu));
                // The menu is wrapped in RRCMenu with this item's __Sync, so the menu proxy
                // targets the same thread as the item.
                var v_ = Impl.Menu; return v_ == null ? null : new RRCMenu(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Menu = value)); return; }
                // Unwraps to the menu's Implementation; the cast throws if it is not an IRCMenu.
                Impl.Menu = value == null ? null : (IRCMenu)value.Implementation;
            }
        }

        public IntPtr Hmenu
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hmenu));
                // The handle is returned as is; nothing is wrapped or converted.
                return Impl.Hmenu;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Hmenu = value)); return; }
                Impl.Hmenu = value;
            }
        }

        public uint HmenuIndex
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HmenuIndex));
                // Off-thread, the uint comes back from Invoke boxed and is unboxed by the cast
                // above; on the target thread it is read directly.
                return Impl.HmenuIndex;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.HmenuIndex = value)); return; }
                Impl.HmenuIndex = value;
            }
        }

        public int KeyparmCount
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KeyparmCount));
                return Impl.KeyparmCount;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyparmCount = value)); return; }
                // KeyparmCount is written on its own; nothing here keeps it in step with Keyparms.
                Impl.KeyparmCount = value;
            }
        }

        public uint Flags_
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags_));
                // Flags_ is returned as a raw uint, and no bit in it is interpreted here.
                return Impl.Flags_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }
                Impl.Flags_ = value;
            }
        }

        public void SetupParams()
        {
            if (InvokeRequired)
            {
                // Runs SetupParams_ImplMenuItem on the target thread; the return below stops a
                // second call on the calling thread.
                Invoke(new SetupParamsHandler(SetupParams_ImplMenuItem), new object[] { });
                return;
            }
            SetupParams_ImplMenuItem();
        }

        private void SetupParams_ImplMenuItem()
        {
            Impl.SetupParams();
        }

        private delegate void SetupParamsHandler();


    }
}

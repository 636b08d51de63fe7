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
    /// Menu item proxy; its field properties go straight to the wrapped object and only SetupParams
    /// is marshalled to the owning thread.
    /// </summary>
    public class RMenuItem : RValue, IMenuItem
    {
        internal new IMenuItem Impl => (IMenuItem)Implementation;

        public RMenuItem(IMenuItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {

        }

        public IValue Name
        {
            get
            {
                // Wraps the result in a new RValue on every read, sharing this proxy's sync
                // object.
                var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            {
                // The value must be an RValue proxy; a plain IValue or null fails at the cast or
                // at Implementation.
                Impl.Name = (IValue)((RValue)value).Implementation;
            }
        }

        public IValue Caption
        {
            get
            {
                var v_ = Impl.Caption; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            {
                Impl.Caption = (IValue)((RValue)value).Implementation;
            }
        }

        public IValue FltFn
        {
            get
            {
                var v_ = Impl.FltFn; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            {
                Impl.FltFn = (IValue)((RValue)value).Implementation;
            }
        }

        public IValue Keyparms
        {
            get
            {
                var v_ = Impl.Keyparms; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set
            {
                Impl.Keyparms = (IValue)((RValue)value).Implementation;
            }
        }

        public IRCMenu Menu
        {
            get
            {
                // Always wraps, so the result is never null even when the underlying Menu is.
                var v_ = Impl.Menu; return v_ == null ? null : new RRCMenu(v_, __Sync);
            }
            set
            {
                Impl.Menu = (IRCMenu)((RRCMenu)value).Implementation;
            }
        }

        public IntPtr Hmenu
        {
            get
            {
                // Handles and counts are value types, so they pass through without wrapping.
                return Impl.Hmenu;
            }
            set
            {
                Impl.Hmenu = value;
            }
        }

        public uint HmenuIndex
        {
            get
            {
                return Impl.HmenuIndex;
            }
            set
            {
                Impl.HmenuIndex = value;
            }
        }

        public int KeyparmCount
        {
            get
            {
                return Impl.KeyparmCount;
            }
            set
            {
                Impl.KeyparmCount = value;
            }
        }

        public uint Flags_
        {
            get
            {
                return Impl.Flags_;
            }
            set
            {
                Impl.Flags_ = value;
            }
        }

        /// <summary>
        /// Blocks the caller until the owning thread has run SetupParams.
        /// </summary>
        public void SetupParams()
        {
            if (InvokeRequired)
            {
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

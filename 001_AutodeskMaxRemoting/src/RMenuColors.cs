/*
 * Proxies a set of menu colors so that reads, writes and ResetDefaults reach the underlying object
 * on the thread served by the ISynchronizeInvoke passed in. When InvokeRequired is true, each
 * color accessor invokes a lambda that uses the same property again, so the work is redone on the
 * target thread through the direct branch. Colors read from Impl are wrapped in a new RColor that
 * shares __Sync, and colors written are unwrapped to their Implementation. Equality and hashing
 * follow the underlying object, not the proxy instance.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// ResetDefaults is marshalled.
    /// </summary>
    public class RMenuColors : Proxy, IImplementable, IMenuColors
    {
        private IMenuColors impl;
        public RMenuColors( IMenuColors impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMenuColors Impl => impl;
        public virtual void Dispose(){}
        /// <summary>
        /// Returns the stored object's own Implementation rather than the stored object, so two
        /// proxies over the same underlying object compare and hash alike.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The explicit cast throws InvalidCastException if Implementation does not implement
        /// INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hashing by Implementation keeps GetHashCode consistent with the Equals overloads below.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// The as cast turns any object that is not an IMenuColors into null, and the typed
        /// overload then answers false.
        /// </summary>
        public override bool Equals(object obj) { if(obj == null) return false; return Equals(obj as IMenuColors); }
        /// <summary>
        /// Compares underlying objects, so a new RMenuColors built over the same IMenuColors as
        /// this one is equal to it.
        /// </summary>
        public bool Equals(IMenuColors other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }

        public IColor MTitleBarBackgroundColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MTitleBarBackgroundColor));
                // Each read builds a new RColor, so two reads return different wrapper instances
                // that still compare equal through their Implementation; a null color stays null.
                var v_ = Impl.MTitleBarBackgroundColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MTitleBarBackgroundColor = value)); return; }
                // The value may be any IColor or null; it is unwrapped through IImplementable.
                Impl.MTitleBarBackgroundColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MTitleBarTextColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MTitleBarTextColor));
                var v_ = Impl.MTitleBarTextColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MTitleBarTextColor = value)); return; }
                // The cast throws if the value's Implementation is not an IColor; this holds for
                // every color setter here.
                Impl.MTitleBarTextColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MItemBackgroundColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MItemBackgroundColor));
                var v_ = Impl.MItemBackgroundColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MItemBackgroundColor = value)); return; }
                Impl.MItemBackgroundColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MItemTextColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MItemTextColor));
                var v_ = Impl.MItemTextColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MItemTextColor = value)); return; }
                Impl.MItemTextColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MLastExecutedItemTextColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MLastExecutedItemTextColor));
                var v_ = Impl.MLastExecutedItemTextColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MLastExecutedItemTextColor = value)); return; }
                Impl.MLastExecutedItemTextColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MHighlightedItemBackgroundColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MHighlightedItemBackgroundColor));
                var v_ = Impl.MHighlightedItemBackgroundColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MHighlightedItemBackgroundColor = value)); return; }
                Impl.MHighlightedItemBackgroundColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MHighlightedItemTextColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MHighlightedItemTextColor));
                // Setting a color and then reading it back returns a new RColor over the stored
                // value, not the object that was passed to the setter.
                var v_ = Impl.MHighlightedItemTextColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MHighlightedItemTextColor = value)); return; }
                Impl.MHighlightedItemTextColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MBorderColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MBorderColor));
                var v_ = Impl.MBorderColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MBorderColor = value)); return; }
                // Off-thread, the lambda captures value and assigns it again on the target thread,
                // where this line runs.
                Impl.MBorderColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MDisabledShadowColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MDisabledShadowColor));
                var v_ = Impl.MDisabledShadowColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisabledShadowColor = value)); return; }
                Impl.MDisabledShadowColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public IColor MDisabledHighlightColor
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.MDisabledHighlightColor));
                var v_ = Impl.MDisabledHighlightColor; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisabledHighlightColor = value)); return; }
                Impl.MDisabledHighlightColor = value == null ? null : (IColor)value.Implementation;
            }
        }

        public void ResetDefaults()
        {
            if (InvokeRequired)
            {
                // Uses a named delegate with an empty argument array, unlike the lambdas in the
                // color properties; either way, ResetDefaults_ImplMenuColors runs on the target
                // thread.
                Invoke(new ResetDefaultsHandler(ResetDefaults_ImplMenuColors), new object[] { });
                // Returning here stops ResetDefaults from also running on the calling thread.
                return;
            }
            ResetDefaults_ImplMenuColors();
        }

        private void ResetDefaults_ImplMenuColors()
        {
            Impl.ResetDefaults();
        }

        private delegate void ResetDefaultsHandler();
    }
}

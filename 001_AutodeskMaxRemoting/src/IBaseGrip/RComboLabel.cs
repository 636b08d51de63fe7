namespace Autodesk.Max.Remoting.IBaseGrip
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IBaseGrip;

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Wraps a label and icon pair that describes one choice of a combo grip element.
    /// </summary>
    public class RComboLabel : Proxy, IImplementable, global::Autodesk.Max.IBaseGrip.IComboLabel, IEquatable<global::Autodesk.Max.IBaseGrip.IComboLabel>
    {
        private global::Autodesk.Max.IBaseGrip.IComboLabel impl;

        /// <summary>
        /// The impl is stored unchanged. Equality and hashing later rely on it being
        /// IImplementable.
        /// </summary>
        public RComboLabel(global::Autodesk.Max.IBaseGrip.IComboLabel impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IBaseGrip.IComboLabel Impl
        {
            get { return this.impl; }
        }

        /// <summary>
        /// Dispose has no effect on the wrapped label.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashing by the unwrapped object keeps two wrappers of the same label equal in hash-based
        /// collections.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.IBaseGrip.IComboLabel);
        }

        public bool Equals(global::Autodesk.Max.IBaseGrip.IComboLabel other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The label of this value. This label would be displayed in the UI instead of the number associated with this value.
        /// </summary>
        public string MLabel
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MLabel));
                return Impl.MLabel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MLabel = value)); return; }
                // The string is forwarded unchanged. Null and empty are not checked here, so how
                // they are handled is up to the wrapped object.
                Impl.MLabel = value;
            }
        }

        /// <summary>
        /// The icon associated with this value. The UI can choose to use this icon in the drop-down menu for example.
        /// Usually used as a "preview" of that value. USE_ICON must be enabled for this value to be used.
        /// </summary>
        public string MIcon
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MIcon));
                return Impl.MIcon;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MIcon = value)); return; }
                // The icon string is stored whether or not USE_ICON is enabled. That flag only
                // decides whether the value gets used.
                Impl.MIcon = value;
            }
        }
    }
}

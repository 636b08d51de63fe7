/*
 * Proxies one IGripValue, which keeps a grip element's value in separate slots for integer, float,
 * combo and toggle elements, plus a flag word. Each slot is its own property here. Setting one
 * neither clears nor checks the others, so a caller must read the slot that matches the element's
 * kind. All access goes through InvokeRequired and Invoke against the sync object passed in, and
 * equality and hashing are taken from Implementation.
 */
namespace Autodesk.Max.Remoting.IBaseGrip
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IBaseGrip;

    using System;
    using System.ComponentModel;

    public class RGripValue : Proxy, IImplementable, global::Autodesk.Max.IBaseGrip.IGripValue, IEquatable<global::Autodesk.Max.IBaseGrip.IGripValue>
    {
        private global::Autodesk.Max.IBaseGrip.IGripValue impl;

        public RGripValue(global::Autodesk.Max.IBaseGrip.IGripValue impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IBaseGrip.IGripValue Impl
        {
            get { return this.impl; }
        }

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

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.IBaseGrip.IGripValue);
        }

        public bool Equals(global::Autodesk.Max.IBaseGrip.IGripValue other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The value of this grip element if it is an integer element.
        /// </summary>
        public int MInt
        {
            // The object returned by Invoke is unboxed with a direct int cast; this works because
            // the lambda returns this same int property, so changing the property type means
            // changing both the Func type and the cast.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MInt));
                return Impl.MInt;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MInt = value)); return; }
                Impl.MInt = value;
            }
        }

        /// <summary>
        /// The value of this grip element if it is a float element.
        /// </summary>
        public float MFloat
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFloat));
                return Impl.MFloat;
            }
            // Any float, including NaN or infinity, is stored without checks.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MFloat = value)); return; }
                Impl.MFloat = (float)value;
            }
        }

        /// <summary>
        /// The value of this grip element if it is a combo element.
        /// </summary>
        public int MCombo
        {
            // The combo value is an int that is not range-checked here against any set of choices.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCombo));
                return Impl.MCombo;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MCombo = value)); return; }
                Impl.MCombo = value;
            }
        }

        /// <summary>
        /// The value of this grip element if it is a toggle element.
        /// </summary>
        public bool Mbool
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Mbool));
                return Impl.Mbool;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mbool = value)); return; }
                Impl.Mbool = value;
            }
        }

        /// <summary>
        /// This does not apply to all elements.
        /// </summary>
        public uint MFlag
        {
            // Unsigned, so a value such as 0x80000000 fits without overflow; unboxing with the
            // uint cast relies on the re-entering lambda returning this uint property.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MFlag));
                return Impl.MFlag;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MFlag = value)); return; }
                Impl.MFlag = value;
            }
        }
    }
}

/*
 * Wraps an IBMMImageInfo object and forwards five value properties through the thread check of the
 * Proxy base: two ints, Width and Height, two floats, Aspect and Gamma, and a uint, Flags. Each
 * accessor runs again inside Invoke when InvokeRequired is true, or reads or writes Impl directly
 * otherwise. The properties are independent: this class computes none of them from another.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMImageInfo : Proxy, IBMMImageInfo
    {
        private global::Autodesk.Max.IBMMImageInfo _impl;

        public RBMMImageInfo(global::Autodesk.Max.IBMMImageInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMImageInfo Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMImageInfo Members
        public System.Object Implementation
        {
            // Hashing and equality use this Implementation, so two wrappers around one object
            // count as equal.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// Null or an object that is not an IBMMImageInfo yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMImageInfo); }
        #endregion

        #region IBMMImageInfo Members

        public bool Equals(global::Autodesk.Max.IBMMImageInfo other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public int Width
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width));
                int ret = Impl.Width;
                // Setting Width to 640 here leaves Aspect as it was, because nothing in this class
                // derives one from the other.
                return ret;
            } 
            // Any int is stored, zero and negatives included. No size check happens in this
            // wrapper.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; } Impl.Width = value; } 
        }
        public int Height
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height));
                int ret = Impl.Height;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; } Impl.Height = value; } 
        }
        public float Aspect
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aspect));
                float ret = Impl.Aspect;
                return ret;
            } 
            // Aspect is copied as given. A zero or NaN value reaches Impl unchanged.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aspect = value)); return; } Impl.Aspect = value; } 
        }
        public float Gamma
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Gamma));
                float ret = Impl.Gamma;
                return ret;
            } 
            // Gamma is forwarded with no clamping, so the caller must supply a value in whatever
            // range Impl expects.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gamma = value)); return; } Impl.Gamma = value; } 
        }
        public uint Flags
        { 
            get 
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                uint ret = Impl.Flags;
                return ret;
            } 
            // Flags is stored as a raw uint. Bits are neither checked nor combined with the
            // previous value, so assigning 0 clears all of them.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; } 
        }
        #endregion
    }
}

/*
 * Wraps a linear animation key so its float, point, rotation and scale values can be read and
 * written from any thread. It keeps the key in its own impl field, bases equality and hashing on
 * Implementation, and routes every accessor through a lambda that re-enters itself through Invoke
 * whenever InvokeRequired is set. Reads wrap non-null structured values in RPoint3, RQuat or
 * RScaleValue with the same __Sync, and writes unwrap them through Implementation.
 */
#pragma warning disable 0108
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;
using SRM = System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Linear key proxy.
    /// </summary>
    public class RIGameLinearKey : Proxy, IImplementable, IIGameLinearKey {
        /// <summary>
        /// Set once by the constructor; Implementation and Impl both read through it.
        /// </summary>
        private IIGameLinearKey impl;

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameLinearKey(IIGameLinearKey impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl;
        }
#pragma warning restore

        internal IIGameLinearKey Impl { get { return impl; } }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        [NotProxyInternalMember]
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// An object that is not an IIGameLinearKey turns into null through as and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IIGameLinearKey);
        }

        /// <summary>
        /// Equal wrappers are those around the same underlying key, since RIGameKey.LinearKey
        /// builds a new wrapper on every read.
        /// </summary>
        public bool Equals(IIGameLinearKey other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region PropertyAccessors

        public float Fval {
            // The lambda runs this getter again on the thread Invoke uses; there the check is
            // expected to be false, so Impl.Fval is read.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fval));
                return Impl.Fval;
            }
            // Returning right after Invoke stops the calling thread from also writing Impl.Fval.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fval = value)); return; }
                Impl.Fval = value;
            }
        }

        #endregion

        #region PropertyAccessors

        public IPoint3 Pval {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pval));
                // A new RPoint3 wrapper is created on every read.
                var v_ = Impl.Pval; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pval = value)); return; }
                // Any IPoint3 is accepted; it is unwrapped through IImplementable.
                Impl.Pval = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        #endregion

        #region PropertyAccessors

        public IQuat Qval {
            get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Qval));
                var v_ = Impl.Qval; return v_ == null ? null : new RQuat(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Qval = value)); return; }
                // Any IQuat is accepted.
                Impl.Qval = value == null ? null : (IQuat)value.Implementation;
            }
        }

        #endregion

        #region PropertyAccessors

        public IScaleValue Sval {
            get { if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Sval));
                var v_ = Impl.Sval; return v_ == null ? null : new RScaleValue(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sval = value)); return; }
                // Any IScaleValue is accepted.
                Impl.Sval = value == null ? null : (IScaleValue)value.Implementation;
            }
        }

        #endregion
    }
}

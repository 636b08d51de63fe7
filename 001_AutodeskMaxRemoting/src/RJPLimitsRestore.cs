using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a joint-limit undo record. Jp is wrapped and unwrapped, and the limit arrays come
    /// straight from the implementation.
    /// </summary>
    public class RJPLimitsRestore : RRestoreObj,IJPLimitsRestore {
        internal new IJPLimitsRestore Impl { get { return (IJPLimitsRestore)Implementation; } }
        public RJPLimitsRestore(IJPLimitsRestore impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        public IJointParams Jp {
            get {
                // Jp returns a new RJointParams on every read, sharing __Sync.
                var v_ = Impl.Jp; return v_ == null ? null : new RJointParams(v_, __Sync);
            }
            set {
                // The value must be an RJointParams, or the cast throws InvalidCastException.
                Impl.Jp = (IJointParams)((RJointParams)value).Implementation;
            }
        }
        /// <summary>
        /// Umin and the other limit arrays return the implementation's array reference as it is and
        /// do not go through Invoke.
        /// </summary>
        public float[] Umin {
            get {
                return Impl.Umin;
            }
        }
        public float[] Umax {
            get {
                return Impl.Umax;
            }
        }
        public float[] Uspring {
            get {
                return Impl.Uspring;
            }
        }
        public float[] Rmin {
            get {
                return Impl.Rmin;
            }
        }
        public float[] Rmax {
            get {
                return Impl.Rmax;
            }
        }
        public float[] Rspring {
            get {
                return Impl.Rspring;
            }
        }
    }
}

/*
 * Gives thread-aware access to an IJPLimitsRestore, namely its joint parameters and six float
 * arrays. The accessors here do not declare a delegate type per member. Instead, when
 * InvokeRequired is true, each accessor passes Invoke a lambda that re-enters the same accessor.
 * That design relies on InvokeRequired being false on the thread that runs the lambda, so that the
 * direct branch reads or writes Impl.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RJPLimitsRestore : RRestoreObj,IJPLimitsRestore {
        /// <summary>
        /// new hides RRestoreObj's Impl with a cast to IJPLimitsRestore.
        /// </summary>
        internal new IJPLimitsRestore Impl { get { return (IJPLimitsRestore)Implementation; } }
        public RJPLimitsRestore(IJPLimitsRestore impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        public IJointParams Jp {
            get { if (InvokeRequired) return (IJointParams)Invoke(new System.Func<IJointParams>(() => this.Jp));
                // A non-null Jp is wrapped in a new RJointParams sharing __Sync, and null is
                // returned as null.
                var v_ = Impl.Jp; return v_ == null ? null : new RJointParams(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Jp = value)); return; }
                // The value may be any IJointParams; it is unwrapped through IImplementable.
                Impl.Jp = value == null ? null : (IJointParams)value.Implementation;
            }
        }
        /// <summary>
        /// The array from Impl is returned as is, and no copy is made here. The other five arrays
        /// follow the same read-only pattern.
        /// </summary>
        public float[] Umin {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Umin));
                return Impl.Umin;
            }
        }
        public float[] Umax {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Umax));
                return Impl.Umax;
            }
        }
        public float[] Uspring {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Uspring));
                return Impl.Uspring;
            }
        }
        public float[] Rmin {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Rmin));
                return Impl.Rmin;
            }
        }
        public float[] Rmax {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Rmax));
                return Impl.Rmax;
            }
        }
        public float[] Rspring {
            get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Rspring));
                return Impl.Rspring;
            }
        }
    }
}

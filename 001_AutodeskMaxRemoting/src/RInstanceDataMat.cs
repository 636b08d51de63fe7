/*
 * Adds the IParticleMatData members Mtltbl and Matid to the instance wrapper, forwarding both to
 * Impl, which is Implementation cast to IInstanceDataMat. Off the owning thread, each accessor
 * re-runs itself through Invoke with a lambda that casts this to IParticleMatData, since explicit
 * members have no plain name.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Instance Data with Material
    /// </summary>
    public class RInstanceDataMat : RInstanceData, IInstanceDataMat, IParticleMatData
    {
        new internal IInstanceDataMat Impl { get { return (IInstanceDataMat)Implementation; } }
        public RInstanceDataMat(IInstanceDataMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IParticleMatData"

        ushort IParticleMatData.Mtltbl
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl));
                // The ushort passes through unchecked, from 0 to 65535.
                return Impl.Mtltbl;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Mtltbl = value)); return; }
                Impl.Mtltbl = value;
            }
        }

        /// <summary> special index to g-buffer 0-100 - value is left for host to use as desired.</summary>
        ushort IParticleMatData.Matid
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Matid));
                return Impl.Matid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Matid = value)); return; }
                Impl.Matid = value;
            }
        }
        #endregion
        /// <summary>
        /// Equality is by wrapped object: wrappers around the same Implementation are equal, and
        /// null never is.
        /// </summary>
        public bool Equals(IParticleMatData other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}

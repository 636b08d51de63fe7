/*
 * Adds the IParticleMatData members Mtltbl and Matid to the textured fragment wrapper, forwarding
 * both to Impl, which is Implementation cast to IFragmentDataMatTex. Off the owning thread, each
 * accessor re-runs itself through Invoke with a lambda that casts this to IParticleMatData,
 * because explicit members have no plain name. On the owning thread it reads or writes Impl
 * directly.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Fragment Data with Material and Texture
    /// </summary>
    public class RFragmentDataMatTex : RFragmentDataTex, IFragmentDataMatTex, IParticleMatData
    {
        new internal IFragmentDataMatTex Impl { get { return (IFragmentDataMatTex)Implementation; } }

        public RFragmentDataMatTex(IFragmentDataMatTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IParticleMatData"

        ushort IParticleMatData.Mtltbl
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl));
                // The ushort value passes through with no range check; any value from 0 to 65535
                // reaches the wrapped object.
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
        /// Compares wrapped objects rather than wrappers, so two proxies around one object are
        /// equal, and null is never equal.
        /// </summary>
        public bool Equals(IParticleMatData other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}

using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Fragment Data with Material
    /// </summary>
    public class RFragmentDataMat : RFragmentData, IFragmentDataMat, IParticleMatData
    {
        /// <summary>
        /// The constructor only accepts an IFragmentDataMat, so the cast here holds for anything
        /// built through it.
        /// </summary>
        new internal IFragmentDataMat Impl { get { return (IFragmentDataMat)Implementation; } }

        public RFragmentDataMat(IFragmentDataMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IParticleMatData"

        /// <summary>
        /// Explicit IParticleMatData members forward to the wrapped object, and each one casts
        /// Impl.
        /// </summary>
        ushort IParticleMatData.Mtltbl
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl));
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
        /// Compares the underlying objects, so the result agrees with the IParticleData overload.
        /// </summary>
        public bool Equals(IParticleMatData other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}

/*
 * Adds the IParticleMatData members Mtltbl and Matid to the textured instance wrapper, forwarding
 * both to Impl, which is Implementation cast to IInstanceDataMatTex. Off the owning thread, each
 * accessor re-enters itself through Invoke with a lambda that casts this to IParticleMatData,
 * because explicit members cannot be named directly. On the owning thread it reads or writes Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Instance Data with Material and Texture
    /// </summary>
    public class RInstanceDataMatTex : RInstanceDataTex, IInstanceDataMatTex, IParticleMatData
    {
        /// <summary>
        /// A wrapped object that is not an IInstanceDataMatTex throws InvalidCastException on the
        /// first Mtltbl or Matid access.
        /// </summary>
        new internal IInstanceDataMatTex Impl { get { return (IInstanceDataMatTex)Implementation; } }

        public RInstanceDataMatTex(IInstanceDataMatTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IParticleMatData"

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
        /// Compares wrapped objects, not wrappers; a null argument returns false.
        /// </summary>
        public bool Equals(IParticleMatData other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}

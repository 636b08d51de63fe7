/*
 * Adds the IWithTex members Bytype and Tv to the instance wrapper. Each accessor forwards to Impl
 * on the owning thread and re-enters itself through Invoke otherwise. A Tv read wraps a non-null
 * native point in a new RPoint3 that shares __Sync. A Tv write unwraps the given point through
 * Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Instance Data with Texture
    /// </summary>
    public class RInstanceDataTex : RInstanceData, IInstanceDataTex, IWithTex
    {
        new internal IInstanceDataTex Impl { get { return (IInstanceDataTex)Implementation; } }

        public RInstanceDataTex(IInstanceDataTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IWithTex"

        /// <summary> Type of texture - should be one of [WTX_IDENTICAL,WTX_RADIAL,WTX_TUBULAR,WTX_ECLIPSE,WTX_HELIX,WTX_CYLINDRICAL.WTX_RANDOMU] </summary>
        byte IWithTex.Bytype
        {
            get
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((IWithTex)this).Bytype));
                // Forwarded unchecked; nothing here limits the byte to the listed texture types.
                return Impl.Bytype;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Bytype = value)); return; }
                Impl.Bytype = value;
            }
        }

        /// <summary>Texture derived by dot product with tv </summary>
        IPoint3 IWithTex.Tv
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IWithTex)this).Tv));
                // Each read builds a new RPoint3, so two reads give distinct wrapper objects.
                var v_ = Impl.Tv; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Tv = value)); return; }
                // Passing null clears Tv; a non-null value must have an IPoint3 as its
                // Implementation, or the cast throws.
                Impl.Tv = value == null ? null : (IPoint3)value.Implementation;
            }
        }
        #endregion
        public bool Equals(IWithTex other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}

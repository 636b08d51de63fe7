/*
 * Adds texture data to the standard-data proxy as explicit IWithTex members. Bytype passes through
 * as a byte, and Tv is wrapped on read and unwrapped on write. Each access runs on the invoker's
 * thread through the re-entrant Invoke pattern.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RStandardDataTex : RStandardData, IStandardDataTex, IStandardData, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IMSpin, IEquatable<IMSpin>, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        /// <summary>
        /// The constructor hands impl to RStandardData, so Implementation always has this type.
        /// </summary>
        internal IStandardDataTex Impl { get { return (IStandardDataTex)Implementation; } }

        byte IWithTex.Bytype
        {
            // The cast to IWithTex inside the lambda is what lets the re-entrant call find this
            // explicit member.
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((IWithTex)this).Bytype)); return Impl.Bytype; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Bytype = value)); return; } Impl.Bytype = value; }
        }

        IPoint3 IWithTex.Tv
        {
            // Each read returns a fresh RPoint3; a write accepts any IPoint3.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IWithTex)this).Tv)); var v_ = Impl.Tv; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // A null value clears the native point; any other value is unwrapped first.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Tv = value)); return; } Impl.Tv = value == null ? null : (IPoint3)value.Implementation; }
        }



        public RStandardDataTex(IStandardDataTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IWithTex other)
        {
            if (other == null) return false;
            // Proxies of the same native particle compare equal whatever their class.
            return Implementation.Equals(other.Implementation);
        }
    }
}

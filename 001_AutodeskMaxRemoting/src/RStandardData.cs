/*
 * Proxy for standard particle data that adds spin members to the simple-data proxy through
 * explicit IMSpin implementations. Mass and stretch pass through as floats, while the spin axis is
 * wrapped on read and unwrapped on write. Each access marshals onto the invoker's thread.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public partial class RStandardData : RSimpleData, IStandardData, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IMSpin, IEquatable<IMSpin>, IDisposable, INativeObject
    {
        /// <summary>
        /// The constructor passes impl to RSimpleData, so this cast of Implementation always
        /// succeeds.
        /// </summary>
        internal IStandardData Impl { get { return (IStandardData)Implementation; } }

        float IMSpin.Mass
        {
            // The explicit member is reached by casting this to IMSpin inside the lambda; the
            // boxed float comes back from Invoke.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IMSpin)this).Mass)); return Impl.Mass; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Mass = value)); return; } Impl.Mass = value; }
        }

        IPoint3 IMSpin.Spinaxis
        {
            // Each read returns a new RPoint3 wrapper. A write accepts any IPoint3 or null.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IMSpin)this).Spinaxis)); var v_ = Impl.Spinaxis; return v_ == null ? null : new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Spinaxis = value)); return; } Impl.Spinaxis = value == null ? null : (IPoint3)value.Implementation; }
        }

        float IMSpin.Stretch
        {
            // Same pattern as Mass: a thread hop when needed, then a direct read of Impl.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IMSpin)this).Stretch)); return Impl.Stretch; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Stretch = value)); return; } Impl.Stretch = value; }
        }



        public RStandardData(IStandardData impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IMSpin other)
        {
            if (other == null) return false;
            // Compares the wrapped native objects, so two distinct proxies of the same particle
            // are equal.
            return Implementation.Equals(other.Implementation);
        }
    }
}

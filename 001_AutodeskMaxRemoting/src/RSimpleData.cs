/*
 * Proxy for simple particle data that adds the type code and dither value to the base simple-data
 * proxy. Both are read and written on the invoker's thread through the re-entrant Invoke pattern.
 * Impl recasts the Implementation held by the base.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RSimpleData : RBaseSimpleData, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IDisposable, INativeObject
    {
        internal ISimpleData Impl { get { return (ISimpleData)Implementation; } }

        public short Sdtype
        {
            // When marshalling is needed, the boxed short from Invoke is unboxed here.
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Sdtype)); return Impl.Sdtype; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sdtype = value)); return; } Impl.Sdtype = value; }
        }

        public float Dither
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Dither)); return Impl.Dither; }
            // The float is stored as given; no range is enforced here.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dither = value)); return; } Impl.Dither = value; }
        }



        public RSimpleData(ISimpleData impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}

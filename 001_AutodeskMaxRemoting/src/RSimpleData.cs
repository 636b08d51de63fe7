namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    /// <summary>
    /// Adds the simple-data fields to the base simple-data proxy; the fields are not marshalled
    /// through the invoker.
    /// </summary>
    public class RSimpleData : RBaseSimpleData, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IDisposable, INativeObject
    {
        internal ISimpleData Impl { get { return (ISimpleData)Implementation; } }

        public short Sdtype
        {
            get { return Impl.Sdtype; }
            set { Impl.Sdtype = value; }
        }

        public float Dither
        {
            get { return Impl.Dither; }
            set { Impl.Dither = value; }
        }



        /// <summary>
        /// The particle members come from RBaseSimpleData.
        /// </summary>
        public RSimpleData(ISimpleData impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}

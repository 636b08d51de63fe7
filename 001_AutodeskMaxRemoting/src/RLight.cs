using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Property access goes straight to Impl on the calling thread; only values returned as
    /// wrappers carry the sync object.
    /// </summary>
    public class RLight : RBaseInterfaceServer, ILight
    {
        internal ILight Impl { get { return (ILight)Implementation; } }

        public RLight(ILight impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region ILight Members

        public LightType Type
        {
            get { return Impl.Type; }
            set { Impl.Type = value; }
        }

        public IPoint3 Color
        {
            // A new RPoint3 is created on every read, so compare colours by value rather than by
            // reference.
            get { var v_ = Impl.Color; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // The value must be an RPoint3; a plain IPoint3 from elsewhere fails the cast.
            set { Impl.Color = (IPoint3)((RPoint3)value).Implementation; }
        }

        /// <summary>
        /// AttenType, Shape and Overshoot pass plain ints through with no range check here.
        /// </summary>
        public int AttenType
        {
            get { return Impl.AttenType; }
            set { Impl.AttenType = value; }
        }

        public float AttenStart
        {
            get { return Impl.AttenStart; }
            set { Impl.AttenStart = value; }
        }

        public float AttenEnd
        {
            get { return Impl.AttenEnd; }
            set { Impl.AttenEnd = value; }
        }

        public float Intensity
        {
            get { return Impl.Intensity; }
            set { Impl.Intensity = value; }
        }

        public float HotSpotAngle
        {
            get { return Impl.HotSpotAngle; }
            set { Impl.HotSpotAngle = value; }
        }

        public float FallOffAngle
        {
            get { return Impl.FallOffAngle; }
            set { Impl.FallOffAngle = value; }
        }

        public int Shape
        {
            get { return Impl.Shape; }
            set { Impl.Shape = value; }
        }

        public float Aspect
        {
            get { return Impl.Aspect; }
            set { Impl.Aspect = value; }
        }

        public int Overshoot
        {
            get { return Impl.Overshoot; }
            set { Impl.Overshoot = value; }
        }

        public bool AffectDiffuse
        {
            get { return Impl.AffectDiffuse; }
            set { Impl.AffectDiffuse = value; }
        }

        public bool AffectSpecular
        {
            get { return Impl.AffectSpecular; }
            set { Impl.AffectSpecular = value; }
        }
        #endregion
    }
}

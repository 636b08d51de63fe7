/*
 * Exposes the ILight properties of a wrapped light through the RBaseInterfaceServer proxy, and
 * marshals each access to the synchronising thread when InvokeRequired is true. Enum, int, float
 * and bool values travel as they are, boxed through Invoke and cast back. The Color point is
 * wrapped in RPoint3 on read and unwrapped to its Implementation on write.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RLight : RBaseInterfaceServer, ILight
    {
        /// <summary>
        /// Typed view of the base Implementation, cast on each access; the constructor accepts only
        /// an ILight and passes it to the base.
        /// </summary>
        internal ILight Impl { get { return (ILight)Implementation; } }

        public RLight(ILight impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region ILight Members

        public LightType Type
        {
            // The lambda reads this.Type rather than Impl.Type. The marshalled call therefore
            // re-enters the property and takes the direct branch on the synchronising thread,
            // where InvokeRequired is then expected to be false.
            get { if (InvokeRequired) return (LightType)Invoke(new System.Func<LightType>(() => this.Type)); return Impl.Type; }
            // Invoke blocks until the Action finishes, and the return stops the calling thread
            // from repeating the write itself.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } Impl.Type = value; }
        }

        public IPoint3 Color
        {
            // Null passes through; any other colour is wrapped in a new RPoint3 on each read,
            // bound to the same __Sync as this light.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Color)); var v_ = Impl.Color; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // The value may be any IPoint3; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; } Impl.Color = value == null ? null : (IPoint3)value.Implementation; }
        }

        public int AttenType
        {
            // AttenType is forwarded as a raw int, and this class checks neither its range nor its
            // meaning.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AttenType)); return Impl.AttenType; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttenType = value)); return; } Impl.AttenType = value; }
        }

        public float AttenStart
        {
            // AttenStart and AttenEnd are set independently; nothing here keeps start below end,
            // so any ordering is left to the implementation.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AttenStart)); return Impl.AttenStart; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttenStart = value)); return; } Impl.AttenStart = value; }
        }

        public float AttenEnd
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AttenEnd)); return Impl.AttenEnd; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttenEnd = value)); return; } Impl.AttenEnd = value; }
        }

        public float Intensity
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Intensity)); return Impl.Intensity; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intensity = value)); return; } Impl.Intensity = value; }
        }

        public float HotSpotAngle
        {
            // HotSpotAngle and FallOffAngle are likewise independent floats, with no check that
            // ties one to the other.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.HotSpotAngle)); return Impl.HotSpotAngle; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HotSpotAngle = value)); return; } Impl.HotSpotAngle = value; }
        }

        public float FallOffAngle
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FallOffAngle)); return Impl.FallOffAngle; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FallOffAngle = value)); return; } Impl.FallOffAngle = value; }
        }

        public int Shape
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Shape)); return Impl.Shape; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; } Impl.Shape = value; }
        }

        public float Aspect
        {
            // Aspect passes through unchecked, so a zero or negative value reaches the
            // implementation as given.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aspect)); return Impl.Aspect; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aspect = value)); return; } Impl.Aspect = value; }
        }

        public int Overshoot
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Overshoot)); return Impl.Overshoot; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Overshoot = value)); return; } Impl.Overshoot = value; }
        }

        public bool AffectDiffuse
        {
            // AffectDiffuse and AffectSpecular are separate flags, and each setter forwards only
            // its own bool.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AffectDiffuse)); return Impl.AffectDiffuse; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AffectDiffuse = value)); return; } Impl.AffectDiffuse = value; }
        }

        public bool AffectSpecular
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AffectSpecular)); return Impl.AffectSpecular; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AffectSpecular = value)); return; } Impl.AffectSpecular = value; }
        }
        #endregion
    }
}

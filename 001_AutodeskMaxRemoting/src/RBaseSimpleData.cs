using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Base data for visible and instanced particle systems, which is not textured.
    /// </summary>
    public class RBaseSimpleData : RParticleData, IBaseSimpleData
    {
        /// <summary>
        /// Hides the base Impl with a narrower type, reached by casting Implementation, so the
        /// subclass sees the spin members.
        /// </summary>
        new internal IBaseSimpleData Impl { get { return (IBaseSimpleData)Implementation; } }

        public RBaseSimpleData(IBaseSimpleData impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region "Methods - Properties"

        ///<summary> Can be in the range (0, 2)
        ///Number of rotations per second * PI (180)
        ///Remember this as = (1, 360)
        ///Defines speed of particle spinning. Value is from 0 (*PI), meaning no spin, to 2 (*PI),
        ///which is two times a second or 720 in the particle view controls, i.e. middle of the values
        ///supported in the spin field of particle view. 
        ///Used to convert into degrees in systems spin = 360/3600*SpinRate*(time)*FrameRate
        ///GetSpinRate() returns degrees per second, sets from degrees per second. </summary>

        public float Spinrate
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Spinrate));
                return Impl.Spinrate;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Spinrate = value)); return; }
                Impl.Spinrate = value;
            }
        }

        ///<summary> Defines the starting phase of the spin of each
        ///particle. The value is from 0ï¿½1. Although this field is an integer and
        ///the spin field is a float. This is so you can max-script to produce greater resolution in the angle
        ///of spin, i.e. you can input 5.5 instead of 5.0 in maxscript where you normally only get ints.
        ///When the particles are born the phase is set to the value of the
        ///Spinphase field of the particle system. It is modified at birth each by a random amount where the random
        ///values is bounded by the variation field of the system, thus particles do not all spin together.
        ///The phase is then incremented by spinrate at each clock tick during particle update()
        ///"
        ///From SDK: spinrate is rotations per second * 180 (PI)
        ///NOTE: Not sure why it is modified at birth and incremented at particle update - appears redundant ?
        ///</summary>
        public float Spinphase
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Spinphase));
                return Impl.Spinphase;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Spinphase = value)); return; }
                Impl.Spinphase = value;
            }
        }

        /// <summary>
        /// Table and Sub pass through to the wrapped object on the owning thread, with no range
        /// checks here.
        /// </summary>
        public int Table
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Table));
                return Impl.Table;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Table = value)); return; }
                Impl.Table = value;
            }
        }
        public int Sub
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Sub));
                return Impl.Sub;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Sub = value)); return; }
                Impl.Sub = value;
            }
        }
        #endregion
    }
}

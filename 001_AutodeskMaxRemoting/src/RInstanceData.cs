using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Instance Data
    /// </summary>
    public class RInstanceData : RBaseSimpleData, IInstanceData, IMSpin
    {
        /// <summary>
        /// Narrows Impl to IInstanceData so that Ofs, Animoffset and Objectptr are reachable.
        /// </summary>
        new internal IInstanceData Impl { get { return (IInstanceData)Implementation; } }

        public RInstanceData(IInstanceData impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IInstranceData"

        ///<summary> Offset added to time before animation evaluation </summary>
        public byte[] Ofs
        {
            get
            { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Ofs));
                // Returns the wrapped object's array directly, without copying it.
                return Impl.Ofs;
            }
        }

        public float Animoffset
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Animoffset));
                return Impl.Animoffset;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Animoffset = value)); return; }
                Impl.Animoffset = value;
            }
        }

        ///<summary> The object to instance </summary>
        public IINode Objectptr
        {
            get
            { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Objectptr));
                var v_ = Impl.Objectptr; return v_ == null ? null : new RINode(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Objectptr = value)); return; }
                Impl.Objectptr = value == null ? null : (IINode)value.Implementation;
            }
        }
        #endregion

        #region "IMSpin"

        ///<summary> Mass of the object in physical units (kgs for SI). The mass info is not normally available for all objects in a scene, so dependent systems may choose to use Mass inside a fragment record, if that fragment's mass has been set to a non-zero value (i.e. mass is at least 1.0).
        ///
        ///It is possible two fragments could be created - one mass block and a second (maybe smallish mass) cannister of some gas with spinaxis and spin - this could possibly define some object in a stasis field in a crate of boxes, which are jiggled about by the explosion - force is inversely proportional to mass, so smaller physical forces are produced by the same displacement (assuming spring modes are a match - eg. if steel long boards and felt lapel flaps of a container are both jumping at a crate of assorted objects and you use the same mass field you get different forces on same animation of metal vs cloth - just real physical forces fiddled a bit to give more control). Weight is proportional to mass too.</remarks>
        float IMSpin.Mass
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IMSpin)this).Mass));
                // Explicit IMSpin members forward to the wrapped object; they match RFragmentData's.
                return ((IMSpin)Impl).Mass;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Mass = value)); return; }
                ((IMSpin)Impl).Mass = value;
            }
        }
        ///<summary> Axis of rotation.</summary>
        IPoint3 IMSpin.Spinaxis
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IMSpin)this).Spinaxis));
                var v_ = ((IMSpin)Impl).Spinaxis; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Spinaxis = value)); return; }
                ((IMSpin)Impl).Spinaxis = value == null ? null : (IPoint3)value.Implementation;
            }
        }
        ///<summary> The amount an object can stretch if it is cloth or bends if it is made of steel.
        ///Cloth often has this at 1/2, with wing flaps made of steel or wood
        ///having lower values. As with follow and face particles there is access to
        ///G-buffer info (like MatTbl index - MatId and semi-free variables  (Spare) that will work when the particles are rendered - consult scripting manual for use.</summary>
        float IMSpin.Stretch
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IMSpin)this).Stretch));
                return ((IMSpin)Impl).Stretch;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Stretch = value)); return; }
                ((IMSpin)Impl).Stretch = value;
            }
        }
        #endregion
        /// <summary>
        /// Compares the underlying objects, as in RParticleData.
        /// </summary>
        public bool Equals(IMSpin other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}

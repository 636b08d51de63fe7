using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Fragment Data
    /// </summary>
    public partial class RFragmentData : RBaseSimpleData, IFragmentData, IMSpin
    {
        /// <summary>
        /// Casting the base Implementation means the constructor's impl must really be an
        /// IFragmentData, or every access here fails.
        /// </summary>
        new internal IFragmentData Impl { get { return (IFragmentData)Implementation; } }

        public RFragmentData(IFragmentData impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "IFragmentData"

        ///<summary> Mesh that is of any arbitrary geometry. Lifetime is determined by the parent class </summary>
        ///<remarks> Adjust at birth by max script to taste. Adjust at shatter time if adjusting mesh. You need to handle
        ///deletion of removed meshes.</remarks>
        public IMesh Pmesh
        {
            get
            { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Pmesh));
                // Wraps the mesh in a new RMesh on each read; nothing here manages the mesh's
                // lifetime.
                IMesh mesh = Impl.Pmesh;
                return mesh == null ? null : new RMesh(mesh, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmesh = value)); return; }
                Impl.Pmesh = value == null ? null : (IMesh)value.Implementation;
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
                // IMSpin members are explicit, so they are reached only through an IMSpin
                // reference, and each one casts Impl.
                return Impl.Mass;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Mass = value)); return; }
                Impl.Mass = value;
            }
        }
        ///<summary> Axis of rotation.</summary>
        IPoint3 IMSpin.Spinaxis
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IMSpin)this).Spinaxis));
                // Each read wraps the spin axis in a fresh RPoint3.
                var v_ = Impl.Spinaxis; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Spinaxis = value)); return; }
                Impl.Spinaxis = value == null ? null : (IPoint3)value.Implementation;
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
                return Impl.Stretch;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSpin)this).Stretch = value)); return; }
                Impl.Stretch = value;
            }
        }
        #endregion
        /// <summary>
        /// Equality holds only if both objects wrap the same underlying object, as with the other
        /// Equals overloads.
        /// </summary>
        public bool Equals(IMSpin other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}

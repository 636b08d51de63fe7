/*
 * Wraps a disc area light so that its Normal and Radius can be read and written from any thread.
 * Each accessor tests InvokeRequired and either runs itself again through Invoke or works on the
 * wrapped disc directly. Normal is handed out as a new RVectorStruct that shares this proxy's sync
 * object, and on assignment it is unwrapped back to its Implementation. Two disc proxies are equal
 * when their wrapped Implementations are equal, and hashing follows that same object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive
{
    //==========================================================================
    //  Class: RAreaLight_disc
    //==========================================================================
    public class RAreaLight_disc : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc
    {
        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc impl;

        public RAreaLight_disc (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Equals, GetHashCode and NativePointer all compare or convert this wrapped
                // object, not the proxy.
                return impl.Implementation;
            }
        }




        IntPtr INativeObject.NativePointer {
            get {
                // The cast throws InvalidCastException when the Implementation is not an
                // INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode ();
        }

        public override bool Equals (object obj) {
            if (obj == null) return false;
            // Anything that is not an IAreaLight_disc becomes null through as and so compares
            // unequal.
            return Equals (obj as Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc other) {
            if ( (other)==null) {
                return false;
            }
            return Implementation.Equals (other.Implementation);
        }



        public Autodesk.Max.imrLightTranslation.IVectorStruct Normal {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.IVectorStruct>(() => this.Normal));
                // A new proxy is built on each read, so compare normals with Equals rather than by
                // reference. A null normal stays null.
                var v_ = Impl.Normal; return v_ == null ? null : new RVectorStruct(v_, __Sync);
            }
            // Any IVectorStruct or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Normal = value)); return; }
                // Throws InvalidCastException if the assigned value's Implementation is not an
                // IVectorStruct.
                Impl.Normal = value == null ? null : (Autodesk.Max.imrLightTranslation.IVectorStruct)(value.Implementation);
            }
        }
        public float Radius {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Radius));
                return Impl.Radius;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; }
                // The radius passes through unchanged, with no range check at this level.
                Impl.Radius = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

/*
 * Wraps a cylinder area light so that its Axis and Radius can be used from any thread. Each
 * accessor runs itself again through Invoke when InvokeRequired is true, and otherwise works on
 * the wrapped light directly. Axis is handed out as a proxy: a read wraps the returned vector in
 * an RVectorStruct that shares this proxy's sync object, and a write unwraps the value back to its
 * Implementation. Equality and hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive
{
    //==========================================================================
    //  Class: RAreaLight_cylinder
    //==========================================================================
    public class RAreaLight_cylinder : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder
    {
        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder impl;

        public RAreaLight_cylinder (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Read straight from the wrapped interface; Equals, GetHashCode and NativePointer
                // all work on this object.
                return impl.Implementation;
            }
        }




        IntPtr INativeObject.NativePointer {
            get {
                // Throws InvalidCastException if the Implementation object is not an
                // INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode ();
        }

        public override bool Equals (object obj) {
            if (obj == null) return false;
            // A non-null obj that is not an IAreaLight_cylinder becomes null through as, so the
            // typed overload returns false.
            return Equals (obj as Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder other) {
            if ( (other)==null) {
                return false;
            }
            return Implementation.Equals (other.Implementation);
        }



        public Autodesk.Max.imrLightTranslation.IVectorStruct Axis {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.IVectorStruct>(() => this.Axis));
                // Each read builds a new RVectorStruct, so two reads give different instances that
                // still compare equal through Equals. A null axis stays null.
                var v_ = Impl.Axis; return v_ == null ? null : new RVectorStruct(v_, __Sync);
            }
            // Any IVectorStruct or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Axis = value)); return; }
                // The cast throws InvalidCastException when the Implementation of the assigned
                // value is not an IVectorStruct.
                Impl.Axis = value == null ? null : (Autodesk.Max.imrLightTranslation.IVectorStruct)(value.Implementation);
            }
        }
        public float Radius {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Radius));
                return Impl.Radius;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; }
                // The value is forwarded unchanged and is not range-checked here, so a zero or
                // negative radius reaches the wrapped light as it is.
                Impl.Radius = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

/*
 * Wraps a spherical area light so that its only property, Radius, can be read and written from any
 * thread. Each accessor runs itself again through Invoke when InvokeRequired is true and otherwise
 * uses the wrapped sphere directly. Equality, hashing and NativePointer all follow the wrapped
 * object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive
{
    //==========================================================================
    //  Class: RAreaLight_sphere
    //==========================================================================
    public class RAreaLight_sphere : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere
    {
        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere impl;

        public RAreaLight_sphere (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                return impl.Implementation;
            }
        }




        IntPtr INativeObject.NativePointer {
            get {
                // Throws InvalidCastException if the Implementation is not an INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode ();
        }

        public override bool Equals (object obj) {
            if (obj == null) return false;
            // A non-sphere obj becomes null through as and compares unequal.
            return Equals (obj as Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere other) {
            if ( (other)==null) {
                return false;
            }
            // Separate proxies around one sphere compare equal.
            return Implementation.Equals (other.Implementation);
        }



        public float Radius {
            // Calling the property again through Invoke only ends once InvokeRequired is false on
            // the invoked thread. The cast unboxes the float.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Radius));
                return Impl.Radius;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; }
                // The radius is stored as given, with no range check at this level.
                Impl.Radius = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

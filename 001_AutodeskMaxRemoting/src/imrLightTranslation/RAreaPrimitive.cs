/*
 * Wraps an area-light primitive that exposes four shape slots: rectangle, disc, sphere and
 * cylinder. Each slot is read and written through the same thread check as the other proxies,
 * calling itself again through Invoke whenever InvokeRequired is true. A read wraps the returned
 * shape in its matching proxy class and passes __Sync on, so the shape's own properties, such as a
 * rectangle's edges, also marshal through the same sync object. A write unwraps the assigned shape
 * back to its Implementation. Equality and hashing follow the wrapped primitive's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation
{
    //==========================================================================
    //  Class: RAreaPrimitive
    //==========================================================================
    public class RAreaPrimitive : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.IAreaPrimitive
    {
        Autodesk.Max.imrLightTranslation.IAreaPrimitive impl;

        public RAreaPrimitive (Autodesk.Max.imrLightTranslation.IAreaPrimitive impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.IAreaPrimitive Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // This wrapped object is what Equals, GetHashCode and NativePointer compare or
                // convert.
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
            // An obj that is not an IAreaPrimitive becomes null through as, so the result is
            // false.
            return Equals (obj as Autodesk.Max.imrLightTranslation.IAreaPrimitive);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.IAreaPrimitive other) {
            if ( (other)==null) {
                return false;
            }
            // Two separate proxies around the same primitive compare equal.
            return Implementation.Equals (other.Implementation);
        }



        public Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Rectangle {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle>(() => this.Rectangle));
                // Each read builds a new RAreaLight_rectangle around the current rectangle, so
                // compare results with Equals. A null slot comes back as null.
                var v_ = Impl.Rectangle; return v_ == null ? null : new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_rectangle(v_, __Sync);
            }
            // The setter accepts any IAreaLight_rectangle or null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rectangle = value)); return; }
                // The cast throws InvalidCastException if the value's Implementation is not an
                // IAreaLight_rectangle. The setter only writes this one slot and leaves the other
                // three as they are.
                Impl.Rectangle = value == null ? null : (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle)(value.Implementation);
            }
        }
        /// <summary>
        /// Like Rectangle: a new proxy per read, and assignment accepts any IAreaLight_disc.
        /// </summary>
        public Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Disc {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc>(() => this.Disc));
                var v_ = Impl.Disc; return v_ == null ? null : new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_disc(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Disc = value)); return; }
                // Throws InvalidCastException when the assigned value's Implementation is not an
                // IAreaLight_disc.
                Impl.Disc = value == null ? null : (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc)(value.Implementation);
            }
        }
        /// <summary>
        /// Like Rectangle: a new proxy per read, and assignment accepts any IAreaLight_sphere.
        /// </summary>
        public Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Sphere {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere>(() => this.Sphere));
                var v_ = Impl.Sphere; return v_ == null ? null : new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_sphere(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sphere = value)); return; }
                // Throws InvalidCastException when the assigned value's Implementation is not an
                // IAreaLight_sphere.
                Impl.Sphere = value == null ? null : (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere)(value.Implementation);
            }
        }
        /// <summary>
        /// Like Rectangle: a new proxy per read, and assignment accepts any IAreaLight_cylinder.
        /// </summary>
        public Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Cylinder {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder>(() => this.Cylinder));
                var v_ = Impl.Cylinder; return v_ == null ? null : new Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive.RAreaLight_cylinder(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cylinder = value)); return; }
                // Throws InvalidCastException when the assigned value's Implementation is not an
                // IAreaLight_cylinder.
                Impl.Cylinder = value == null ? null : (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder)(value.Implementation);
            }
        }
    }     //  End of Class

}     //  End of Namespace

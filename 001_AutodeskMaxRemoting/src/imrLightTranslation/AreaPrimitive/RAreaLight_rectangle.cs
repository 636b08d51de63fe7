/*
 * Wraps a rectangular area light whose two edge vectors, EdgeU and EdgeV, can be read and written
 * from any thread. Each accessor checks InvokeRequired and either runs itself again through Invoke
 * or works on the wrapped rectangle directly. Reading an edge wraps the returned vector in a new
 * RVectorStruct with the same sync object, so the vector's own accessors marshal in the same way.
 * Writing an edge unwraps the value to its Implementation. Equality and hashing are based on the
 * wrapped rectangle's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation.AreaPrimitive
{
    //==========================================================================
    //  Class: RAreaLight_rectangle
    //==========================================================================
    public class RAreaLight_rectangle : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle
    {
        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle impl;

        public RAreaLight_rectangle (Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Taken straight from the wrapped interface; Equals, GetHashCode and NativePointer
                // all build on this object.
                return impl.Implementation;
            }
        }




        IntPtr INativeObject.NativePointer {
            get {
                // Throws InvalidCastException when the Implementation is not an INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode ();
        }

        public override bool Equals (object obj) {
            if (obj == null) return false;
            // An obj that is not an IAreaLight_rectangle becomes null through as, so the result is
            // false.
            return Equals (obj as Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle other) {
            if ( (other)==null) {
                return false;
            }
            // Two proxies around the same rectangle are equal even though they are separate
            // instances.
            return Implementation.Equals (other.Implementation);
        }



        public Autodesk.Max.imrLightTranslation.IVectorStruct EdgeU {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.IVectorStruct>(() => this.EdgeU));
                // Each read returns a new RVectorStruct around the current edge, and a null edge
                // comes back as null.
                var v_ = Impl.EdgeU; return v_ == null ? null : new RVectorStruct(v_, __Sync);
            }
            // The setter accepts any IVectorStruct or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeU = value)); return; }
                // The cast throws InvalidCastException if the value's Implementation is not an
                // IVectorStruct.
                Impl.EdgeU = value == null ? null : (Autodesk.Max.imrLightTranslation.IVectorStruct)(value.Implementation);
            }
        }
        /// <summary>
        /// Same rules as EdgeU: a fresh proxy per read, and assignment accepts any IVectorStruct.
        /// </summary>
        public Autodesk.Max.imrLightTranslation.IVectorStruct EdgeV {
            get { if (InvokeRequired) return (Autodesk.Max.imrLightTranslation.IVectorStruct)Invoke(new System.Func<Autodesk.Max.imrLightTranslation.IVectorStruct>(() => this.EdgeV));
                var v_ = Impl.EdgeV; return v_ == null ? null : new RVectorStruct(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeV = value)); return; }
                // The EdgeV setter unwraps and casts in the same way as EdgeU and throws on the
                // same bad input.
                Impl.EdgeV = value == null ? null : (Autodesk.Max.imrLightTranslation.IVectorStruct)(value.Implementation);
            }
        }
    }     //  End of Class

}     //  End of Namespace

/*
 * Wraps a three-component float vector so that X, Y and Z can be read and written from any thread.
 * Each accessor calls itself again through Invoke when InvokeRequired is true and otherwise goes
 * straight to the wrapped vector. The area-light proxies hand out instances of this class for
 * their vector properties. Equality and hashing follow the wrapped Implementation, so vectors
 * handed out by different reads still compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrLightTranslation
{
    //==========================================================================
    //  Class: RVectorStruct
    //==========================================================================
    public class RVectorStruct : Proxy, IImplementable, Autodesk.Max.imrLightTranslation.IVectorStruct
    {
        Autodesk.Max.imrLightTranslation.IVectorStruct impl;

        public RVectorStruct (Autodesk.Max.imrLightTranslation.IVectorStruct impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrLightTranslation.IVectorStruct Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Equals, GetHashCode and NativePointer all work on this wrapped object rather
                // than on the proxy.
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
            // A non-vector obj becomes null through as and so compares unequal.
            return Equals (obj as Autodesk.Max.imrLightTranslation.IVectorStruct);
        }

        public bool Equals(Autodesk.Max.imrLightTranslation.IVectorStruct other) {
            if ( (other)==null) {
                return false;
            }
            return Implementation.Equals (other.Implementation);
        }



        public float X {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X));
                // Each component is read through its own call, so reading a whole vector takes
                // three separate calls, or three marshalled calls when InvokeRequired is true.
                // Nothing groups them into one step.
                return Impl.X;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; }
                // The component is written alone; the other two are untouched.
                Impl.X = value;
            }
        }
        public float Y {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y));
                return Impl.Y;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; }
                Impl.Y = value;
            }
        }
        public float Z {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z));
                return Impl.Z;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; }
                Impl.Z = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

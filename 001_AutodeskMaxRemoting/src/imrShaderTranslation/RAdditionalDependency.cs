/*
 * Wraps a shader-translation dependency, made of a reference target and a flag, so that both can
 * be read and written from any thread. Each accessor calls itself again through Invoke when
 * InvokeRequired is true and otherwise uses the wrapped object directly. RefTarg is handed out as
 * a new RReferenceTarget that shares this proxy's sync object, and on assignment it is unwrapped
 * back to its Implementation. Equality, hashing and NativePointer follow the wrapped object's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.imrShaderTranslation
{
    //==========================================================================
    //  Class: RAdditionalDependency
    //==========================================================================
    public class RAdditionalDependency : Proxy, IImplementable, Autodesk.Max.imrShaderTranslation.IAdditionalDependency
    {
        Autodesk.Max.imrShaderTranslation.IAdditionalDependency impl;

        public RAdditionalDependency (Autodesk.Max.imrShaderTranslation.IAdditionalDependency impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.imrShaderTranslation.IAdditionalDependency Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Equals, GetHashCode and NativePointer compare or convert this object.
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
            // An obj that is not an IAdditionalDependency becomes null through as, so the result
            // is false.
            return Equals (obj as Autodesk.Max.imrShaderTranslation.IAdditionalDependency);
        }

        public bool Equals(Autodesk.Max.imrShaderTranslation.IAdditionalDependency other) {
            if ( (other)==null) {
                return false;
            }
            return Implementation.Equals (other.Implementation);
        }



        public IReferenceTarget RefTarg {
            get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.RefTarg));
                // Each read creates a new RReferenceTarget, so compare the results with Equals
                // rather than by reference. A null target stays null.
                var v_ = Impl.RefTarg; return v_ == null ? null : new RReferenceTarget(v_, __Sync);
            }
            // Any IReferenceTarget or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RefTarg = value)); return; }
                // The cast throws InvalidCastException if the value's Implementation is not an
                // IReferenceTarget.
                Impl.RefTarg = value == null ? null : (Autodesk.Max.IReferenceTarget)(value.Implementation);
            }
        }
        public bool AssignAsChild {
            // The cast unboxes the bool that Invoke returns as object.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AssignAsChild));
                return Impl.AssignAsChild;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AssignAsChild = value)); return; }
                Impl.AssignAsChild = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

/*
 * Wraps an ILightDispInfo so that its three properties can be read and written from any thread.
 * Each accessor checks the inherited InvokeRequired: when it is true, the accessor runs itself
 * again through Invoke, and otherwise it forwards straight to the wrapped object. Identity also
 * comes from the wrapped object's Implementation, which supplies equality, hashing and the native
 * pointer, so two proxies around the same object compare equal and hash alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    //==========================================================================
    //  Class: RLightDispInfo
    //==========================================================================
    public class RLightDispInfo : Proxy, IImplementable, ILightDispInfo
    {
        ILightDispInfo impl;

        public RLightDispInfo (ILightDispInfo impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal ILightDispInfo Impl {
            get { return impl; }
        }


        public virtual void Dispose () {
        }

        public object Implementation {
            get {
                // Throws InvalidCastException if the wrapped object does not also implement
                // IImplementable. The object returned here is what Equals, GetHashCode and
                // NativePointer work on.
                return ((IImplementable)impl).Implementation;
            }
        }




        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode ();
        }

        public override bool Equals (object obj) {
            if (obj == null) return false;
            return Equals (obj as ILightDispInfo);
        }

        public bool Equals(ILightDispInfo other) {
            if ( ((object)other)==null) {
                return false;
            }
            // other must implement IImplementable or the cast throws. Equality holds when both
            // sides unwrap to equal objects, whether or not other is itself a proxy.
            return Implementation.Equals (((IImplementable)other).Implementation);
        }



        public int LightingSystem {
            // The call made through Invoke enters this getter again, so it only ends if
            // InvokeRequired is false on the thread that Invoke runs on. The cast unboxes the int
            // that Invoke returns as object.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LightingSystem));
                return Impl.LightingSystem;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LightingSystem = value)); return; }
                Impl.LightingSystem = value;
            }
        }
        public string LuminanceUnits {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.LuminanceUnits));
                return Impl.LuminanceUnits;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LuminanceUnits = value)); return; }
                Impl.LuminanceUnits = value;
            }
        }
        public string IlluminanceUnits {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IlluminanceUnits));
                return Impl.IlluminanceUnits;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IlluminanceUnits = value)); return; }
                Impl.IlluminanceUnits = value;
            }
        }
    }     //  End of Class

}     //  End of Namespace

/*
 * Wraps a sphere's center and radius for cross-thread use. Each property checks InvokeRequired
 * and, when it is set, re-enters itself through Invoke on the synchronizing object. Otherwise it
 * reads or writes the wrapped sphere directly, wrapping the center as an RPoint3 on the way out
 * and unwrapping it on the way in.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RFSphere : Proxy, Autodesk.Max.IFSphere
    {
        /// <summary>
        /// The wrapped sphere.
        /// </summary>
        private Autodesk.Max.IFSphere impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check. A null impl
        /// therefore fails with a NullReferenceException on first member use, not here.
        /// </summary>
        public RFSphere(Autodesk.Max.IFSphere impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.IFSphere Impl { get { return impl;}}
        public virtual void  Dispose()
        {
        }
        
        
        
        //----------------------------------
        // IImplementable
        
        public object  Implementation { get { return  ((Autodesk.Max.IImplementable)impl).Implementation;}}
        #pragma warning disable 1591 // XML comments
        IntPtr   Autodesk.Max.INativeObject.NativePointer { get { return  ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
        #pragma warning restore 1591
        
        
        
        //----------------------------------
        // IEquatable<IFSphere>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.IFSphere);}
        /// <summary>
        /// Two wrappers are equal exactly when their unwrapped spheres are equal. A non-IFSphere
        /// argument to the object overload becomes null through as, and so yields false.
        /// </summary>
        public bool  Equals(Autodesk.Max.IFSphere other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Sphere's center.
        ///          </summary>
        public Autodesk.Max.IPoint3 Center  {
            // A new RPoint3 is built on each read, and a null center stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Center)); var v_ = Impl.Center; return v_ == null ? null : new RPoint3(v_, __Sync);}
            // Only an RPoint3 or null is accepted. Any other IPoint3 makes the cast throw before
            // the sphere changes.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Center = value)); return; } Impl.Center = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Sphere's radius
        ///          </summary>
        public float Radius  {
            // Radius passes straight through. When marshalled, the boxed float returned by Invoke
            // is unboxed by the cast.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Radius)); return Impl.Radius;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; } Impl.Radius = value;}
        }
        
    }
}

/*
 * Wraps a plane so that its normal, its distance and CalcDistance can be used from any thread.
 * Each of these members checks InvokeRequired; when it is set, the member re-runs itself through
 * Invoke on the synchronizing object given to the constructor, and otherwise it acts on the
 * wrapped plane directly. Points leave as new RPoint3 wrappers and come back in unwrapped to their
 * Implementation, so the wrapped plane only ever sees unwrapped points.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RFPlane : Proxy, Autodesk.Max.IFPlane
    {
        /// <summary>
        /// The wrapped plane. Only the constructor assigns it, so every later access reaches the
        /// same object.
        /// </summary>
        private Autodesk.Max.IFPlane impl;
        public RFPlane(Autodesk.Max.IFPlane impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.IFPlane Impl { get { return impl;}}
        public virtual void  Dispose()
        {
        }
        
        
        
        //----------------------------------
        // IImplementable
        
        public object  Implementation { get { return  ((Autodesk.Max.IImplementable)impl).Implementation;}}
        #pragma warning disable 1591 // XML comments
        /// <summary>
        /// Explicit implementation, so it is reachable only through an INativeObject reference. It
        /// unwraps twice, from impl to Implementation and then to INativeObject, and the cast
        /// throws InvalidCastException when Implementation is not one.
        /// </summary>
        IntPtr   Autodesk.Max.INativeObject.NativePointer { get { return  ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
        #pragma warning restore 1591
        
        
        
        //----------------------------------
        // IEquatable<IFPlane>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.IFPlane);}
        /// <summary>
        /// Equality is decided by the unwrapped objects, so two RFPlane instances around the same
        /// plane compare equal. GetHashCode hashes that same object, which keeps it consistent with
        /// Equals.
        /// </summary>
        public bool  Equals(Autodesk.Max.IFPlane other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Normal of plane.
        ///          </summary>
        public Autodesk.Max.IPoint3 Normal  {
            // Every read builds a fresh RPoint3, so two reads are never the same reference. A null
            // normal comes back as null, not as a wrapper around null.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Normal)); var v_ = Impl.Normal; return v_ == null ? null : new RPoint3(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Normal = value)); return; } Impl.Normal = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Distance from 0 to plane measured along normal.
        ///          </summary>
        public float Distance  {
            // When marshalled, the float comes back from Invoke boxed as object, and the (float)
            // cast unboxes it.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Distance)); return Impl.Distance;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Distance = value)); return; } Impl.Distance = value;}
        }
        
        
        
        //-----------------------------------
        // Methods.
        
        /// <summary>
        ///            Test the relationship of a point to a plane.</summary>
        /// <returns> Distance to the plane.</returns>
        public  float CalcDistance(Autodesk.Max.IPoint3 inP)
        {
            if (!InvokeRequired)
                return CalcDistance_ImplFPlane(inP);
            // The private handler is invoked with inP packed alone into the argument array,
            // matching CalcDistanceHandler's single parameter.
            return (float)Invoke(new CalcDistanceHandler( CalcDistance_ImplFPlane),new object[] {inP});
        }
        
        private delegate float CalcDistanceHandler(Autodesk.Max.IPoint3 inP);
        
        private float CalcDistance_ImplFPlane(Autodesk.Max.IPoint3 inP)
        {
             // The point is passed on as its Implementation rather than as the wrapper, and null
             // is forwarded as null.
             return Impl.CalcDistance((inP != null) ? (Autodesk.Max.IPoint3)(inP.Implementation) : null );
        }
        
    }
}

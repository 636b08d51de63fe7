/*
 * Wraps a reference-entry record, a node's name, handle, parent handle and level, plus
 * OperatorEquals, for use from any thread. Each property and OperatorEquals checks InvokeRequired
 * and, when it is set, re-runs itself through Invoke on the synchronizing object; otherwise it
 * acts on the wrapped record. Equality between wrappers is decided by their unwrapped objects.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RMaxRefEntryData : Proxy, Autodesk.Max.IMaxRefEntryData
    {
        /// <summary>
        /// The wrapped record. Only the constructor assigns it.
        /// </summary>
        private Autodesk.Max.IMaxRefEntryData impl;
        public RMaxRefEntryData(Autodesk.Max.IMaxRefEntryData impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.IMaxRefEntryData Impl { get { return impl;}}
        public virtual void  Dispose()
        {
        }
        
        
        
        //----------------------------------
        // IImplementable
        
        public object  Implementation { get { return  impl.Implementation;}}
        #pragma warning disable 1591 // XML comments
        /// <summary>
        /// Explicit implementation, reachable only through an INativeObject reference. It throws
        /// InvalidCastException when Implementation is not an INativeObject.
        /// </summary>
        IntPtr   Autodesk.Max.INativeObject.NativePointer { get { return  ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
        #pragma warning restore 1591
        
        
        
        //----------------------------------
        // IEquatable<IMaxRefEntryData>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.IMaxRefEntryData);}
        /// <summary>
        /// Here Implementation and this Equals read Implementation straight from the interface,
        /// with no IImplementable cast. A null other returns false before that member is touched.
        /// </summary>
        public bool  Equals(Autodesk.Max.IMaxRefEntryData other) {if (other == null) return false; return Implementation.Equals(other.Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Node name.
        ///          </summary>
        public string NodeName  {
            // The string cast after Invoke also lets a null name pass through unchanged.
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.NodeName)); return Impl.NodeName;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeName = value)); return; } Impl.NodeName = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Node handle.
        ///          </summary>
        public uint NodeHandle  {
            // Handles are unsigned and passed through as given; when marshalled, the boxed value
            // is unboxed with (uint).
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NodeHandle)); return Impl.NodeHandle;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeHandle = value)); return; } Impl.NodeHandle = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Parent node handle.
        ///          </summary>
        public uint ParentNodeHandle  {
            // Same unsigned pass-through as NodeHandle. The wrapper does not check that this
            // parent handle refers to any existing node.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ParentNodeHandle)); return Impl.ParentNodeHandle;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParentNodeHandle = value)); return; } Impl.ParentNodeHandle = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Node level.
        ///          </summary>
        public int NodeLevel  {
            // The level is a signed int and is stored as given, so negative values are not
            // rejected here.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NodeLevel)); return Impl.NodeLevel;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeLevel = value)); return; } Impl.NodeLevel = value;}
        }
        
        
        
        //-----------------------------------
        // Methods.
        
        /// <summary>
        ///            Called by external to compare it's MaxRefEntryData with the incomplete argment.</summary>
        public  bool OperatorEquals(Autodesk.Max.IMaxRefEntryData otherData)
        {
            // Non-marshalled callers get the direct result. Otherwise otherData goes alone in the
            // argument array, and the boxed bool is unboxed.
            if (!InvokeRequired)
                return OperatorEquals_ImplMaxRefEntryData(otherData);
            return (bool)Invoke(new OperatorEqualsHandler( OperatorEquals_ImplMaxRefEntryData),new object[] {otherData});
        }
        
        private delegate bool OperatorEqualsHandler(Autodesk.Max.IMaxRefEntryData otherData);
        
        private bool OperatorEquals_ImplMaxRefEntryData(Autodesk.Max.IMaxRefEntryData otherData)
        {
             // The argument is unwrapped to its Implementation before the comparison, and null is
             // forwarded as null. So this compares the wrapped records, not the wrappers, unlike
             // Equals, which compares Implementation objects in managed code.
             return Impl.OperatorEquals((otherData != null) ? (Autodesk.Max.IMaxRefEntryData)(otherData.Implementation) : null );
        }
        
    }
}

/*
 * Wraps the result of a node-cloning operation: the original nodes, their clones and the clone
 * type. Each property checks InvokeRequired and, when it is set, re-enters itself through Invoke
 * on the synchronizing object. Otherwise it reads or writes the wrapped record, with node lists
 * wrapped as RINodeTab on the way out and unwrapped on the way in.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyPostNodesCloned : Proxy, Autodesk.Max.INotifyPostNodesCloned
    {
        /// <summary>
        /// The wrapped record. Only the constructor assigns it.
        /// </summary>
        private Autodesk.Max.INotifyPostNodesCloned impl;
        public RNotifyPostNodesCloned(Autodesk.Max.INotifyPostNodesCloned impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INotifyPostNodesCloned Impl { get { return impl;}}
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
        // IEquatable<INotifyPostNodesCloned>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INotifyPostNodesCloned);}
        /// <summary>
        /// Two wrappers are equal when their unwrapped records are equal. A null argument, or one
        /// of another type, yields false.
        /// </summary>
        public bool  Equals(Autodesk.Max.INotifyPostNodesCloned other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          The list of original cloned nodes. The array is zero based.
        ///          </summary>
        public Autodesk.Max.IINodeTab OrigNodes  {
            // Each read builds a fresh RINodeTab around the list, and a null list stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IINodeTab)Invoke(new System.Func<Autodesk.Max.IINodeTab>(() => this.OrigNodes)); var v_ = Impl.OrigNodes; return v_ == null ? null : new RINodeTab(v_, __Sync);}
            // Only an RINodeTab or null is accepted; any other IINodeTab throws
            // InvalidCastException.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.OrigNodes = value)); return; } Impl.OrigNodes = value == null ? null : (Autodesk.Max.IINodeTab)((RINodeTab)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          The list of cloned nodes. The array is zero based.
        ///          </summary>
        public Autodesk.Max.IINodeTab ClonedNodes  {
            // Same shape as OrigNodes. The wrapper does not check that the two lists have the same
            // length or pair up by index.
            get { if (InvokeRequired) return (Autodesk.Max.IINodeTab)Invoke(new System.Func<Autodesk.Max.IINodeTab>(() => this.ClonedNodes)); var v_ = Impl.ClonedNodes; return v_ == null ? null : new RINodeTab(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClonedNodes = value)); return; } Impl.ClonedNodes = value == null ? null : (Autodesk.Max.IINodeTab)((RINodeTab)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          How the cloning went down.
        ///          </summary>
        public Autodesk.Max.CloneType CloneType  {
            // The enum value passes through unchanged, and a marshalled read unboxes it with the
            // CloneType cast.
            get { if (InvokeRequired) return (Autodesk.Max.CloneType)Invoke(new System.Func<Autodesk.Max.CloneType>(() => this.CloneType)); return Impl.CloneType;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CloneType = value)); return; } Impl.CloneType = value;}
        }
        
    }
}

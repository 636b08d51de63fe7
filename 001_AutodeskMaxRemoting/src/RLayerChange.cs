/*
 * Wraps a record of a node moving between layers, exposing the node and its old and new layers for
 * use from any thread. Each property checks InvokeRequired and, when it is set, re-enters itself
 * through Invoke on the synchronizing object; otherwise it reads or writes the wrapped record.
 * Values leave wrapped as RINode or RILayer and come back unwrapped to their Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RLayerChange : Proxy, Autodesk.Max.ILayerChange
    {
        /// <summary>
        /// The wrapped record. Only the constructor assigns it, and all three properties reach it
        /// through Impl.
        /// </summary>
        private Autodesk.Max.ILayerChange impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check.
        /// </summary>
        public RLayerChange(Autodesk.Max.ILayerChange impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.ILayerChange Impl { get { return impl;}}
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
        // IEquatable<ILayerChange>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ILayerChange);}
        /// <summary>
        /// Two wrappers are equal when their unwrapped records are equal. GetHashCode uses the same
        /// unwrapped object, so equal wrappers also hash alike.
        /// </summary>
        public bool  Equals(Autodesk.Max.ILayerChange other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Node that had layer change
        ///          </summary>
        public Autodesk.Max.IINode Node  {
            // Each read builds a new RINode, so two reads are distinct references, and a null node
            // comes back as null.
            get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync);}
            // Only an RINode or null is accepted; another IINode throws before Impl changes.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (Autodesk.Max.IINode)((RINode)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          the old layer of node
        ///          </summary>
        public Autodesk.Max.IILayer Oldlayer  {
            // A new RILayer wraps the old layer on each read, and null stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IILayer)Invoke(new System.Func<Autodesk.Max.IILayer>(() => this.Oldlayer)); var v_ = Impl.Oldlayer; return v_ == null ? null : new RILayer(v_, __Sync);}
            // The setter's cast accepts only an RILayer or null; any other IILayer throws
            // InvalidCastException before the record changes.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Oldlayer = value)); return; } Impl.Oldlayer = value == null ? null : (Autodesk.Max.IILayer)((RILayer)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          the new layer of node
        ///          </summary>
        public Autodesk.Max.IILayer Newlayer  {
            // Newlayer reads and writes exactly like Oldlayer, so the two properties stay
            // independent: setting one never touches the other.
            get { if (InvokeRequired) return (Autodesk.Max.IILayer)Invoke(new System.Func<Autodesk.Max.IILayer>(() => this.Newlayer)); var v_ = Impl.Newlayer; return v_ == null ? null : new RILayer(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Newlayer = value)); return; } Impl.Newlayer = value == null ? null : (Autodesk.Max.IILayer)((RILayer)((object)value)).Implementation;}
        }
        
    }
}

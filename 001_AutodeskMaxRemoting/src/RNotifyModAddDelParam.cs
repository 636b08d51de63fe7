/*
 * Wraps the record of a modifier being added to or deleted from a node, its node, modifier and
 * modifier context, for use from any thread. Each property checks InvokeRequired and, when it is
 * set, re-enters itself through Invoke on the synchronizing object. Otherwise it reads or writes
 * the wrapped record, wrapping values as RINode, RModifier or RModContext and unwrapping them on
 * the way in.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyModAddDelParam : Proxy, Autodesk.Max.INotifyModAddDelParam
    {
        /// <summary>
        /// The wrapped record. Only the constructor assigns it.
        /// </summary>
        private Autodesk.Max.INotifyModAddDelParam impl;
        public RNotifyModAddDelParam(Autodesk.Max.INotifyModAddDelParam impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INotifyModAddDelParam Impl { get { return impl;}}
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
        // IEquatable<INotifyModAddDelParam>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INotifyModAddDelParam);}
        /// <summary>
        /// Two wrappers are equal when their unwrapped records are equal, and GetHashCode hashes
        /// that same object.
        /// </summary>
        public bool  Equals(Autodesk.Max.INotifyModAddDelParam other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Node of the modifier.
        ///          </summary>
        public Autodesk.Max.IINode Node  {
            // Each read builds a new RINode, and a null node stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync);}
            // Only an RINode or null is accepted; any other IINode makes the cast throw before the
            // record changes.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (Autodesk.Max.IINode)((RINode)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Modifier.
        ///          </summary>
        public Autodesk.Max.IModifier Mod  {
            // A new RModifier on each read, and null stays null. The setter requires an RModifier
            // in the same way.
            get { if (InvokeRequired) return (Autodesk.Max.IModifier)Invoke(new System.Func<Autodesk.Max.IModifier>(() => this.Mod)); var v_ = Impl.Mod; return v_ == null ? null : new RModifier(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mod = value)); return; } Impl.Mod = value == null ? null : (Autodesk.Max.IModifier)((RModifier)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Modifier context.
        ///          </summary>
        public Autodesk.Max.IModContext Mc  {
            // Each read builds a new RModContext, so two reads are distinct references.
            get { if (InvokeRequired) return (Autodesk.Max.IModContext)Invoke(new System.Func<Autodesk.Max.IModContext>(() => this.Mc)); var v_ = Impl.Mc; return v_ == null ? null : new RModContext(v_, __Sync);}
            // Only an RModContext or null is accepted. The three setters are independent, so
            // changing the context leaves the node and the modifier as they were.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mc = value)); return; } Impl.Mc = value == null ? null : (Autodesk.Max.IModContext)((RModContext)((object)value)).Implementation;}
        }
        
    }
}

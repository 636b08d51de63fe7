/*
 * Wraps a node-rename record for use from any thread. The old and new names are read-only, and the
 * renamed node is read-write. Each property checks InvokeRequired and re-enters through Invoke
 * when it is set, otherwise reading the wrapped record, with the node wrapped as an RINode on the
 * way out and unwrapped on the way in.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNodeNameSetParam : Proxy, Autodesk.Max.INodeNameSetParam
    {
        private Autodesk.Max.INodeNameSetParam impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check, so a null record
        /// fails on first property use.
        /// </summary>
        public RNodeNameSetParam(Autodesk.Max.INodeNameSetParam impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INodeNameSetParam Impl { get { return impl;}}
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
        // IEquatable<INodeNameSetParam>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INodeNameSetParam);}
        /// <summary>
        /// Wrappers over the same record compare equal, since only the unwrapped objects are
        /// compared. A non-INodeNameSetParam argument to the object overload yields false.
        /// </summary>
        public bool  Equals(Autodesk.Max.INodeNameSetParam other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Only: 
        ///          Old node name.
        ///          </summary>
        public string Oldname  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.Oldname)) : Impl.Oldname;
        
        /// <summary>
        ///           Read-Only: 
        ///          New node name.
        ///          </summary>
        public string Newname  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.Newname)) : Impl.Newname;
        
        /// <summary>
        ///           Read-Write: 
        ///          Node of the rename.
        ///          </summary>
        public Autodesk.Max.IINode Node  {
            // Each read builds a new RINode, so comparing two reads by reference gives false, and
            // a null node stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync);}
            // Only an RINode or null is accepted; any other IINode throws InvalidCastException
            // before the record changes.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (Autodesk.Max.IINode)((RINode)((object)value)).Implementation;}
        }
        
    }
}

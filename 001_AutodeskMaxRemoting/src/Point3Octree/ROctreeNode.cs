using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.Point3Octree
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public partial class ROctreeNode : Proxy, Autodesk.Max.Point3Octree.IOctreeNode
    {
        /// <summary>
        /// The wrapped octree node.
        /// </summary>
        private Autodesk.Max.Point3Octree.IOctreeNode impl;
        public ROctreeNode(Autodesk.Max.Point3Octree.IOctreeNode impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.Point3Octree.IOctreeNode Impl { get { return impl;}}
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
        // IEquatable<IOctreeNode>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.Point3Octree.IOctreeNode);}
        public bool  Equals(Autodesk.Max.Point3Octree.IOctreeNode other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Where in the OctreeRoot's Tab<IPoint3> mpPt this node's points start;
        ///          negative offset means there's no point inside this node, and no child
        ///          node will have any point either, the destructor may be called during such
        ///          case to delete child node
        ///          </summary>
        public uint MPointIndexOffset  {
            // The type is uint, so a negative offset cannot be held here; such a value shows up as
            // a large unsigned number.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MPointIndexOffset)); return Impl.MPointIndexOffset;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPointIndexOffset = value)); return; } Impl.MPointIndexOffset = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Number of points inside this node
        ///          </summary>
        public uint MPointCnt  {
            // The count is unsigned, so zero is its lowest value.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MPointCnt)); return Impl.MPointCnt;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPointCnt = value)); return; } Impl.MPointCnt = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          whether any of the children node has any of the points
        ///          this node has; if both mPointCnt and this data member
        ///          are 0, means only the this node has indexOffset data,
        ///          all children should be nulled; if only mPointCnt is 0,
        ///          then indexOffset should be -1
        ///          </summary>
        public bool MHasChildFlag  {
            // A plain pass-through; nothing here keeps the flag in line with the count or the
            // offset.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MHasChildFlag)); return Impl.MHasChildFlag;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MHasChildFlag = value)); return; } Impl.MHasChildFlag = value;}
        }
        
    }
}

/*
 * Holds event argument objects passed to managed code, and a custom marshaler for user objects
 * crossing the native boundary. Each parameter class stores the values given to its constructor
 * and exposes them only through read-only properties, so an instance does not change after
 * creation. The marshaler hands every conversion, in both directions, to UserObjects.Instance and
 * keeps no state apart from its single instance.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace NetWrapGen
{
    internal class RenameParams : IRenameParams
    {
        /// <summary>
        /// Both names are stored as given, with no check for null or for the names being equal.
        /// </summary>
        public RenameParams(string oldName, string newName)
        {
            oldName_ = oldName;
            newName_ = newName;
        }

        public string OldName { get { return oldName_; } }
        public string NewName { get { return newName_; } }

        private string oldName_;
        private string newName_;
    }

    internal class NodeNameSetParams : INodeNameSetParams
    {
        public NodeNameSetParams(string oldName, string newName, IINode node)
        {
            oldName_ = oldName;
            newName_ = newName;
            node_ = node;
        }

        public string OldName { get { return oldName_; } }
        public string NewName { get { return newName_; } }
        public IINode Node { get { return node_; } }

        private string oldName_;
        private string newName_;
        private IINode node_;
    }

    internal class NodeLayerChangeParams : INodeLayerChangeParams
    {
        public NodeLayerChangeParams(IINode node,  IILayer oldLayer, IILayer newLayer)
        {
            node_ = node;
            oldLayer_ = oldLayer;
            newLayer_ = newLayer;
        }

        public IINode Node { get { return node_; } }
        public IILayer OldLayer { get { return oldLayer_; } }
        public IILayer NewLayer { get { return newLayer_; } }

        private IINode node_;
        private IILayer oldLayer_;
        private IILayer newLayer_;
    }

    internal class PostNodesClonedParams : IPostNodesClonedParams
    {
        /// <summary>
        /// Both node tables are kept by reference together with the clone type, so later changes to
        /// a table show through these properties.
        /// </summary>
        public PostNodesClonedParams(IINodeTab originalNodes,  IINodeTab clonedNodes, CloneType cloneType)
        {
            originalNodes_ = originalNodes;
            clonedNodes_ = clonedNodes;
            cloneType_ = cloneType;
        }

        public IINodeTab OriginalNodes { get { return originalNodes_; } }
        public IINodeTab ClonedNodes { get { return clonedNodes_; } }
        public CloneType CloneType { get { return cloneType_; } }

        private IINodeTab originalNodes_;
        private IINodeTab clonedNodes_;
        private CloneType cloneType_;
    }
}

namespace NetWrapGen
{
    public class CustomMarshalerUserObjects : ICustomMarshaler
    {
        /// <summary>
        /// The cookie is not used: the first call creates the instance, and every later call
        /// returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerUserObjects();
            }
            return instance;
        }

        /// <summary>
        /// The mapping between managed objects and native pointers lives in UserObjects.Instance,
        /// so this class adds no mapping of its own.
        /// </summary>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            return UserObjects.Instance.ToUnmanaged(managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return UserObjects.Instance.ToManaged(unmanaged);
        }

        /// <summary>
        /// Reports a fixed native size of 8, whatever the object being marshaled.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither this method nor CleanUpNativeData releases anything, so no data is freed here
        /// after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        private static CustomMarshalerUserObjects instance = null;
    }
}

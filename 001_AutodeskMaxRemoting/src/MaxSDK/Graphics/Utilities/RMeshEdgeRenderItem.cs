/*
 * Exposes a mesh edge render item across threads. The flag operations, the BackfaceCull and Color
 * properties and the read-only Mesh each go through a private helper that runs directly or via
 * Invoke, depending on InvokeRequired. Object results are rewrapped as RColor or RMesh with the
 * same synchronizer. A Color being set is unwrapped to its underlying object before it reaches the
 * wrapped item, so wrappers are never stored in it.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMeshEdgeRenderItem : RICustomRenderItem, IMeshEdgeRenderItem
    {
        internal new IMeshEdgeRenderItem Impl { get { return (IMeshEdgeRenderItem)Implementation; } }

        public RMeshEdgeRenderItem(IMeshEdgeRenderItem impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// Returns the wrapped item's answer for flag unchanged; on a foreign thread it arrives
        /// boxed and is unboxed to uint.
        /// </summary>
        public uint CheckFlags(uint flag)
        {
            if (!InvokeRequired)
            {
                return CheckFlags_ImplMeshEdgeRenderItem( flag);
            }
            return (uint)Invoke(new CheckFlagsHandler(CheckFlags_ImplMeshEdgeRenderItem), new object[]{flag});
        }
        
        private uint CheckFlags_ImplMeshEdgeRenderItem(uint flag)
        {
            return Impl.CheckFlags(flag);
        }
        
        /// <summary>
        /// Clear and set return as soon as the marshalled call completes, without running the
        /// helper again locally.
        /// </summary>
        public void ClearFlags(uint flag)
        {
            if (InvokeRequired)
            {
                Invoke(new ClearFlagsHandler(ClearFlags_ImplMeshEdgeRenderItem), new object[]{flag});
                return;
            }
            ClearFlags_ImplMeshEdgeRenderItem( flag);
        }
        
        private void ClearFlags_ImplMeshEdgeRenderItem(uint flag)
        {
            Impl.ClearFlags(flag);
        }
        
        public void SetFlags(uint flag)
        {
            if (InvokeRequired)
            {
                Invoke(new SetFlagsHandler(SetFlags_ImplMeshEdgeRenderItem), new object[]{flag});
                return;
            }
            SetFlags_ImplMeshEdgeRenderItem( flag);
        }
        
        private void SetFlags_ImplMeshEdgeRenderItem(uint flag)
        {
            Impl.SetFlags(flag);
        }
        
        /// <summary>
        /// Get and set are marshalled independently, so a read followed by a write off-thread makes
        /// two separate Invoke calls.
        /// </summary>
        public bool BackfaceCull
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BackfaceCull_ImplMeshEdgeRenderItem();
                }
                return (bool)Invoke(new BackfaceCullHandler(BackfaceCull_ImplMeshEdgeRenderItem));
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new BackfaceCullHandlerSetter(BackfaceCull_ImplMeshEdgeRenderItem), new object[]{value});
                    return;
                }
                BackfaceCull_ImplMeshEdgeRenderItem( value);
            }
        }
        
        private bool BackfaceCull_ImplMeshEdgeRenderItem()
        {
            return Impl.BackfaceCull;
        }
        
        private void BackfaceCull_ImplMeshEdgeRenderItem(bool value)
        {
            Impl.BackfaceCull = value;
        }
        
        public IColor Color
        {
            get
            {
                // The empty argument array fits the parameterless ColorHandler, and a null color
                // is passed back as null.
                var ret = InvokeRequired ? (IColor)Invoke(new ColorHandler(Color_ImplMeshEdgeRenderItem), new object[]{}) : Color_ImplMeshEdgeRenderItem() ;
                if (ret == null)
                {
                    return null;
                }
                // Each read builds a new RColor that shares this wrapper's synchronizer.
                var remoteRet = new RColor(ret, __Sync);
                return remoteRet;
            }
            set
            {
                if (InvokeRequired)
                {
                    // The wrapper is sent as is and unwrapped only inside the helper.
                    Invoke(new ColorHandlerSetter(Color_ImplMeshEdgeRenderItem), new object[]{value});
                    return;
                }
                Color_ImplMeshEdgeRenderItem( value);
            }
        }
        
        private IColor Color_ImplMeshEdgeRenderItem()
        {
            return Impl.Color;
        }
        
        private void Color_ImplMeshEdgeRenderItem(IColor color)
        {
            // Stores the color's underlying object, not its wrapper; a null color is forwarded as
            // null.
            Impl.Color = color != null ? (IColor)(color.Implementation) : null;
        }
        
        public IMesh Mesh
        {
            get
            {
                // There is no setter. Each read returns a new RMesh, or null when the wrapped item
                // has no mesh.
                var ret = InvokeRequired ? (IMesh)Invoke(new MeshHandler(Mesh_ImplMeshEdgeRenderItem), new object[]{}) : Mesh_ImplMeshEdgeRenderItem() ;
                if (ret == null)
                {
                    return null;
                }
                var remoteRet = new RMesh(ret, __Sync);
                return remoteRet;
            }
        }
        
        private IMesh Mesh_ImplMeshEdgeRenderItem()
        {
            return Impl.Mesh;
        }
        

        /// <summary>
        /// Equality compares the wrapped objects, so two wrappers over one item match; null never
        /// does.
        /// </summary>
        public new bool Equals(INoncopyable other)
        {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The setter delegates take the value parameter so that Invoke resolves the matching
        /// overload of the same-named helper.
        /// </summary>
        private delegate bool BackfaceCullHandler();

        private delegate void BackfaceCullHandlerSetter(bool value);

        private delegate uint CheckFlagsHandler(uint flag);

        private delegate void ClearFlagsHandler(uint flag);

        private delegate IColor ColorHandler();

        private delegate void ColorHandlerSetter(IColor color);

        private delegate IMesh MeshHandler();

        private delegate void SetFlagsHandler(uint flag);
    }
}

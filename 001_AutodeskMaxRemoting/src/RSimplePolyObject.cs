/*
 * Thread-marshalling wrapper for a native simple poly object. Each public method checks
 * InvokeRequired and, when needed, replays itself on the sync object's thread through a private
 * delegate; it ends in a private _ImplSimplePolyObject method that calls the native object. Every
 * argument here is an int or absent, so nothing is wrapped or unwrapped.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSimplePolyObject : RGeomObject, Autodesk.Max.ISimplePolyObject, Autodesk.Max.IGeomObject, Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer
    {
        /// <summary>
        /// Casts the inherited Implementation to ISimplePolyObject on each use; an Implementation
        /// of another type throws InvalidCastException.
        /// </summary>
        internal Autodesk.Max.ISimplePolyObject Impl
        {
            get
            {
                return (Autodesk.Max.ISimplePolyObject)this.Implementation;
            }
        }
        public RSimplePolyObject(Autodesk.Max.ISimplePolyObject impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        private delegate void UpdateMeshHandler(int t);
        public void UpdateMesh(int t)
        {
            if (InvokeRequired)
                Invoke(new UpdateMeshHandler(UpdateMesh_ImplSimplePolyObject), t);
            else
                UpdateMesh_ImplSimplePolyObject(t);
        }
        void UpdateMesh_ImplSimplePolyObject(int t)
        {
            Impl.UpdateMesh(t);
        }
        private delegate void MeshInvalidHandler();
        public void MeshInvalid()
        {
            if (InvokeRequired)
                Invoke(new MeshInvalidHandler(MeshInvalid_ImplSimplePolyObject));
            else
                MeshInvalid_ImplSimplePolyObject();
        }
        void MeshInvalid_ImplSimplePolyObject()
        {
            Impl.MeshInvalid();
        }
        private delegate void BuildMeshHandler(int t);
        /// <summary>
        /// t is forwarded as is; unlike RSimpleShape.BuildMesh, this method takes no mesh argument.
        /// </summary>
        public void BuildMesh(int t)
        {
            if (InvokeRequired)
                Invoke(new BuildMeshHandler(BuildMesh_ImplSimplePolyObject), t);
            else
                BuildMesh_ImplSimplePolyObject(t);
        }
        void BuildMesh_ImplSimplePolyObject(int t)
        {
            Impl.BuildMesh(t);
        }
        private delegate bool OkToDisplayHandler(int t);
        /// <summary>
        /// On the marshalled path, the native bool is boxed by Invoke and unboxed by the cast.
        /// </summary>
        public bool OkToDisplay(int t)
        {
            if (InvokeRequired)
                return (bool)Invoke(new OkToDisplayHandler(OkToDisplay_ImplSimplePolyObject), t);
            else
                return OkToDisplay_ImplSimplePolyObject(t);
        }
        bool OkToDisplay_ImplSimplePolyObject(int t)
        {
            return Impl.OkToDisplay(t);
        }
        private delegate void InvalidateUIHandler();
        public void InvalidateUI()
        {
            if (InvokeRequired)
                Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimplePolyObject));
            else
                InvalidateUI_ImplSimplePolyObject();
        }
        void InvalidateUI_ImplSimplePolyObject()
        {
            Impl.InvalidateUI();
        }
    }
}

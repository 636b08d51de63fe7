/*
 * Wraps a native simple shape for use across threads. Property reads marshal themselves to the
 * owner thread and return fresh RIParamBlock, RPolyShape or RInterval wrappers built there. Writes
 * and method arguments are unwrapped to their native Implementation before the native call. Each
 * method follows one pattern: a private delegate type, a public method that calls Invoke when
 * InvokeRequired is true, and a private _ImplSimpleShape method that unwraps and calls. Null
 * references pass through as null everywhere.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over a native simple shape; methods marshal to the owning thread.
    /// </summary>
    public class RSimpleShape : RShapeObject, Autodesk.Max.ISimpleShape, Autodesk.Max.IShapeObject, Autodesk.Max.IGeomObject, Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer
    {
        /// <summary>
        /// Casts the inherited Implementation to ISimpleShape on each access; any other type throws
        /// InvalidCastException.
        /// </summary>
        internal Autodesk.Max.ISimpleShape Impl
        {
            get
            {
                return (Autodesk.Max.ISimpleShape)this.Implementation;
            }
        }
        public RSimpleShape(Autodesk.Max.ISimpleShape impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        /// <summary>
        /// When InvokeRequired is true, the getter runs itself again through Invoke, and the
        /// owner-thread pass builds the RIParamBlock. Each read returns a new wrapper.
        /// </summary>
        public Autodesk.Max.IIParamBlock Pblock
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IIParamBlock)Invoke(new System.Func<Autodesk.Max.IIParamBlock>(() => this.Pblock));
                var v_ = Impl.Pblock; return v_ == null ? null : new Autodesk.Max.Remoting.RIParamBlock(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; }
                // The unwrap always runs on the owner thread, because an off-thread call first
                // replays the whole setter through Invoke and then returns.
                Impl.Pblock = value == null ? null : (Autodesk.Max.IIParamBlock)value.Implementation;
            }
        }
        /// <summary>
        /// Exposes the native PolyShape as an RPolyShape built on the owner thread; a null native
        /// shape gives null.
        /// </summary>
        public Autodesk.Max.IPolyShape Shape
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IPolyShape)Invoke(new System.Func<Autodesk.Max.IPolyShape>(() => this.Shape));
                var v_ = Impl.Shape; return v_ == null ? null : new Autodesk.Max.Remoting.RPolyShape(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
                // The assigned value may be any IPolyShape or null.
                Impl.Shape = value == null ? null : (Autodesk.Max.IPolyShape)value.Implementation;
            }
        }
        /// <summary>
        /// Wrapped as RInterval on read and unwrapped on write; like the other object properties,
        /// nothing is cached in the proxy.
        /// </summary>
        public Autodesk.Max.IInterval Ivalid
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IInterval)Invoke(new System.Func<Autodesk.Max.IInterval>(() => this.Ivalid));
                var v_ = Impl.Ivalid; return v_ == null ? null : new Autodesk.Max.Remoting.RInterval(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ivalid = value)); return; }
                Impl.Ivalid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation;
            }
        }
        /// <summary>
        /// bool pass-through. When marshalled, the setter's lambda captures value and the getter's
        /// boxed result is unboxed by the cast.
        /// </summary>
        public bool SuspendSnap
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SuspendSnap));
                return Impl.SuspendSnap;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SuspendSnap = value)); return; }
                Impl.SuspendSnap = value;
            }
        }
        private delegate void UpdateShapeHandler(int t);
        public void UpdateShape(int t)
        {
            if (InvokeRequired)
                Invoke(new UpdateShapeHandler(UpdateShape_ImplSimpleShape), t);
            else
                UpdateShape_ImplSimpleShape(t);
        }
        void UpdateShape_ImplSimpleShape(int t)
        {
            Impl.UpdateShape(t);
        }
        private delegate void ShapeInvalidHandler();
        public void ShapeInvalid()
        {
            if (InvokeRequired)
                Invoke(new ShapeInvalidHandler(ShapeInvalid_ImplSimpleShape));
            else
                ShapeInvalid_ImplSimpleShape();
        }
        void ShapeInvalid_ImplSimpleShape()
        {
            Impl.ShapeInvalid();
        }
        private delegate void BuildMeshHandler(int t, Autodesk.Max.IMesh mesh);
        /// <summary>
        /// mesh is unwrapped in BuildMesh_ImplSimpleShape on the owner thread; a null mesh reaches
        /// the native call as null.
        /// </summary>
        public void BuildMesh(int t, Autodesk.Max.IMesh mesh)
        {
            if (InvokeRequired)
                Invoke(new BuildMeshHandler(BuildMesh_ImplSimpleShape), t, mesh);
            else
                BuildMesh_ImplSimpleShape(t, mesh);
        }
        void BuildMesh_ImplSimpleShape(int t, Autodesk.Max.IMesh mesh)
        {
            Impl.BuildMesh(t, mesh!=null?(Autodesk.Max.IMesh)(mesh.Implementation):null);
        }
        private delegate void ReadyGeneralParametersHandler();
        /// <summary>
        /// Takes no arguments and returns nothing; the marshalled path only runs the native method
        /// on the owner thread and waits for it.
        /// </summary>
        public void ReadyGeneralParameters()
        {
            if (InvokeRequired)
                Invoke(new ReadyGeneralParametersHandler(ReadyGeneralParameters_ImplSimpleShape));
            else
                ReadyGeneralParameters_ImplSimpleShape();
        }
        void ReadyGeneralParameters_ImplSimpleShape()
        {
            Impl.ReadyGeneralParameters();
        }
        private delegate void SimpleShapeCloneHandler(Autodesk.Max.ISimpleShape sshpSource);
        /// <summary>
        /// sshpSource may be any ISimpleShape, including another RSimpleShape; only its
        /// Implementation, cast to ISimpleShape, reaches the native clone call.
        /// </summary>
        public void SimpleShapeClone(Autodesk.Max.ISimpleShape sshpSource)
        {
            if (InvokeRequired)
                Invoke(new SimpleShapeCloneHandler(SimpleShapeClone_ImplSimpleShape), sshpSource);
            else
                SimpleShapeClone_ImplSimpleShape(sshpSource);
        }
        void SimpleShapeClone_ImplSimpleShape(Autodesk.Max.ISimpleShape sshpSource)
        {
            Impl.SimpleShapeClone(sshpSource!=null?(Autodesk.Max.ISimpleShape)(sshpSource.Implementation):null);
        }
        private delegate void BuildShapeHandler(int t, Autodesk.Max.IPolyShape ashape);
        /// <summary>
        /// ashape is unwrapped the same way, so the native call receives the native IPolyShape
        /// rather than an RPolyShape.
        /// </summary>
        public void BuildShape(int t, Autodesk.Max.IPolyShape ashape)
        {
            if (InvokeRequired)
                Invoke(new BuildShapeHandler(BuildShape_ImplSimpleShape), t, ashape);
            else
                BuildShape_ImplSimpleShape(t, ashape);
        }
        void BuildShape_ImplSimpleShape(int t, Autodesk.Max.IPolyShape ashape)
        {
            Impl.BuildShape(t, ashape!=null?(Autodesk.Max.IPolyShape)(ashape.Implementation):null);
        }
        private delegate bool ValidForDisplayHandler(int t);
        /// <summary>
        /// Returns the native answer unchanged; when marshalled, Invoke boxes it and the cast
        /// unboxes it.
        /// </summary>
        public bool ValidForDisplay(int t)
        {
            if (InvokeRequired)
                return (bool)Invoke(new ValidForDisplayHandler(ValidForDisplay_ImplSimpleShape), t);
            else
                return ValidForDisplay_ImplSimpleShape(t);
        }
        bool ValidForDisplay_ImplSimpleShape(int t)
        {
            return Impl.ValidForDisplay(t);
        }
        private delegate void InvalidateUIHandler();
        public void InvalidateUI()
        {
            if (InvokeRequired)
                Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleShape));
            else
                InvalidateUI_ImplSimpleShape();
        }
        void InvalidateUI_ImplSimpleShape()
        {
            Impl.InvalidateUI();
        }
    }
}

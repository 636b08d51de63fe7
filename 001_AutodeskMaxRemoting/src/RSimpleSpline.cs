/*
 * Cross-thread proxy for a native simple spline. Every property and method first checks
 * InvokeRequired; when the caller is off the owner thread, the same call is replayed through
 * Invoke, which blocks until the owner thread has run it. Object-valued reads come back as new
 * RIParamBlock, RBezierShape or RInterval wrappers that share this proxy's __Sync. Every object
 * passed in, whether assigned or given as an argument, is reduced to its Implementation before the
 * native call. ReadyInterpParameterBlock and UnReadyInterpParameterBlock are forwarded separately;
 * the proxy keeps no state between them and does not check their order.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSimpleSpline : RShapeObject, Autodesk.Max.ISimpleSpline, Autodesk.Max.IShapeObject, Autodesk.Max.IGeomObject, Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer
    {
        /// <summary>
        /// Casts the inherited Implementation to ISimpleSpline on every access; an Implementation
        /// of another type throws InvalidCastException.
        /// </summary>
        internal Autodesk.Max.ISimpleSpline Impl
        {
            get
            {
                return (Autodesk.Max.ISimpleSpline)this.Implementation;
            }
        }
        /// <summary>
        /// impl and sync go straight to RShapeObject. This class declares no fields, so every value
        /// comes from Impl.
        /// </summary>
        public RSimpleSpline(Autodesk.Max.ISimpleSpline impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        /// <summary>
        /// The spline exposes two parameter blocks, Ipblock and Pblock; each is wrapped and
        /// unwrapped separately.
        /// </summary>
        public Autodesk.Max.IIParamBlock Ipblock
        {
            // Off-thread reads replay this getter through Invoke; the owner-thread pass reads
            // Impl.Ipblock and wraps it, or returns null if it is null.
            get
            { if (InvokeRequired) return (Autodesk.Max.IIParamBlock)Invoke(new System.Func<Autodesk.Max.IIParamBlock>(() => this.Ipblock));
                var v_ = Impl.Ipblock; return v_ == null ? null : new Autodesk.Max.Remoting.RIParamBlock(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ipblock = value)); return; }
                // Assigning null sets the native Ipblock to null. Any other value must expose a
                // native IIParamBlock as its Implementation, or the cast throws
                // InvalidCastException.
                Impl.Ipblock = value == null ? null : (Autodesk.Max.IIParamBlock)value.Implementation;
            }
        }
        public Autodesk.Max.IIParamBlock Pblock
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IIParamBlock)Invoke(new System.Func<Autodesk.Max.IIParamBlock>(() => this.Pblock));
                // Independent of Ipblock: reading or writing one never touches the other.
                var v_ = Impl.Pblock; return v_ == null ? null : new Autodesk.Max.Remoting.RIParamBlock(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; }
                Impl.Pblock = value == null ? null : (Autodesk.Max.IIParamBlock)value.Implementation;
            }
        }
        /// <summary>
        /// Here Shape is a BezierShape wrapped as RBezierShape, whereas the same name in
        /// RSimpleShape yields an RPolyShape.
        /// </summary>
        public Autodesk.Max.IBezierShape Shape
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IBezierShape)Invoke(new System.Func<Autodesk.Max.IBezierShape>(() => this.Shape));
                var v_ = Impl.Shape; return v_ == null ? null : new Autodesk.Max.Remoting.RBezierShape(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
                Impl.Shape = value == null ? null : (Autodesk.Max.IBezierShape)value.Implementation;
            }
        }
        /// <summary>
        /// Wrapped as RInterval on read and unwrapped on write, with null kept as null both ways.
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
        /// bool pass-through with the usual thread check; no wrapping is involved.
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
                Invoke(new UpdateShapeHandler(UpdateShape_ImplSimpleSpline), t);
            else
                UpdateShape_ImplSimpleSpline(t);
        }
        void UpdateShape_ImplSimpleSpline(int t)
        {
            Impl.UpdateShape(t);
        }
        private delegate void ShapeInvalidHandler();
        public void ShapeInvalid()
        {
            if (InvokeRequired)
                Invoke(new ShapeInvalidHandler(ShapeInvalid_ImplSimpleSpline));
            else
                ShapeInvalid_ImplSimpleSpline();
        }
        void ShapeInvalid_ImplSimpleSpline()
        {
            Impl.ShapeInvalid();
        }
        private delegate void BuildMeshHandler(int t, Autodesk.Max.IMesh mesh);
        /// <summary>
        /// mesh is unwrapped on the owner thread inside BuildMesh_ImplSimpleSpline; null is passed
        /// to the native call as null.
        /// </summary>
        public void BuildMesh(int t, Autodesk.Max.IMesh mesh)
        {
            if (InvokeRequired)
                Invoke(new BuildMeshHandler(BuildMesh_ImplSimpleSpline), t, mesh);
            else
                BuildMesh_ImplSimpleSpline(t, mesh);
        }
        void BuildMesh_ImplSimpleSpline(int t, Autodesk.Max.IMesh mesh)
        {
            Impl.BuildMesh(t, mesh!=null?(Autodesk.Max.IMesh)(mesh.Implementation):null);
        }
        private delegate void ReadyInterpParameterBlockHandler();
        /// <summary>
        /// Takes no arguments and returns nothing; the marshalled call runs the native method on
        /// the owner thread and returns once it is done.
        /// </summary>
        public void ReadyInterpParameterBlock()
        {
            if (InvokeRequired)
                Invoke(new ReadyInterpParameterBlockHandler(ReadyInterpParameterBlock_ImplSimpleSpline));
            else
                ReadyInterpParameterBlock_ImplSimpleSpline();
        }
        void ReadyInterpParameterBlock_ImplSimpleSpline()
        {
            Impl.ReadyInterpParameterBlock();
        }
        private delegate void UnReadyInterpParameterBlockHandler();
        public void UnReadyInterpParameterBlock()
        {
            if (InvokeRequired)
                Invoke(new UnReadyInterpParameterBlockHandler(UnReadyInterpParameterBlock_ImplSimpleSpline));
            else
                UnReadyInterpParameterBlock_ImplSimpleSpline();
        }
        void UnReadyInterpParameterBlock_ImplSimpleSpline()
        {
            Impl.UnReadyInterpParameterBlock();
        }
        private delegate void SimpleSplineCloneHandler(Autodesk.Max.ISimpleSpline ssplSource, Autodesk.Max.IRemapDir remap);
        /// <summary>
        /// Each argument is unwrapped on its own, so ssplSource and remap may be null
        /// independently; a null argument reaches the native call as null.
        /// </summary>
        public void SimpleSplineClone(Autodesk.Max.ISimpleSpline ssplSource, Autodesk.Max.IRemapDir remap)
        {
            if (InvokeRequired)
                Invoke(new SimpleSplineCloneHandler(SimpleSplineClone_ImplSimpleSpline), ssplSource, remap);
            else
                SimpleSplineClone_ImplSimpleSpline(ssplSource, remap);
        }
        void SimpleSplineClone_ImplSimpleSpline(Autodesk.Max.ISimpleSpline ssplSource, Autodesk.Max.IRemapDir remap)
        {
            Impl.SimpleSplineClone(ssplSource!=null?(Autodesk.Max.ISimpleSpline)(ssplSource.Implementation):null, remap!=null?(Autodesk.Max.IRemapDir)(remap.Implementation):null);
        }
        private delegate void BuildShapeHandler(int t, Autodesk.Max.IBezierShape ashape);
        /// <summary>
        /// ashape must be an IBezierShape here, matching the type of the Shape property, and it is
        /// unwrapped before the call.
        /// </summary>
        public void BuildShape(int t, Autodesk.Max.IBezierShape ashape)
        {
            if (InvokeRequired)
                Invoke(new BuildShapeHandler(BuildShape_ImplSimpleSpline), t, ashape);
            else
                BuildShape_ImplSimpleSpline(t, ashape);
        }
        void BuildShape_ImplSimpleSpline(int t, Autodesk.Max.IBezierShape ashape)
        {
            Impl.BuildShape(t, ashape!=null?(Autodesk.Max.IBezierShape)(ashape.Implementation):null);
        }
        private delegate bool ValidForDisplayHandler(int t);
        /// <summary>
        /// The native bool is returned unchanged; only the marshalled path boxes and unboxes it.
        /// </summary>
        public bool ValidForDisplay(int t)
        {
            if (InvokeRequired)
                return (bool)Invoke(new ValidForDisplayHandler(ValidForDisplay_ImplSimpleSpline), t);
            else
                return ValidForDisplay_ImplSimpleSpline(t);
        }
        bool ValidForDisplay_ImplSimpleSpline(int t)
        {
            return Impl.ValidForDisplay(t);
        }
        private delegate void InvalidateUIHandler();
        public void InvalidateUI()
        {
            if (InvokeRequired)
                Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleSpline));
            else
                InvalidateUI_ImplSimpleSpline();
        }
        void InvalidateUI_ImplSimpleSpline()
        {
            Impl.InvalidateUI();
        }
        private delegate bool DisplayVertTicksDuringCreationHandler();
        /// <summary>
        /// Read-only: there is only a get accessor, so the value can be read but not set through
        /// this proxy.
        /// </summary>
        public bool DisplayVertTicksDuringCreation
        {
            get
            {
                // Getter is marshalled like a method.
                if (InvokeRequired)
                    return (bool)Invoke(new DisplayVertTicksDuringCreationHandler(DisplayVertTicksDuringCreation_ImplSimpleSpline));
                else
                    return DisplayVertTicksDuringCreation_ImplSimpleSpline();
            }
        }
        bool DisplayVertTicksDuringCreation_ImplSimpleSpline()
        {
            return Impl.DisplayVertTicksDuringCreation;
        }
    }
}

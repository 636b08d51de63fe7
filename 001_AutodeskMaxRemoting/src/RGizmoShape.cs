/*
 * Proxies an IGizmoShape so that building and transforming the shape happens on the thread owned
 * by the synchronizer. Public members marshal to private _ImplGizmoShape helpers when
 * InvokeRequired is true and call them directly otherwise. Point and matrix arguments are
 * unwrapped before they reach Impl, and the PolyShape result is wrapped in an RPolyShape that
 * shares __Sync. Every call is marshalled on its own, so a worker thread that calls StartNewLine
 * and then several AppendPoint calls makes one Invoke per call.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public class RGizmoShape : RFPMixinInterface, IGizmoShape
    {
        /// <summary>
        /// Typed access to the wrapped shape held by the base class.
        /// </summary>
        internal IGizmoShape Impl { get { return (IGizmoShape)Implementation; } }

        public RGizmoShape(IGizmoShape impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public void StartNewLine()
        {
            if (InvokeRequired)
            {
                Invoke(new StartNewLineHandler(StartNewLine_ImplGizmoShape), new object[]{});
            }
            else
            {
                StartNewLine_ImplGizmoShape();
            }
        }

        private void StartNewLine_ImplGizmoShape()
        {
            Impl.StartNewLine();
        }

        public void AppendPoint(IPoint3 p)
        {
            if (InvokeRequired)
            {
                // The point stays wrapped until the helper unwraps it on the owning thread.
                Invoke(new AppendPointHandler(AppendPoint_ImplGizmoShape), new object[]{p});
            }
            else
            {
                AppendPoint_ImplGizmoShape(p);
            }
        }

        private void AppendPoint_ImplGizmoShape(IPoint3 p)
        {
            // A null point is forwarded as null.
            Impl.AppendPoint(p != null ? (IPoint3)p.Implementation : null);
        }

        public IPolyShape PolyShape
        {
            get
            {
                IPolyShape tempResult;
                if (InvokeRequired)
                {
                    // A null shape stays null; otherwise every read creates a new RPolyShape.
                    tempResult = (IPolyShape)Invoke(new PolyShapeHandler(PolyShape_ImplGizmoShape), new object[]{});
                }
                else
                {
                    tempResult = PolyShape_ImplGizmoShape();
                }
                if (tempResult == null)
                {
                    return null;
                }
                else
                {
                    return new RPolyShape(tempResult, __Sync);
                }
            }
        }

        private IPolyShape PolyShape_ImplGizmoShape()
        {
            return Impl.PolyShape;
        }

        public void Transform(IMatrix3 tm)
        {
            if (InvokeRequired)
            {
                Invoke(new TransformHandler(Transform_ImplGizmoShape), new object[]{tm});
            }
            else
            {
                Transform_ImplGizmoShape(tm);
            }
        }

        private void Transform_ImplGizmoShape(IMatrix3 tm)
        {
            // The matrix's underlying object is passed on, or null if no matrix was given.
            Impl.Transform(tm != null ? (IMatrix3)tm.Implementation : null);
        }

        private delegate void AppendPointHandler(IPoint3 p);
        private delegate IPolyShape PolyShapeHandler();
        private delegate void StartNewLineHandler();
        private delegate void TransformHandler(IMatrix3 tm);
    }
}

/*
 * Exposes an IGizmoObject through a proxy that runs each member on the thread owned by the
 * ISynchronizeInvoke given at construction. Each public member checks InvokeRequired. If true, it
 * passes a private delegate for its matching _ImplGizmoObject helper, plus the arguments in an
 * object array, to Invoke; otherwise it calls the helper directly. The helpers unwrap proxy
 * arguments through their Implementation property before calling Impl, so the wrapped object only
 * sees raw objects. Interface results are wrapped again in R proxies that share __Sync, and null
 * passes through unchanged in both directions.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public class RGizmoObject : RHelperObject, IGizmoObject
    {
        /// <summary>
        /// Typed view of the object held by the base class; every helper goes through it, so the
        /// helper runs on whichever thread called it.
        /// </summary>
        internal IGizmoObject Impl { get { return (IGizmoObject)Implementation; } }

        public RGizmoObject(IGizmoObject impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IIParamBlock Pblock
        {
            // Each read that finds a parameter block allocates a new RIParamBlock, so two reads
            // never return the same wrapper instance and reference comparison between them fails.
            get
            {
                IIParamBlock tempResult;
                if (InvokeRequired)
                {
                    // Invoke returns object, hence the cast; the empty array matches the
                    // parameterless PblockGetHandler.
                    tempResult = (IIParamBlock)Invoke(new PblockGetHandler(Pblock_GetImplGizmoObject), new object[]{});
                }
                else
                {
                    tempResult = Pblock_GetImplGizmoObject();
                }
                if (tempResult == null)
                {
                    return null;
                }
                else
                {
                    return new RIParamBlock(tempResult, __Sync);
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    // The value is passed still wrapped; unwrapping happens inside the helper, on
                    // the thread that owns the object.
                    Invoke(new PblockSetHandler(Pblock_SetImplGizmoObject), new object[]{value});
                }
                else
                {
                    Pblock_SetImplGizmoObject(value);
                }
            }
        }

        private IIParamBlock Pblock_GetImplGizmoObject()
        {
            return Impl.Pblock;
        }

        private void Pblock_SetImplGizmoObject(IIParamBlock value)
        {
            // Only the raw block is stored, so a later get wraps it in a fresh RIParamBlock rather
            // than returning this value.
            Impl.Pblock = value != null ? (IIParamBlock)value.Implementation : null;
        }

        public void InvalidateUI()
        {
            if (InvokeRequired)
            {
                Invoke(new InvalidateUIHandler(InvalidateUI_ImplGizmoObject), new object[]{});
            }
            else
            {
                InvalidateUI_ImplGizmoObject();
            }
        }

        private void InvalidateUI_ImplGizmoObject()
        {
            Impl.InvalidateUI();
        }

        public IParamDimension GetParameterDim(int pbIndex)
        {
            IParamDimension tempResult;
            if (InvokeRequired)
            {
                // The index is boxed into the argument array, and its type must match
                // GetParameterDimHandler's int parameter for Invoke to succeed.
                tempResult = (IParamDimension)Invoke(new GetParameterDimHandler(GetParameterDim_ImplGizmoObject), new object[]{pbIndex});
            }
            else
            {
                tempResult = GetParameterDim_ImplGizmoObject(pbIndex);
            }
            if (tempResult == null)
            {
                return null;
            }
            else
            {
                return new RParamDimension(tempResult, __Sync);
            }
        }

        private IParamDimension GetParameterDim_ImplGizmoObject(int pbIndex)
        {
            // The index goes to Impl unchanged; no range check happens in this class.
            return Impl.GetParameterDim(pbIndex);
        }

        public string GetParameterName(int pbIndex)
        {
            if (InvokeRequired)
            {
                // Strings are returned as they are, with no proxy wrapping.
                return (string)Invoke(new GetParameterNameHandler(GetParameterName_ImplGizmoObject), new object[]{pbIndex});
            }
            else
            {
                return GetParameterName_ImplGizmoObject(pbIndex);
            }
        }

        private string GetParameterName_ImplGizmoObject(int pbIndex)
        {
            return Impl.GetParameterName(pbIndex);
        }

        public void DrawGizmo(int t, IGraphicsWindow gw)
        {
            if (InvokeRequired)
            {
                Invoke(new DrawGizmoHandler(DrawGizmo_ImplGizmoObject), new object[]{t, gw});
            }
            else
            {
                DrawGizmo_ImplGizmoObject(t, gw);
            }
        }

        private void DrawGizmo_ImplGizmoObject(int t, IGraphicsWindow gw)
        {
            // A null window is passed on as null rather than rejected.
            Impl.DrawGizmo(t, gw != null ? (IGraphicsWindow)gw.Implementation : null);
        }

        /// <summary>
        /// Read-only; each non-null read returns a new RPoint3 around the color.
        /// </summary>
        public IPoint3 WireColor
        {
            get
            {
                IPoint3 tempResult;
                if (InvokeRequired)
                {
                    tempResult = (IPoint3)Invoke(new WireColorHandler(WireColor_ImplGizmoObject), new object[]{});
                }
                else
                {
                    tempResult = WireColor_ImplGizmoObject();
                }
                if (tempResult == null)
                {
                    return null;
                }
                else
                {
                    return new RPoint3(tempResult, __Sync);
                }
            }
        }

        private IPoint3 WireColor_ImplGizmoObject()
        {
            return Impl.WireColor;
        }

        public void GetBoundBox(IMatrix3 mat, int t, IBox3 box)
        {
            if (InvokeRequired)
            {
                // Returns nothing, so any result from Impl.GetBoundBox can only reach the caller
                // through the box argument.
                Invoke(new GetBoundBoxHandler(GetBoundBox_ImplGizmoObject), new object[]{mat, t, box});
            }
            else
            {
                GetBoundBox_ImplGizmoObject(mat, t, box);
            }
        }

        private void GetBoundBox_ImplGizmoObject(IMatrix3 mat, int t, IBox3 box)
        {
            // Both the matrix and the box are unwrapped; each may independently be null.
            Impl.GetBoundBox(mat != null ? (IMatrix3)mat.Implementation : null, t, box != null ? (IBox3)box.Implementation : null);
        }

        /// <summary>
        /// One delegate per marshalled member; its signature must match both the helper and the
        /// argument array built for Invoke.
        /// </summary>
        private delegate void DrawGizmoHandler(int t, IGraphicsWindow gw);
        private delegate void GetBoundBoxHandler(IMatrix3 mat, int t, IBox3 box);
        private delegate IParamDimension GetParameterDimHandler(int pbIndex);
        private delegate string GetParameterNameHandler(int pbIndex);
        private delegate void InvalidateUIHandler();
        private delegate IIParamBlock PblockGetHandler();
        private delegate void PblockSetHandler(IIParamBlock value);
        private delegate IPoint3 WireColorHandler();
    }
}

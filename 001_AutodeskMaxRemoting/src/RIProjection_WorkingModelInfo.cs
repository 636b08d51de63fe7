/*
 * Wraps an IIProjection_WorkingModelInfo, exposing read-only properties for a render instance,
 * face and material numbers, a point, a normal and view directions, plus methods that pass buffers
 * for barycentric coordinates and basis vectors. Every member checks InvokeRequired and either
 * calls Invoke with a private delegate and boxed arguments or calls the matching
 * _ImplIProjection_WorkingModelInfo method, which forwards to Impl. Non-null IPoint3 and
 * IRenderInstance results are wrapped in RPoint3 or RRenderInstance with the same __Sync, and null
 * results stay null. The class declares no fields; Impl casts the base Implementation on each
 * access.
 */
namespace Autodesk.Max.Remoting
{
    public class RIProjection_WorkingModelInfo : RBaseInterface, IIProjection_WorkingModelInfo, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal IIProjection_WorkingModelInfo Impl => (IIProjection_WorkingModelInfo)Implementation;

        public RIProjection_WorkingModelInfo(IIProjection_WorkingModelInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public Autodesk.Max.IRenderInstance RenderInstance
        {
            get
            {
                // The raw IRenderInstance is fetched first and wrapped in RRenderInstance only
                // after Invoke or the direct call returns.
                var ret = InvokeRequired ?
                    (Autodesk.Max.IRenderInstance)Invoke(new RenderInstanceHandler(RenderInstance_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    RenderInstance_ImplIProjection_WorkingModelInfo();
                if (ret == null)
                    return null;
                return new RRenderInstance(ret, __Sync);
            }
        }

        private Autodesk.Max.IRenderInstance RenderInstance_ImplIProjection_WorkingModelInfo()
        {
            return Impl.RenderInstance;
        }

        public int FaceNumber
        {
            get
            {
                // The int is unboxed from Invoke's object result; FaceNumber and MaterialNumber
                // use the same pattern.
                return InvokeRequired ?
                    (int)Invoke(new FaceNumberHandler(FaceNumber_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    FaceNumber_ImplIProjection_WorkingModelInfo();
            }
        }

        private int FaceNumber_ImplIProjection_WorkingModelInfo()
        {
            return Impl.FaceNumber;
        }

        public Autodesk.Max.IPoint3 OrigNormal
        {
            get
            {
                var ret = InvokeRequired ?
                    (Autodesk.Max.IPoint3)Invoke(new OrigNormalHandler(OrigNormal_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    OrigNormal_ImplIProjection_WorkingModelInfo();
                // Every IPoint3 property tests for null before wrapping, so a null from Impl is
                // returned as null rather than as an RPoint3 built around null.
                if (ret == null)
                    return null;
                return new RPoint3(ret, __Sync);
            }
        }

        private Autodesk.Max.IPoint3 OrigNormal_ImplIProjection_WorkingModelInfo()
        {
            return Impl.OrigNormal;
        }

        /// <summary>
        /// Impl receives bary.Implementation rather than the wrapper, so whatever it writes lands
        /// on the underlying point; a null bary is passed on as null.
        /// </summary>
        public void GetBarycentricCoords(Autodesk.Max.IPoint3 bary)
        {
            if (InvokeRequired)
                Invoke(new GetBarycentricCoordsHandler(GetBarycentricCoords_ImplIProjection_WorkingModelInfo), new object[] { bary });
            else
                GetBarycentricCoords_ImplIProjection_WorkingModelInfo(bary);
        }

        private void GetBarycentricCoords_ImplIProjection_WorkingModelInfo(Autodesk.Max.IPoint3 bary)
        {
            Impl.GetBarycentricCoords((bary != null) ? (Autodesk.Max.IPoint3)(bary.Implementation) : null);
        }

        /// <summary>
        /// A ref parameter cannot be stored in an object array, so on the Invoke path the three
        /// floats are boxed into args and each one is unboxed from the same slot once Invoke
        /// returns. For example, if b0 is 0.5f on entry, args[0] holds a boxed 0.5f, and if the
        /// call stores 0.25f there, b0 becomes 0.25f. This depends on Invoke writing ref results
        /// back into the array it was given.
        /// </summary>
        public void GetBarycentricCoords(ref float b0, ref float b1, ref float b2)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { b0, b1, b2 };
                Invoke(new GetBarycentricCoordsHandler_(GetBarycentricCoords_ImplIProjection_WorkingModelInfo), args);
                // Each cast needs its slot to still hold a boxed float; anything else there throws
                // InvalidCastException.
                b0 = (float)args[0];
                b1 = (float)args[1];
                b2 = (float)args[2];
            }
            else
                GetBarycentricCoords_ImplIProjection_WorkingModelInfo(ref b0, ref b1, ref b2);
        }

        private void GetBarycentricCoords_ImplIProjection_WorkingModelInfo(ref float b0, ref float b1, ref float b2)
        {
            Impl.GetBarycentricCoords(ref b0, ref b1, ref b2);
        }

        public bool BackFace
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new BackFaceHandler(BackFace_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    BackFace_ImplIProjection_WorkingModelInfo();
            }
        }

        private bool BackFace_ImplIProjection_WorkingModelInfo()
        {
            return Impl.BackFace;
        }

        public Autodesk.Max.IPoint3 Point
        {
            get
            {
                var ret = InvokeRequired ?
                    (Autodesk.Max.IPoint3)Invoke(new PointHandler(Point_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    Point_ImplIProjection_WorkingModelInfo();
                if (ret == null)
                    return null;
                return new RPoint3(ret, __Sync);
            }
        }

        private Autodesk.Max.IPoint3 Point_ImplIProjection_WorkingModelInfo()
        {
            return Impl.Point;
        }

        public Autodesk.Max.IPoint3 ViewDir
        {
            get
            {
                var ret = InvokeRequired ?
                    (Autodesk.Max.IPoint3)Invoke(new ViewDirHandler(ViewDir_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    ViewDir_ImplIProjection_WorkingModelInfo();
                if (ret == null)
                    return null;
                return new RPoint3(ret, __Sync);
            }
        }

        private Autodesk.Max.IPoint3 ViewDir_ImplIProjection_WorkingModelInfo()
        {
            return Impl.ViewDir;
        }

        public Autodesk.Max.IPoint3 OriginalViewDir
        {
            get
            {
                var ret = InvokeRequired ?
                    (Autodesk.Max.IPoint3)Invoke(new OriginalViewDirHandler(OriginalViewDir_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    OriginalViewDir_ImplIProjection_WorkingModelInfo();
                if (ret == null)
                    return null;
                return new RPoint3(ret, __Sync);
            }
        }

        private Autodesk.Max.IPoint3 OriginalViewDir_ImplIProjection_WorkingModelInfo()
        {
            return Impl.OriginalViewDir;
        }

        public int MaterialNumber
        {
            get
            {
                return InvokeRequired ?
                    (int)Invoke(new MaterialNumberHandler(MaterialNumber_ImplIProjection_WorkingModelInfo), System.Array.Empty<object>()) :
                    MaterialNumber_ImplIProjection_WorkingModelInfo();
            }
        }

        private int MaterialNumber_ImplIProjection_WorkingModelInfo()
        {
            return Impl.MaterialNumber;
        }

        public void BumpBasisVectors(Autodesk.Max.IPoint3[] dP, int axis, int channel)
        {
            // dP is passed to Impl exactly as given, without the Implementation unwrapping applied
            // to single wrapper arguments elsewhere in this class. axis and channel are boxed on
            // the Invoke path.
            if (InvokeRequired)
                Invoke(new BumpBasisVectorsHandler(BumpBasisVectors_ImplIProjection_WorkingModelInfo), new object[] { dP, axis, channel });
            else
                BumpBasisVectors_ImplIProjection_WorkingModelInfo(dP, axis, channel);
        }

        private void BumpBasisVectors_ImplIProjection_WorkingModelInfo(Autodesk.Max.IPoint3[] dP, int axis, int channel)
        {
            Impl.BumpBasisVectors(dP, axis, channel);
        }

        public void TangentBasisVectors(Autodesk.Max.IPoint3[] dP, int mapChannel)
        {
            // Same handling as BumpBasisVectors: dP goes through as given, and mapChannel is boxed
            // when Invoke is used.
            if (InvokeRequired)
                Invoke(new TangentBasisVectorsHandler(TangentBasisVectors_ImplIProjection_WorkingModelInfo), new object[] { dP, mapChannel });
            else
                TangentBasisVectors_ImplIProjection_WorkingModelInfo(dP, mapChannel);
        }

        private void TangentBasisVectors_ImplIProjection_WorkingModelInfo(Autodesk.Max.IPoint3[] dP, int mapChannel)
        {
            Impl.TangentBasisVectors(dP, mapChannel);
        }

        private delegate bool BackFaceHandler();
        private delegate void BumpBasisVectorsHandler(Autodesk.Max.IPoint3[] dP, int axis, int channel);
        private delegate int FaceNumberHandler();
        private delegate void GetBarycentricCoordsHandler(Autodesk.Max.IPoint3 bary);
        /// <summary>
        /// Carries the three ref float parameters so that the method group binds to the ref
        /// overload; the trailing underscore only keeps its name apart from
        /// GetBarycentricCoordsHandler.
        /// </summary>
        private delegate void GetBarycentricCoordsHandler_(ref float b0, ref float b1, ref float b2);
        private delegate int MaterialNumberHandler();
        private delegate Autodesk.Max.IPoint3 OrigNormalHandler();
        private delegate Autodesk.Max.IPoint3 OriginalViewDirHandler();
        private delegate Autodesk.Max.IPoint3 PointHandler();
        private delegate Autodesk.Max.IRenderInstance RenderInstanceHandler();
        private delegate void TangentBasisVectorsHandler(Autodesk.Max.IPoint3[] dP, int mapChannel);
        private delegate Autodesk.Max.IPoint3 ViewDirHandler();
    }
}

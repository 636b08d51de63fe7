/*
 * Forwards each member of a patch-deform modifier interface to a wrapped object. Every public
 * method checks InvokeRequired and, when it is true, runs its private _Impl counterpart through
 * Invoke with a matching delegate type; otherwise it calls the counterpart directly. The _Impl
 * methods unwrap node arguments to their Implementation before calling the wrapped object. Point
 * results are wrapped in RPoint3 bound to the same __Sync synchronizer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIPatchDeformPWMod : RFPMixinInterface, IIPatchDeformPWMod
    {
        /// <summary>
        /// There is one private delegate type per forwarded member, because Invoke needs a delegate
        /// whose signature matches the _Impl method it targets.
        /// </summary>
        private delegate void ResampleHandler();
        private delegate int GetNumberOfPointsHandler(IINode node);
        private delegate IPoint3 GetPointUVWHandler(IINode node, int index);
        private delegate IPoint3 GetPointLocalSpaceHandler(IINode node, int index);
        private delegate IPoint3 GetPointPatchSpaceHandler(IINode node, int index);
        private delegate int GetPointPatchIndexHandler(IINode node, int index);

        /// <summary>
        /// Hides the base Impl and casts the base Implementation to this interface. The cast
        /// succeeds only if that object implements IIPatchDeformPWMod.
        /// </summary>
        internal new IIPatchDeformPWMod Impl
        {
            get { return (IIPatchDeformPWMod)Implementation; }
        }

        public RIPatchDeformPWMod(IIPatchDeformPWMod impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        public void Resample()
        {
            if (InvokeRequired)
            {
                Invoke(new ResampleHandler(Resample_ImplIPatchDeformPWMod));
                return;
            }
            Resample_ImplIPatchDeformPWMod();
        }

        private void Resample_ImplIPatchDeformPWMod()
        {
            Impl.Resample();
        }

        public int GetNumberOfPoints(IINode node)
        {
            if (InvokeRequired)
                return (int)(Invoke(new GetNumberOfPointsHandler(GetNumberOfPoints_ImplIPatchDeformPWMod), new object[] { node }));
            return GetNumberOfPoints_ImplIPatchDeformPWMod(node);
        }

        private int GetNumberOfPoints_ImplIPatchDeformPWMod(IINode node)
        {
            // A null node stays null. Otherwise the wrapped object receives what
            // node.Implementation returns, not the proxy that was passed in.
            return Impl.GetNumberOfPoints(node != null ? (IINode)node.Implementation : null);
        }

        public IPoint3 GetPointUVW(IINode node, int index)
        {
            IPoint3 _result = InvokeRequired
              ? (IPoint3)(Invoke(new GetPointUVWHandler(GetPointUVW_ImplIPatchDeformPWMod), new object[] { node, index }))
              : GetPointUVW_ImplIPatchDeformPWMod(node, index);
            // A null result passes through as null. Any other point is wrapped in a new RPoint3 on
            // each call, so two calls never return the same reference.
            return _result == null ? (IPoint3)null : new RPoint3(_result, this.__Sync);
        }

        private IPoint3 GetPointUVW_ImplIPatchDeformPWMod(IINode node, int index)
        {
            return Impl.GetPointUVW(node != null ? (IINode)node.Implementation : null, index);
        }

        public IPoint3 GetPointLocalSpace(IINode node, int index)
        {
            IPoint3 _result = InvokeRequired
              ? (IPoint3)(Invoke(new GetPointLocalSpaceHandler(GetPointLocalSpace_ImplIPatchDeformPWMod), new object[] { node, index }))
              : GetPointLocalSpace_ImplIPatchDeformPWMod(node, index);
            return _result == null ? (IPoint3)null : new RPoint3(_result, this.__Sync);
        }

        private IPoint3 GetPointLocalSpace_ImplIPatchDeformPWMod(IINode node, int index)
        {
            return Impl.GetPointLocalSpace(node != null ? (IINode)node.Implementation : null, index);
        }

        public IPoint3 GetPointPatchSpace(IINode node, int index)
        {
            IPoint3 _result = InvokeRequired
              ? (IPoint3)(Invoke(new GetPointPatchSpaceHandler(GetPointPatchSpace_ImplIPatchDeformPWMod), new object[] { node, index }))
              : GetPointPatchSpace_ImplIPatchDeformPWMod(node, index);
            return _result == null ? (IPoint3)null : new RPoint3(_result, this.__Sync);
        }

        private IPoint3 GetPointPatchSpace_ImplIPatchDeformPWMod(IINode node, int index)
        {
            return Impl.GetPointPatchSpace(node != null ? (IINode)node.Implementation : null, index);
        }

        public int GetPointPatchIndex(IINode node, int index)
        {
            if (InvokeRequired)
                return (int)(Invoke(new GetPointPatchIndexHandler(GetPointPatchIndex_ImplIPatchDeformPWMod), new object[] { node, index }));
            return GetPointPatchIndex_ImplIPatchDeformPWMod(node, index);
        }

        private int GetPointPatchIndex_ImplIPatchDeformPWMod(IINode node, int index)
        {
            return Impl.GetPointPatchIndex(node != null ? (IINode)node.Implementation : null, index);
        }
    }
}

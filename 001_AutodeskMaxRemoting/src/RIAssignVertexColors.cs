/*
 * Forwards vertex-colour assignment calls to an IIAssignVertexColors so that they run on the
 * thread of the given ISynchronizeInvoke. Each public method calls its private twin directly when
 * InvokeRequired is false, and otherwise passes the twin, wrapped in a delegate, to Invoke. Inside
 * each twin, every object argument is replaced by its Implementation before it reaches Impl, and
 * null is kept as null.
 */
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    public class RIAssignVertexColors : RFPStaticInterface,IIAssignVertexColors
    {
        public RIAssignVertexColors(IIAssignVertexColors impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Re-types Implementation for the twins below. The explicit cast throws
        /// InvalidCastException on any other type, and a subclass can hide this property again with
        /// a narrower Impl.
        /// </summary>
        internal new IIAssignVertexColors Impl
        {
            get { return (IIAssignVertexColors)Implementation; }
        } 

        public int ApplyNodes(ITab<IINode> nodes, IReferenceTarget iVertexPaint)
        {
            if (!InvokeRequired)
            {
                return ApplyNodes_ImplIAssignVertexColors(nodes, iVertexPaint);
            }
            // Both arguments go into the array in parameter order, nodes first then iVertexPaint.
            // The boxed int result is unboxed by the cast.
            return (int)Invoke(new ApplyNodesHandler(ApplyNodes_ImplIAssignVertexColors), new object[] { nodes, iVertexPaint });
        }

        private int ApplyNodes_ImplIAssignVertexColors(ITab<IINode> nodes, IReferenceTarget iVertexPaint)
        {
            return Impl.ApplyNodes(
                nodes != null ? (ITab<IINode>)nodes.Implementation : null,
                iVertexPaint != null ? (IReferenceTarget)iVertexPaint.Implementation : null);
        }

        public void GetOptions(Autodesk.Max.IAssignVertexColors.IOptions options)
        {
            if (InvokeRequired)
            {
                // ISynchronizeInvoke.Invoke runs synchronously, so a void call still blocks until
                // the twin finishes. The method then returns without using Invoke's result.
                Invoke(new GetOptionsHandler(GetOptions_ImplIAssignVertexColors), new object[] { options });
                return;
            }
            GetOptions_ImplIAssignVertexColors(options);
        }

        private void GetOptions_ImplIAssignVertexColors(Autodesk.Max.IAssignVertexColors.IOptions options)
        {
            // The options proxy is unwrapped on the owning thread, so Impl receives the underlying
            // options object rather than the proxy.
            Impl.GetOptions(options != null ? (Autodesk.Max.IAssignVertexColors.IOptions)options.Implementation : null);
        }

        public void SetOptions(Autodesk.Max.IAssignVertexColors.IOptions options)
        {
            if (InvokeRequired)
            {
                Invoke(new SetOptionsHandler(SetOptions_ImplIAssignVertexColors), new object[] { options });
                return;
            }
            SetOptions_ImplIAssignVertexColors(options);
        }

        private void SetOptions_ImplIAssignVertexColors(Autodesk.Max.IAssignVertexColors.IOptions options)
        {
            // Same unwrapping as GetOptions: a non-null options proxy gives Impl its
            // Implementation, and null stays null.
            Impl.SetOptions(options != null ? (Autodesk.Max.IAssignVertexColors.IOptions)options.Implementation : null);
        }

        /// <summary>
        /// Three delegates match the three twins one for one. Each keeps the same parameter list so
        /// that Invoke can call the twin with the boxed arguments.
        /// </summary>
        private delegate int ApplyNodesHandler(ITab<IINode> nodes, IReferenceTarget iVertexPaint);
        private delegate void GetOptionsHandler(Autodesk.Max.IAssignVertexColors.IOptions options);
        private delegate void SetOptionsHandler(Autodesk.Max.IAssignVertexColors.IOptions options);
    }
}

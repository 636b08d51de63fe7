/*
 * Extends the vertex-colour proxy with an IOptions2 get/set pair. It marshals these calls the same
 * way as its base class: the private twin is called directly on the owning thread, and otherwise
 * through Invoke with a delegate of matching signature. ApplyNodes, GetOptions and SetOptions come
 * from the base class and reach Impl through the base class's own property.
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
    public class RIAssignVertexColors_R7 : RIAssignVertexColors,IIAssignVertexColors_R7
    {
        public RIAssignVertexColors_R7(IIAssignVertexColors_R7 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Hides the base Impl with an IIAssignVertexColors_R7 view. Only the twins in this class
        /// see it, and the inherited methods keep using the base property.
        /// </summary>
        internal new IIAssignVertexColors_R7 Impl
        {
            get { return (IIAssignVertexColors_R7)Implementation; }
        } 

        public void GetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
        {
            if (InvokeRequired)
            {
                // The options proxy is boxed into a one-element array, and the call blocks until
                // GetOptions2 has run on the owning thread.
                Invoke(new GetOptions2Handler(GetOptions2_ImplIAssignVertexColors_R7), new object[] { options });
                return;
            }
            GetOptions2_ImplIAssignVertexColors_R7(options);
        }

        private void GetOptions2_ImplIAssignVertexColors_R7(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
        {
            // IOptions2 proxies are unwrapped to their Implementation on the owning thread, and
            // null is forwarded unchanged.
            Impl.GetOptions2(options != null ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)options.Implementation : null);
        }

        public void SetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
        {
            if (InvokeRequired)
            {
                Invoke(new SetOptions2Handler(SetOptions2_ImplIAssignVertexColors_R7), new object[] { options });
                return;
            }
            SetOptions2_ImplIAssignVertexColors_R7(options);
        }

        private void SetOptions2_ImplIAssignVertexColors_R7(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
        {
            Impl.SetOptions2(options != null ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)options.Implementation : null);
        }

        /// <summary>
        /// Each twin needs a delegate type of its own exact signature before it can travel through
        /// Invoke.
        /// </summary>
        private delegate void GetOptions2Handler(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
        private delegate void SetOptions2Handler(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
    }
}

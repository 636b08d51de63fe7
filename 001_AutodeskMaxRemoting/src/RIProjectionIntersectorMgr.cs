using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>This is the manager of of the IProjectionIntersector class.
    /// <p>Plugin Interface.</p></summary> <p>
    ///
    ///\ingroup geompipeFPInterface
    /// <seealso cref="Autodesk.Max.IIProjectionIntersectorMgr"/>
    public class RIProjectionIntersectorMgr : RFPStaticInterface, IIProjectionIntersectorMgr
    {
        /// <summary>
        /// Upcasts the Implementation object to an IIProjectionIntersectorMgr, which is safe to use
        /// because this class can only hold implementations of IIProjectionIntersectorMgr.
        /// </summary>
        internal IIProjectionIntersectorMgr Impl { get { return (IIProjectionIntersectorMgr)Implementation; } }
        
        /// <summary>
        /// Initailizes class.
        /// </summary>
        public RIProjectionIntersectorMgr(IIProjectionIntersectorMgr impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region Functions

        /// <summary>
        /// Create a new IProjectionIntersector object.<p>
        /// <b>Plugin interface.</b></summary> <p>
        /// <returns>The newly created IProjectionIntersector instance.<p>
        /// <b>Plugin interface.</b></returns>
        public IIProjectionIntersector CreateProjectionIntersector()
        {
            // The intersector is created on the target thread, then wrapped with the same
            // synchronizer so all its calls are marshalled too.
            var result= (InvokeRequired
                ? (IIProjectionIntersector)Invoke(new CreateProjectionIntersectorHandler(CreateProjectionIntersector_ImplIProjectionIntersectorMgr),new object[]{})
                : CreateProjectionIntersector_ImplIProjectionIntersectorMgr());
            // Each call gives a new wrapper. A null result from the inner manager is passed on as
            // null.
            return (result==null ? null : (IIProjectionIntersector)new RIProjectionIntersector(result, __Sync));
        }
        private IIProjectionIntersector CreateProjectionIntersector_ImplIProjectionIntersectorMgr() {
            return Impl.CreateProjectionIntersector();
        }

        #endregion

        private delegate IIProjectionIntersector CreateProjectionIntersectorHandler();
    }
}

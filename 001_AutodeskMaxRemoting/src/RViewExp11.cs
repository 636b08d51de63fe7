/*
 * Extends the IViewExp10 wrapper with IViewExp11's IsDegrading, a read-only flag fetched from the
 * wrapped object through the same InvokeRequired and Invoke routing.
 */
#pragma warning restore 0105, 1591

namespace Autodesk.Max.Remoting
{
    public class RViewExp11 : RViewExp10,Autodesk.Max.IViewExp11
    {
        /// <summary>
        /// Hides RViewExp10's Impl only for code in this class; RViewExp10's helpers keep using
        /// their own IViewExp10-typed Impl.
        /// </summary>
        internal new Autodesk.Max.IViewExp11 Impl { get { return (Autodesk.Max.IViewExp11) Implementation;}}

        public RViewExp11(Autodesk.Max.IViewExp11 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}

        #region IViewExp11 interface implementation
        private delegate bool IsDegradingHandler();
        public bool IsDegrading 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new IsDegradingHandler(IsDegrading_ImplViewExp11));
                }
                return IsDegrading_ImplViewExp11();
            }
        }
        private bool IsDegrading_ImplViewExp11()
        {
            return Impl.IsDegrading;
        }

        #endregion
    }
}

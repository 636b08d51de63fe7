/*
 * Thread-marshalling proxy for a time-based converter, forwarding ConvertWithTime either directly
 * or through Invoke.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITimeBasedConverter : RBaseInterface, IITimeBasedConverter
    {
        /// <summary>
        /// Casts the Implementation stored by the base; the constructor hands impl to the base, so
        /// the cast matches objects built through it.
        /// </summary>
        internal IITimeBasedConverter Impl
        {
            get
            {
                return (IITimeBasedConverter)Implementation;
            }
        }
        public RITimeBasedConverter(IITimeBasedConverter impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



        #region Methods

        /// <summary>
        /// Whichever path runs, the resulting IObject is passed to Utilities.UpCast together with
        /// __Sync before being cast back to IObject.
        /// </summary>
        public IObject ConvertWithTime(int t, IObject from)
        {
            return (IObject)Utilities.UpCast((!InvokeRequired ? ConvertWithTime_ImplITimeBasedConverter(t, from) : (IObject)Invoke(new ConvertWithTimeHandler(ConvertWithTime_ImplITimeBasedConverter), new object[]{t, from})), __Sync);
        }
        private IObject ConvertWithTime_ImplITimeBasedConverter(int t, IObject from)
        {
            // The from proxy is replaced by its Implementation before the call, and a null from
            // stays null.
            return Impl.ConvertWithTime(t, from == null ? null : (IObject)from.Implementation);
        }

        delegate IObject ConvertWithTimeHandler(int t, IObject from);


        #endregion


        #region Properties


        #endregion
    }
}

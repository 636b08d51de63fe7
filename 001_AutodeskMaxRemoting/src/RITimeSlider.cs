/*
 * Proxy for a time slider that forwards a visibility setter and a read-only visibility flag,
 * running each call directly or through Invoke depending on InvokeRequired.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITimeSlider : RFPStaticInterface, IITimeSlider
    {
        internal IITimeSlider Impl
        {
            get
            {
                return (IITimeSlider)Implementation;
            }
        }
        public RITimeSlider(IITimeSlider impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



        #region Methods

        /// <summary>
        /// Both flags reach Impl.SetVisible unchanged; the proxy keeps no visibility state, so
        /// IsVisible_ always reads back from Impl.
        /// </summary>
        public void SetVisible(bool bVisible, bool bPersistent)
        {
            if(InvokeRequired)
                Invoke(new SetVisibleHandler(SetVisible_ImplITimeSlider), new object[]{bVisible, bPersistent});
            else
                SetVisible_ImplITimeSlider(bVisible, bPersistent);
        }
        private void SetVisible_ImplITimeSlider(bool bVisible, bool bPersistent)
        {
            Impl.SetVisible(bVisible, bPersistent);
        }

        delegate void SetVisibleHandler(bool bVisible, bool bPersistent);


        #endregion


        #region Properties

        /// <summary>
        /// When marshalled, Invoke receives an empty argument array because the helper takes no
        /// parameters.
        /// </summary>
        public bool IsVisible_
        {
            get
            {
                return (!InvokeRequired ? IsVisible__ImplITimeSlider() : (bool)Invoke(new IsVisible_Handler(IsVisible__ImplITimeSlider), new object[]{}));
            }
        }
        private bool IsVisible__ImplITimeSlider()
        {
            return Impl.IsVisible_;
        }


        delegate bool IsVisible_Handler();


        #endregion
    }
}

/*
 * Extends the IInterface15 wrapper with IInterface16 members for render view selection, the world
 * axis display and a render-setting override material. As at the lower levels, each public member
 * marshals through Invoke when InvokeRequired is true and otherwise calls a private
 * _ImplInterface16 method, which is the only code that touches Impl. Interface results pass
 * through Utilities.UpCast with __Sync, and the material setter unwraps its argument to
 * Implementation before storing it.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RInterface16 : RInterface15, IInterface16, IInterfaceServer
    {
        internal IInterface16 Impl { get { return (IInterface16)Implementation; } }
        public RInterface16(IInterface16 impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// The view ID is looked up per renderSettingID, unlike the single RendViewID property of
        /// RInterface14. The enum value is boxed into the Invoke array and passed on unchanged.
        /// </summary>
        public int GetRendViewID(RenderSettingID renderSettingID)
        {
            if (InvokeRequired)
                return (int)Invoke(new GetRendViewIDHandler( GetRendViewID_ImplInterface16), new object[] { renderSettingID } );
            return GetRendViewID_ImplInterface16(renderSettingID);
        }
        delegate int GetRendViewIDHandler(RenderSettingID renderSettingID);
        int GetRendViewID_ImplInterface16(RenderSettingID renderSettingID)
        {
            return Impl.GetRendViewID(renderSettingID);
        }
        public void SetRendViewID(RenderSettingID renderSettingID, int viewportID)
        {
            if (InvokeRequired)
            {
                // renderSettingID and viewportID are boxed in that order to match
                // SetRendViewIDHandler. The return that follows keeps the write from also
                // happening on the calling thread.
                Invoke(new SetRendViewIDHandler( SetRendViewID_ImplInterface16), new object[] { renderSettingID, viewportID });
                return;
            }
            SetRendViewID_ImplInterface16(renderSettingID, viewportID);
        }
        delegate void SetRendViewIDHandler(RenderSettingID renderSettingID, int viewportID);
        void SetRendViewID_ImplInterface16(RenderSettingID renderSettingID, int viewportID)
        {
            Impl.SetRendViewID(renderSettingID, viewportID);
        }
        public IViewExp CurrentRenderView
        {
            get
            { 
                var result = InvokeRequired ?
                    (IViewExp)Invoke(new CurrentRenderViewHandler( CurrentRenderView_ImplInterface16), new object[0]) :
                    CurrentRenderView_ImplInterface16();
                // On both paths, the raw result, null or not, goes to Utilities.UpCast together
                // with __Sync.
                return Utilities.UpCast(result, __Sync);
            }
        }
        delegate IViewExp CurrentRenderViewHandler();
        IViewExp CurrentRenderView_ImplInterface16()
        {
            return Impl.CurrentRenderView;
        }
        public bool ShowWorldAxis
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new ShowWorldAxisHandler( ShowWorldAxis_ImplInterface16), new object[] {} );
                return ShowWorldAxis_ImplInterface16();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new ShowWorldAxisHandlerSetter( ShowWorldAxis_ImplInterface16), new object[] { value });
                return;
                }
                ShowWorldAxis_ImplInterface16(value);
            }
        }
        delegate bool ShowWorldAxisHandler();
        bool ShowWorldAxis_ImplInterface16()
        {
            return Impl.ShowWorldAxis;
        }
        delegate void ShowWorldAxisHandlerSetter(bool state);
        void ShowWorldAxis_ImplInterface16(bool state)
        {
            Impl.ShowWorldAxis = state;
        }
        public IMtlBase OverrideRenderSettingMtl
        {
            get
            {
                var result = InvokeRequired ?
                    (IMtlBase)Invoke(new OverrideRenderSettingMtlHandler( OverrideRenderSettingMtl_ImplInterface16), new object[0]) :
                    OverrideRenderSettingMtl_ImplInterface16();
                // The UpCast result is cast back to IMtlBase. The getter hands out this wrapped
                // form, while the setter below takes such a wrapper and strips it.
                return (IMtlBase)Utilities.UpCast(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new OverrideRenderSettingMtlHandlerSetter( OverrideRenderSettingMtl_ImplInterface16), new object[] { value });
                return;
                }
                OverrideRenderSettingMtl_ImplInterface16(value);
            }
        }
        delegate IMtlBase OverrideRenderSettingMtlHandler();
        IMtlBase OverrideRenderSettingMtl_ImplInterface16()
        {
            return Impl.OverrideRenderSettingMtl;
        }
        delegate void OverrideRenderSettingMtlHandlerSetter(IMtlBase pOverrideRenderSettingMtl);
        void OverrideRenderSettingMtl_ImplInterface16(IMtlBase pOverrideRenderSettingMtl)
        {
            // The incoming material is unwrapped to its Implementation, so Impl receives the
            // underlying object, and a null value is passed on as null.
            Impl.OverrideRenderSettingMtl = (pOverrideRenderSettingMtl != null ? (IMtlBase)pOverrideRenderSettingMtl.Implementation : null);
        }
    }
}
